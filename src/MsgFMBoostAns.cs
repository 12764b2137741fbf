/*
 * Defines MsgFMBoostAns, an immutable protocol-buffers lite message with six optional fields, and
 * its Builder, which creates and edits instances. Values come in through the Builder's setters and
 * merges, or through MergeFrom on a coded input stream, which maps wire tags to fields.
 * BuildPartial then hands the filled instance out and marks it shared, so any later edit copies it
 * first. Output runs the other way: SerializedSize sums and caches the encoded length, and WriteTo
 * emits each field whose has-flag is set, in field-number order. The static Msg handle and field
 * number 709 link this message to the entry type as an extension.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgFMBoostAns : pb::GeneratedMessageLite<MsgFMBoostAns, MsgFMBoostAns.Builder> {
  private MsgFMBoostAns() { }
  /// <summary>
  /// Shared empty instance. Builders start from it, and MergeFrom recognises it by reference as
  /// having nothing to merge.
  /// </summary>
  private static readonly MsgFMBoostAns defaultInstance = new MsgFMBoostAns().MakeReadOnly();
  public static MsgFMBoostAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgFMBoostAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgFMBoostAns ThisMessage {
    get { return this; }
  }

  public const int MsgFieldNumber = 709;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgFMBoostAns> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each field pairs a has-flag with its value. A field explicitly set to 0 is still written,
  /// while an unset one is skipped, and clearing restores the default value.
  /// </summary>
  private bool hasSeq;
  private int seq_ = 0;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_ = 0;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: an unset sub-message reads as UserInfo.DefaultInstance, so check
    // HasUserInfo to tell an unset field from an empty one.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public const int NeededSGirlItemIDFieldNumber = 4;
  private bool hasNeededSGirlItemID;
  private int neededSGirlItemID_ = 0;
  public bool HasNeededSGirlItemID {
    get { return hasNeededSGirlItemID; }
  }
  public int NeededSGirlItemID {
    get { return neededSGirlItemID_; }
  }

  public const int GirlInfoFieldNumber = 5;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  public const int NeededPresentNameFieldNumber = 6;
  private bool hasNeededPresentName;
  private string neededPresentName_ = "";
  public bool HasNeededPresentName {
    get { return hasNeededPresentName; }
  }
  public string NeededPresentName {
    get { return neededPresentName_; }
  }

  /// <summary>
  /// No field is checked, so every instance counts as initialized whatever is set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field-number order. The name passed with each field comes from
  /// the alphabetically sorted name array, so the indices follow that order: seq is index 4, result
  /// 3, userInfo 5, and so on.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgFMBoostAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[3], Result);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[5], UserInfo);
    }
    if (hasNeededSGirlItemID) {
      output.WriteInt32(4, field_names[2], NeededSGirlItemID);
    }
    if (hasGirlInfo) {
      output.WriteMessage(5, field_names[0], GirlInfo);
    }
    if (hasNeededPresentName) {
      output.WriteString(6, field_names[1], NeededPresentName);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. Once filled, it is never recomputed, which relies on
  /// the instance not changing after its first use.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each term covers the tag plus the value. For example, seq = 1 costs one tag byte and one
        // varint byte, 2 bytes in all, while a negative Int32 is encoded as a 10-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasUserInfo) {
        // Message fields are length-delimited, so their size includes the nested message's length
        // prefix.
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasNeededSGirlItemID) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, NeededSGirlItemID);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, GirlInfo);
      }
      if (hasNeededPresentName) {
        size += pb::CodedOutputStream.ComputeStringSize(6, NeededPresentName);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("neededSGirlItemID", hasNeededSGirlItemID, neededSGirlItemID_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("neededPresentName", hasNeededPresentName, neededPresentName_, writer);
  }

  public static MsgFMBoostAns ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder and builds the parsed result from it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same instance unchanged. Read-only status is tracked by the Builder's
  /// resultIsReadOnly flag, not by the message itself.
  /// </summary>
  private MsgFMBoostAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFMBoostAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFMBoostAns, Builder> {
    /// <summary>
    /// While true, result is shared (the default instance, a prototype or an already built message)
    /// and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgFMBoostAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgFMBoostAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: swaps a shared result for a fresh instance and copies the old values into it.
    /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the
    /// flag still set, it would recurse.
    /// </summary>
    private MsgFMBoostAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFMBoostAns original = result;
        result = new MsgFMBoostAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgFMBoostAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all edits by pointing back to the shared default instance rather than clearing fields
    /// one by one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can simply be shared again. An edited one is copied, so the two builders
    /// never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgFMBoostAns DefaultInstanceForType {
      get { return global::MsgFMBoostAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it shared, so the next setter on this builder copies it first
    /// instead of altering the returned message. Calling this twice without edits in between
    /// returns the same instance.
    /// </summary>
    public override MsgFMBoostAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFMBoostAns) {
        return MergeFrom((MsgFMBoostAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars and the string overwrite this builder's values, while UserInfo and GirlInfo are
    /// merged field by field through MergeUserInfo and MergeGirlInfo. Fields unset in other leave
    /// this builder's values alone.
    /// </summary>
    public override Builder MergeFrom(MsgFMBoostAns other) {
      // Reference check: merging the default instance changes nothing, so the copy in
      // PrepareBuilder is skipped.
      if (other == global::MsgFMBoostAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasNeededSGirlItemID) {
        NeededSGirlItemID = other.NeededSGirlItemID;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasNeededPresentName) {
        NeededPresentName = other.NeededPresentName;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears. A tag of 0 with a field name
    /// means the input identifies fields by name. The name is looked up in the sorted name array
    /// and replaced by the matching wire tag, and unknown names are passed to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        // Binary search needs _msgFMBoostAnsFieldNames kept in ordinal sort order, with
        // _msgFMBoostAnsFieldTags holding each matching tag at the same index.
        int field_ordinal = global::System.Array.BinarySearch(_msgFMBoostAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgFMBoostAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // Tag 0 with no name is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Case labels are wire tags: field number times 8 plus wire type. So 8 is field 1 as a
          // varint, and 26 is field 3 length-delimited (3*8+2).
          case 8: {
            // ReadInt32 fills the field, and its return value sets the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // The sub-builder is seeded with the current UserInfo, so a repeated occurrence of
            // field 3 merges into the value already read instead of replacing it.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property goes through SetUserInfo, which also sets
            // hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            result.hasNeededSGirlItemID = input.ReadInt32(ref result.neededSGirlItemID_);
            break;
          }
          case 42: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            result.hasNeededPresentName = input.ReadString(ref result.neededPresentName_);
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
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      // Null is rejected; use ClearUserInfo to unset the field.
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
    /// <summary>
    /// If UserInfo is already set to a non-default value, value's set fields are merged over it. If
    /// it is unset or the default instance, value is stored as is.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      // Null here makes the UserInfo getter fall back to UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasNeededSGirlItemID {
      get { return result.hasNeededSGirlItemID; }
    }
    public int NeededSGirlItemID {
      get { return result.NeededSGirlItemID; }
      set { SetNeededSGirlItemID(value); }
    }
    public Builder SetNeededSGirlItemID(int value) {
      PrepareBuilder();
      result.hasNeededSGirlItemID = true;
      result.neededSGirlItemID_ = value;
      return this;
    }
    public Builder ClearNeededSGirlItemID() {
      PrepareBuilder();
      result.hasNeededSGirlItemID = false;
      result.neededSGirlItemID_ = 0;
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
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Follows the same rules as MergeUserInfo, applied to GirlInfo.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
    
    public bool HasNeededPresentName {
      get { return result.hasNeededPresentName; }
    }
    public string NeededPresentName {
      get { return result.NeededPresentName; }
      set { SetNeededPresentName(value); }
    }
    public Builder SetNeededPresentName(string value) {
      // Null is rejected; ClearNeededPresentName resets the field to the empty string instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNeededPresentName = true;
      result.neededPresentName_ = value;
      return this;
    }
    public Builder ClearNeededPresentName() {
      PrepareBuilder();
      result.hasNeededPresentName = false;
      result.neededPresentName_ = "";
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor makes the Msg type's static initialization run before this type is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgFMBoostAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Names are sorted ordinally for the binary search in MergeFrom. Each tag below sits at the same
  /// index as its name; for example, "seq" at index 4 maps to tag 8.
  /// </summary>
  private static readonly string[] _msgFMBoostAnsFieldNames = new string[] { "girlInfo", "neededPresentName", "neededSGirlItemID", "result", "seq", "userInfo" };
  private static readonly uint[] _msgFMBoostAnsFieldTags = new uint[] { 42, 50, 32, 16, 8, 26 };
}

#endregion
