/*
 * Defines the reply message, which holds seq, an int result code, an updated MyGirlInfo and an
 * updated UserInfo, each with its own has-flag. The immutable message is read through getters. Its
 * nested Builder owns a private result instance and copies it on the first change, so shared or
 * already-built instances stay untouched. Parsing runs from ParseFrom into
 * Builder.MergeFrom(stream), which dispatches on wire tags. Output runs through the memoized
 * SerializedSize and WriteTo, both of which skip unset fields. Merging copies scalars from the
 * other message and merges sub-messages into what is already there.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgGirlRarityExpandAns : pb::GeneratedMessageLite<MsgGirlRarityExpandAns, MsgGirlRarityExpandAns.Builder> {
  private MsgGirlRarityExpandAns() { }
  private static readonly MsgGirlRarityExpandAns defaultInstance = new MsgGirlRarityExpandAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search in MergeFrom(stream), so the order is girlInfo, result,
  /// seq, userInfo rather than field-number order.
  /// </summary>
  private static readonly string[] _msgGirlRarityExpandAnsFieldNames = new string[] { "girlInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Parallel to the names: girlInfo is field 3 length-delimited, 3*8+2 = 26; result is field 2
  /// varint, 16; seq gives 8; userInfo is field 4, 4*8+2 = 34.
  /// </summary>
  private static readonly uint[] _msgGirlRarityExpandAnsFieldTags = new uint[] { 26, 16, 8, 34 };

  static MsgGirlRarityExpandAns() {
    // Touching Msg.Descriptor forces Msg's static setup to run first; only the access matters.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgGirlRarityExpandAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgGirlRarityExpandAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgGirlRarityExpandAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Extension number used with the Msg extension field on the entry message.
  /// </summary>
  public const int MsgFieldNumber = 3082;
  public static pb::GeneratedExtensionLite<global::entry, MsgGirlRarityExpandAns> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ResultFieldNumber = 2;
  private bool hasResult;
  /// <summary>
  /// Result code as received or sent; this class gives no meaning to its values, and an unset
  /// result reads as 0, like an explicit 0, unless HasResult is checked.
  /// </summary>
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  public const int GirlInfoFieldNumber = 3;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Both sub-message getters fall back to the type's default when the field is unset or cleared,
    // so callers get an empty message, not null.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Nothing is required, so building never fails on missing fields.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // The size is computed up front; fields are then written in ascending field number, each name
    // taken by its index in the sorted array.
    int size = SerializedSize;
    string[] field_names = _msgGirlRarityExpandAnsFieldNames;
    if (hasSeq) {
      // field_names[2] is "seq", [1] is "result", [0] is "girlInfo" and [3] is "userInfo",
      // following the alphabetical array.
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[0], GirlInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[3], UserInfo);
    }
  }
  
  /// <summary>
  /// -1 means the size is not yet computed; after the first read the sum is returned without
  /// walking the fields.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        // For example, a result of 0 with hasResult set still costs 2 bytes (a tag byte and one
        // varint byte); with hasResult false it costs nothing.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, Seq, writer);
    // Prints the raw fields, so an unset sub-message is passed as null together with its false
    // has-flag.
    PrintField("result", hasResult, result_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgGirlRarityExpandAns ParseFrom(pb::ICodedInputStream input) {
    // Builds from whatever the stream held; missing fields stay unset rather than raising an
    // error.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same object; immutability comes from the Builder never writing to an instance once
  /// its flag says read-only.
  /// </summary>
  private MsgGirlRarityExpandAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGirlRarityExpandAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGirlRarityExpandAns, Builder> {

    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = MsgGirlRarityExpandAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype until the first change, so ToBuilder copies nothing until a setter
    /// runs.
    /// </summary>
    internal Builder(MsgGirlRarityExpandAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Set whenever result may be seen outside this builder; every write path checks it through
    /// PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGirlRarityExpandAns result;
    
    /// <summary>
    /// Swaps in a private copy before the first write. The flag is cleared before
    /// MergeFrom(original) because that MergeFrom also calls PrepareBuilder and would otherwise
    /// copy again.
    /// </summary>
    private MsgGirlRarityExpandAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGirlRarityExpandAns original = result;
        result = new MsgGirlRarityExpandAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGirlRarityExpandAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops the current result and shares the default again without copying.
      result = MsgGirlRarityExpandAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result is simply shared; a mutable one is merged into a new builder, so edits
      // on either builder stay separate.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGirlRarityExpandAns DefaultInstanceForType {
      get { return global::MsgGirlRarityExpandAns.DefaultInstance; }
    }
    
    public override MsgGirlRarityExpandAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // After this, the next setter copies first, so further building does not change the returned
      // reply.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGirlRarityExpandAns) {
        return MergeFrom((MsgGirlRarityExpandAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGirlRarityExpandAns other) {
      // The early return keeps an empty merge from forcing a copy.
      if (other == global::MsgGirlRarityExpandAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars overwrite; the sub-messages below merge into existing values.
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Name-keyed input arrives as tag 0 plus a field name, which the binary search turns into
      // the real tag; names not in the table go to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgGirlRarityExpandAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgGirlRarityExpandAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes an enclosing group, so parsing of this reply stops here.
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
          case 16: {
            // The has-flag takes ReadInt32's success value, so a result of 0 that is present on
            // the wire is still marked set.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            // Repeated field 3 data is merged onto the value already read, as protobuf requires
            // for sub-messages.
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // The same merge rule applies to field 4; the UserInfo setter below also sets
            // hasUserInfo.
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
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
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
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      // Null is refused; ClearGirlInfo is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      // Build() turns the builder into a fixed message, so later edits to builderForValue are not
      // seen here.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a non-default value is present; otherwise value is stored directly, so
      // the first merge after Clear just keeps value.
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      // Null is refused; ClearUserInfo is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // UserInfo follows the same rule: a present, non-default profile is merged with value field
      // by field, and otherwise replaced.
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
      // The UserInfo getter maps this null back to UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
  }
}
