/*
 * Holds a request to change player options as an immutable message with the same four optional
 * fields as the nickname answer, seq, result, name and userInfo, but carried on field numbers 1,
 * 3, 5 and 7, so the two messages cannot read each other's bytes. A nested Builder is the only
 * writer: it starts from a shared instance, copies it before the first change, and after
 * BuildPartial copies again before the next one, so messages already handed out keep their values.
 * ParseFrom feeds a coded input stream into the Builder's MergeFrom, and WriteTo and
 * SerializedSize emit and measure only fields whose presence flag is set.
 */
using System;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSetOptionReq : GeneratedMessageLite<MsgSetOptionReq, MsgSetOptionReq.Builder> {

  public const int MsgFieldNumber = 3041;

  // message fields
  public const int SeqFieldNumber = 1;
  public const int ResultFieldNumber = 3;
  public const int NameFieldNumber = 5;
  /// <summary>
  /// Field numbers are spaced by two, so the wire tags used by the parser are 8, 24, 42 and 58:
  /// result 3 shifted left three bits is 24, name 5 is 40 plus length-delimited type 2, giving 42,
  /// and userInfo 7 gives 56 plus 2, or 58.
  /// </summary>
  public const int UserInfoFieldNumber = 7;

  // the static instance
  private static readonly MsgSetOptionReq defaultInstance = new MsgSetOptionReq().MakeReadOnly();
  /// <summary>
  /// Alphabetically sorted for binary search and paired by index with the tag array, so "name" maps
  /// to 42 and "userInfo" to 58; both arrays must change together.
  /// </summary>
  private static readonly string[] _msgSetOptionReqFieldNames;
  private static readonly uint[] _msgSetOptionReqFieldTags;

  public static GeneratedExtensionLite<entry, MsgSetOptionReq> Msg;

  static MsgSetOptionReq() {
    _msgSetOptionReqFieldNames = new string[] { "name", "result", "seq", "userInfo" };
    _msgSetOptionReqFieldTags = new uint[] { 42, 24, 8, 58 };
    // Reads global::Msg.Descriptor only so that type's static initialization runs before this
    // message is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  // fields

  private string name_ = "";
  /// <summary>
  /// -1 marks the size as not yet computed.
  /// </summary>
  private int memoizedSerializedSize = -1;

  // constructor
  private MsgSetOptionReq() { }

  // properties

  public static MsgSetOptionReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgSetOptionReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgSetOptionReq ThisMessage {
    get { return this; }
  }

  #region Fields

  // field seq;
  private bool hasSeq;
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
    // An absent userInfo reads as UserInfo.DefaultInstance rather than null; HasUserInfo tells the
    // two cases apart.
    get { return userInfo_ ?? UserInfo.DefaultInstance; }
  }

  #endregion

  public override bool IsInitialized {
    get {
      // With no required fields, this always reports the message as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize fills the size cache before writing.
    int size = SerializedSize;
    string[] field_names = _msgSetOptionReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      // Result goes out on field 3 and name on field 5, while field_names indices follow
      // alphabetical order.
      output.WriteInt32(3, field_names[1], Result);
    }
    if (hasName) {
      output.WriteString(5, field_names[0], Name);
    }
    if (hasUserInfo) {
      output.WriteMessage(7, field_names[3], UserInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      // The first call adds up the present fields and caches the total; e.g. result = 300 alone
      // costs 3 bytes, one tag byte for 24 and two varint bytes for 300.
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Name);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, UserInfo);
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

  public static MsgSetOptionReq ParseFrom(pb::ICodedInputStream input) {
    // Parses until the stream ends; a repeated scalar field keeps its last value, and the filled
    // builder is handed to BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  // Make this message immutable
  private MsgSetOptionReq MakeReadOnly() {
    // Hands back the same instance unchanged; immutability rests on the Builder marking its result
    // read-only.
    return this;
  }

  #region Lite runtime methods

  /// <summary>
  /// Constructs a new Builder by applying the current message as
  /// the template instance.
  /// </summary>
  public static Builder CreateBuilder() {
    // Nothing is allocated here; the first setter copies the shared default instance.
    return new Builder();
  }

  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }

  public override Builder CreateBuilderForType() {
    return new Builder();
  }

  public static Builder CreateBuilder(MsgSetOptionReq prototype) {
    // The prototype is only copied when the builder first changes something, so it keeps its
    // values.
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgSetOptionReq, Builder> {

    /// <summary>
    /// Set while result is shared with the default instance, a prototype or a built message;
    /// PrepareBuilder clears it after copying.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSetOptionReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgSetOptionReq cloneFrom) {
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
    private MsgSetOptionReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetOptionReq original = result;
        // The flag must be cleared before MergeFrom runs, since MergeFrom calls PrepareBuilder
        // itself and would otherwise recurse without end.
        result = new MsgSetOptionReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetOptionReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      // Swaps in the default instance instead of clearing fields in place, so earlier built
      // messages are not affected.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      // A writable result is copied by merging, so the clone and this builder never edit one
      // instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSetOptionReq DefaultInstanceForType {
      get { return global::MsgSetOptionReq.DefaultInstance; }
    }

    public override MsgSetOptionReq BuildPartial() {
      // After this, result is read-only and the next change copies it; repeated calls with no
      // change return the same instance.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetOptionReq) {
        return MergeFrom((MsgSetOptionReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgSetOptionReq other) {
      // Reference check: only the exact default instance is skipped.
      if (other == global::MsgSetOptionReq.DefaultInstance) return this;
      PrepareBuilder();
      // Present scalars in other overwrite ours; userInfo goes through MergeUserInfo so both sets
      // of profile fields combine.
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
      while (input.ReadTag(out tag, out field_name)) {
      
        // A zero tag paired with a field name comes from name-based input; the name is mapped to
        // its binary tag, and unknown names are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSetOptionReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSetOptionReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot name a field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group; other unlisted tags,
            // such as those of fields this class does not have, are skipped.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            // The read fills result_ in place and the returned flag marks it present.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 42: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 58: {
            UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // A userInfo seen earlier seeds the sub-builder, so a second copy on the wire merges
            // into the first.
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
      // Each change calls PrepareBuilder first, copying a shared instance before any field is
      // written.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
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
      // Null is rejected here; removing the name is done with ClearName, which resets it to the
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
      // The builder is built at once and its message stored.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A present, non-default userInfo is combined with value through UserInfo's builder merge;
      // otherwise value replaces it outright.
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
      // With null stored, the UserInfo getter returns UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
    #endregion
  }
  #endregion
}
