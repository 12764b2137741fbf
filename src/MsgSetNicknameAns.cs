/*
 * Holds the server's answer to a nickname change as an immutable message with four optional
 * fields, each paired with a presence flag, plus a nested Builder that is the only way to set
 * them. Callers get a Builder from CreateBuilder or ToBuilder, set or merge fields, then call
 * BuildPartial to get the message, while ParseFrom fills a Builder from a coded input stream
 * through MergeFrom. The Builder shares its result instance with the messages it has handed out
 * and copies it before the first change after that, so a built message keeps its values. WriteTo
 * and SerializedSize emit and measure only the fields whose flag is set.
 */
using System;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSetNicknameAns : GeneratedMessageLite<MsgSetNicknameAns, MsgSetNicknameAns.Builder> {

  public const int MsgFieldNumber = 3011;

  // message fields
  public const int SeqFieldNumber = 1;
  public const int ResultFieldNumber = 2;
  public const int NameFieldNumber = 3;
  /// <summary>
  /// These numbers must agree with the tags used by the parser switch: a tag is the field number
  /// shifted left three bits plus the wire type, so seq 1 with varint type 0 gives 8 and userInfo 4
  /// with length-delimited type 2 gives 34.
  /// </summary>
  public const int UserInfoFieldNumber = 4;

  // the static instance
  private static readonly MsgSetNicknameAns defaultInstance = new MsgSetNicknameAns().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal string order so MergeFrom can binary-search a field name, and lined up by
  /// index with the tag array below; reordering one array without the other maps names to the wrong
  /// fields.
  /// </summary>
  private static readonly string[] _msgSetNicknameAnsFieldNames;
  private static readonly uint[] _msgSetNicknameAnsFieldTags;

  public static GeneratedExtensionLite<entry, MsgSetNicknameAns> Msg;

  static MsgSetNicknameAns() {
    _msgSetNicknameAnsFieldNames = new string[] { "name", "result", "seq", "userInfo" };
    _msgSetNicknameAnsFieldTags = new uint[] { 26, 16, 8, 34 };
    // Reads global::Msg.Descriptor only so that type's static initialization runs before this
    // message is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  // fields

  private string name_ = "";
  /// <summary>
  /// Holds -1 until SerializedSize first runs, then the cached byte count.
  /// </summary>
  private int memoizedSerializedSize = -1;

  // constructor
  private MsgSetNicknameAns() { }

  // properties

  public static MsgSetNicknameAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgSetNicknameAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgSetNicknameAns ThisMessage {
    get { return this; }
  }

  #region Fields

  // field seq;
  private bool hasSeq;
  /// <summary>
  /// Value and presence flag are kept apart, so a seq that was set to 0 is still written while an
  /// unset one is skipped.
  /// </summary>
  private int seq_;

  public bool HasSeq {
    get { return hasSeq; }
  }

  public int Seq { get { return seq_; } }

  // field result;
  private bool hasResult;
  private int result_;

  public bool HasResult {
    get { return hasResult; }
  }

  public int Result { get { return result_; } }

  // field name;
  private bool hasName;

  public bool HasName {
    get { return hasName; }
  }

  public string Name {
    get { return name_; }
  }

  // field userInfo;
  private bool hasUserInfo;
  private UserInfo userInfo_;

  public bool HasUserInfo {
    get { return hasUserInfo; }
  }

  public UserInfo UserInfo {
    // Never returns null: an absent sub-message reads as UserInfo.DefaultInstance, so use
    // HasUserInfo to tell an absent userInfo from an empty one.
    get { return userInfo_ ?? UserInfo.DefaultInstance; }
  }

  #endregion

  public override bool IsInitialized {
    get {
      // No field of this message is required, so this never reports a missing field.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize fills the size cache before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgSetNicknameAnsFieldNames;
    if (hasSeq) {
      // field_names is in alphabetical order, so seq takes index 2 and userInfo index 3 even
      // though fields are written in number order.
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasName) {
      output.WriteString(3, field_names[0], Name);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[3], UserInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      // The first call sums each present field's tag and value size and stores the total; later
      // calls return the stored value, e.g. seq = 5 alone costs 2 bytes, one for tag 8 and one
      // varint byte for 5.
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Name);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }

  public static MsgSetNicknameAns ParseFrom(pb::ICodedInputStream input) {
    // Reads fields until the stream ends and hands the filled builder to BuildParsed; a scalar
    // field that appears twice keeps its last value.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  // Make this message immutable
  private MsgSetNicknameAns MakeReadOnly() {
    // Returns the same instance and changes nothing; the Builder's resultIsReadOnly flag is what
    // keeps a handed-out message from being written again.
    return this;
  }

  #region Lite runtime methods

  /// <summary>
  /// Constructs a new Builder by applying the current message as
  /// the template instance.
  /// </summary>
  public static Builder CreateBuilder() {
    // Starts from the shared default instance; no new message is allocated until the first change.
    return new Builder();
  }

  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }

  public override Builder CreateBuilderForType() {
    return new Builder();
  }

  public static Builder CreateBuilder(MsgSetNicknameAns prototype) {
    // Shares the prototype rather than copying it; PrepareBuilder makes the copy on the first
    // change, so the prototype keeps its values.
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgSetNicknameAns, Builder> {

    /// <summary>
    /// True while result may also be held outside this builder (the default instance, a prototype
    /// or a message already built); every change goes through PrepareBuilder, which copies first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSetNicknameAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgSetNicknameAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Called before any builder method that changes fields to ensure
    /// that 'result' has been copied if it was marked read-only.
    /// </summary>
    private MsgSetNicknameAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetNicknameAns original = result;
        // Copying works by merging into a fresh instance; the flag is cleared before MergeFrom
        // because MergeFrom and the setters call PrepareBuilder again, and with the flag still set
        // this would recurse without end.
        result = new MsgSetNicknameAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetNicknameAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      // Points back at the default instance instead of wiping fields, so a message built earlier
      // from this builder is left as it was.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      // A read-only result can be shared by both builders; a writable one is copied by merging, or
      // the two builders would edit the same instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSetNicknameAns DefaultInstanceForType {
      get { return global::MsgSetNicknameAns.DefaultInstance; }
    }

    public override MsgSetNicknameAns BuildPartial() {
      // Marks result read-only and returns it, so the next change on this builder copies first;
      // two calls with no change in between return the same instance.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetNicknameAns) {
        return MergeFrom((MsgSetNicknameAns) other);
      } else {
        // Messages of any other type are handed to the base class.
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgSetNicknameAns other) {
      // Only the exact default instance is skipped; any other message, even an empty one, runs
      // PrepareBuilder.
      if (other == global::MsgSetNicknameAns.DefaultInstance) return this;
      PrepareBuilder();
      // seq, result and name from other overwrite ours only where other has them set, while
      // userInfo is merged rather than replaced.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false at the end of input; a tag of 0 with a name comes from inputs that
      // supply field names instead of numeric tags.
      while (input.ReadTag(out tag, out field_name)) {
      
        if(tag == 0 && field_name != null) {
          // A known name is turned into its binary tag so the switch below handles both kinds of
          // input alike; an unknown name is skipped.
          int field_ordinal = global::System.Array.BinarySearch(_msgSetNicknameAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSetNicknameAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field tag, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group; any other unlisted
            // tag is skipped by ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the field, and its return value sets the presence
            // flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 34: {
            UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // If userInfo was already read, the new bytes are merged into a builder seeded with
            // it, so a userInfo repeated on the wire combines instead of replacing; the result is
            // stored through SetUserInfo.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      return this;
    }
    
    #region Accessors
    
    // field seq;
    public bool HasSeq {
      get { return result.hasSeq; }
    }

    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      // Every setter and clearer calls PrepareBuilder first so that a shared instance is copied
      // before it changes.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      // Resets both flag and value, so the field is no longer written and Seq reads 0.
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    // field result;
    public bool HasResult {
      get { return result.hasResult; }
    }

    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    // field name;
    public bool HasName {
      get { return result.hasName; }
    }

    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      // A null name is rejected; ClearName is the way to remove the field, and it restores the
      // empty string.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = "";
      return this;
    }
    
    // field userInfo;
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }

    public UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(UserInfo value) {
      // Replaces any stored userInfo wholesale, unlike MergeUserInfo.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      // Builds the given builder at once and stores the resulting message.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a non-default userInfo is already present, combining the two through
      // UserInfo's own builder; otherwise value is stored as it is.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // Stores null, so the UserInfo getter falls back to UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
    #endregion
  }
  #endregion
}
