/*
 * Defines two protocol-buffer lite messages, each with a nested Builder. The first is a reply
 * holding a sequence number, an integer result and three optional sub-messages; the second is a
 * request holding a sequence number and one item sub-message. Messages are not changed once a
 * builder hands them out, because every builder shares a frozen message until its first write and
 * then copies it in PrepareBuilder. Parsing goes from ParseFrom into the builder's stream
 * MergeFrom, which dispatches on wire tags. Writing goes through SerializedSize, which caches its
 * sum, and WriteTo, which emits the present fields in field-number order.
 */
#pragma warning disable 1591, 0612, 0618
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Reply message whose fields are all optional. Each field is paired with a has-flag, so an
/// explicit zero can be told apart from a field that was never sent.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCollectFamiliarityAns : pb::GeneratedMessageLite<MsgCollectFamiliarityAns, MsgCollectFamiliarityAns.Builder> {
  private MsgCollectFamiliarityAns() {  }

  /// <summary>
  /// Shared empty instance. Builders start from it, sub-message getters fall back to their own
  /// type's equivalent, and MergeFrom compares against it by reference to skip no-op merges.
  /// </summary>
  private static readonly MsgCollectFamiliarityAns defaultInstance = new MsgCollectFamiliarityAns().MakeReadOnly();

  /// <summary>
  /// Sorted in ordinal order so MergeFrom can binary-search a name. The tag array below runs
  /// parallel to it, so both arrays must change together and stay sorted by name, not by field
  /// number.
  /// </summary>
  private static readonly string[] _msgCollectFamiliarityAnsFieldNames = new string[] { "deltaInfo", "girlInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type (0 varint, 2
  /// length-delimited): seq 1&lt;&lt;3|0=8, result 2&lt;&lt;3|0=16, girlInfo 3&lt;&lt;3|2=26,
  /// userInfo 5&lt;&lt;3|2=42, deltaInfo 7&lt;&lt;3|2=58.
  /// </summary>
  private static readonly uint[] _msgCollectFamiliarityAnsFieldTags = new uint[] { 58, 26, 16, 8, 42 };
  /// <summary>
  /// Reading global::Msg.Descriptor forces that class's static initializer to run before this type
  /// is used; only that side effect matters, and the comparison result is discarded.
  /// </summary>
  static MsgCollectFamiliarityAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Extension handle that ties this message type to entry; MsgFieldNumber holds the matching
  /// extension number.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgCollectFamiliarityAns> Msg;
  public static MsgCollectFamiliarityAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgCollectFamiliarityAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgCollectFamiliarityAns ThisMessage {
    get { return this; }
  }

  public const int MsgFieldNumber = 199;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is kept apart from seq_, so Seq = 0 set through the builder is still written, while
  /// an unset seq is skipped.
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
  
  public const int GirlInfoFieldNumber = 3;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  /// <summary>
  /// Falls back to the default instance, so callers never receive null; HasGirlInfo tells whether
  /// the field was actually present.
  /// </summary>
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 5;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 7;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }

  /// <summary>
  /// Always true because no field is checked, so a message with nothing set still counts as
  /// complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// field_names is indexed by alphabetical position, not field number: seq is index 3 and
  /// deltaInfo is index 0. The name travels with the number for output streams that use names.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCollectFamiliarityAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[2], Result);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[1], GirlInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(5, field_names[4], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(7, field_names[0], DeltaInfo);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet, since any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Adds tag plus payload bytes for each present field, then caches the total. For example, Seq =
  /// 5 alone gives ComputeInt32Size(1, 5) = 1 tag byte + 1 varint byte = 2. A negative int32 takes
  /// 10 varint bytes, so Seq = -1 gives 11. A sub-message adds tag, length prefix and body, so a
  /// 4-byte GirlInfo gives 1 + 1 + 4 = 6.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, DeltaInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields with their has-flags, so only present fields print and an absent
  /// sub-message is not shown as its default.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
  }
  
  /// <summary>
  /// Reads the stream to its end into a fresh builder, then freezes the result with BuildParsed.
  /// </summary>
  public static MsgCollectFamiliarityAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same instance. Frozen state is tracked by the builder's resultIsReadOnly flag, not
  /// by the message.
  /// </summary>
  private MsgCollectFamiliarityAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCollectFamiliarityAns prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCollectFamiliarityAns, Builder> {
    /// <summary>
    /// True while result may be held elsewhere (the default instance, a prototype, or a message
    /// already returned by BuildPartial), so it must not be written in place.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCollectFamiliarityAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom without copying; the copy is made only when a setter or merge first calls
    /// PrepareBuilder.
    /// </summary>
    internal Builder(MsgCollectFamiliarityAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Must run before any write to result. It clears the flag before merging, so the nested
    /// MergeFrom's own PrepareBuilder call returns at once instead of copying again. The original
    /// is only read, and starting from the default instance leaves an empty message.
    /// </summary>
    private MsgCollectFamiliarityAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCollectFamiliarityAns original = result;
        result = new MsgCollectFamiliarityAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized { get { return result.IsInitialized; } }
    
    protected override MsgCollectFamiliarityAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Goes back to sharing the default instance, so nothing is allocated until the next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by both builders, but a mutable one is copied so the two
    /// builders never write into the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgCollectFamiliarityAns DefaultInstanceForType {
      get { return global::MsgCollectFamiliarityAns.DefaultInstance; }
    }

    /// <summary>
    /// Marks result frozen and returns it, so any later setter copies first and the returned
    /// message stays unchanged. Two calls with no change in between return the same object.
    /// </summary>
    public override MsgCollectFamiliarityAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCollectFamiliarityAns) {
        return MergeFrom((MsgCollectFamiliarityAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars present in other overwrite this builder's values, while present sub-messages are
    /// merged field by field. Only the default instance itself is skipped by the reference check;
    /// an empty but distinct message still takes the full path.
    /// </summary>
    public override Builder MergeFrom(MsgCollectFamiliarityAns other) {
      if (other == global::MsgCollectFamiliarityAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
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
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// A reader may report a field by name with tag 0. The name is binary-searched to recover its
    /// tag, and an unknown name is handed to ParseUnknownField. Tag 0 with no name throws. An
    /// end-group tag returns early, and unrecognized tags are passed to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgCollectFamiliarityAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgCollectFamiliarityAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      // When a field appears twice, the later scalar wins, while sub-messages are merged into what
      // was read before.
      switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32's return value becomes the has-flag, so the field counts as present only
            // if a value was read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          // Seeds the sub-builder with any GirlInfo read earlier so repeated occurrences merge.
          // BuildPartial is used so the nested message is not checked for completeness.
          case 26: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          // Same merge-on-repeat handling as girlInfo, applied to userInfo at field 5.
          case 42: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          // Same merge-on-repeat handling, applied to deltaInfo at field 7.
          case 58: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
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
    /// <summary>
    /// Marks seq present even when value is 0, so it will be serialized.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so WriteTo skips seq.
    /// </summary>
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
    /// <summary>
    /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged; value
    /// is stored by reference.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    /// <summary>
    /// Builds builderForValue at call time, so later changes to that builder do not reach this
    /// field.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// An existing non-default GirlInfo is combined with value into a new message; otherwise value
    /// is stored as is. Either way the field becomes present.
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
    /// <summary>
    /// A null field with a cleared flag makes the getter return the default instance and WriteTo
    /// skip field 3.
    /// </summary>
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
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder now, so later edits to it are not seen here.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing non-default UserInfo, or otherwise stores value directly; the field
    /// becomes present either way.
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
    /// <summary>
    /// Clears userInfo so the getter falls back to the default instance and field 5 is not written.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasDeltaInfo {
      get { return result.hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return result.DeltaInfo; }
      set { SetDeltaInfo(value); }
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = value;
      return this;
    }
    /// <summary>
    /// Takes a snapshot of builderForValue through Build at call time.
    /// </summary>
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing non-default DeltaInfo, or otherwise stores value directly; the field
    /// becomes present either way.
    /// </summary>
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
        result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.deltaInfo_ = value;
      }
      result.hasDeltaInfo = true;
      return this;
    }
    /// <summary>
    /// Clears deltaInfo so field 7 is not written.
    /// </summary>
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
      return this;
    }
  }
}

/// <summary>
/// Request message with an optional seq and an optional item. It follows the same has-flag,
/// default-instance and copy-on-write builder scheme as the reply above.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGiftPartsReq : pb::GeneratedMessageLite<MsgGiftPartsReq, MsgGiftPartsReq.Builder> {
  private MsgGiftPartsReq() {  }

  private static readonly MsgGiftPartsReq defaultInstance = new MsgGiftPartsReq().MakeReadOnly();

  /// <summary>
  /// Sorted by ordinal name for binary search, and parallel to the tag array below.
  /// </summary>
  private static readonly string[] _msgGiftPartsReqFieldNames = new string[] { "item", "seq" };
  /// <summary>
  /// item is field 2, length-delimited: 2&lt;&lt;3|2=18; seq is field 1, varint: 1&lt;&lt;3|0=8.
  /// </summary>
  private static readonly uint[] _msgGiftPartsReqFieldTags = new uint[] { 18, 8 };
  /// <summary>
  /// Reading global::Msg.Descriptor forces that class's static initialization first; the result is
  /// discarded.
  /// </summary>
  static MsgGiftPartsReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Extension handle that ties this request type to entry; its number is MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGiftPartsReq> Msg;
  public static MsgGiftPartsReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgGiftPartsReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgGiftPartsReq ThisMessage {
    get { return this; }
  }

  public const int MsgFieldNumber = 201;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_ = 0;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ItemFieldNumber = 2;
  private bool hasItem;
  private global::ItemInfo item_;
  public bool HasItem {
    get { return hasItem; }
  }
  /// <summary>
  /// Never null, so check HasItem to tell a sent item from the default.
  /// </summary>
  public global::ItemInfo Item {
    get { return item_ ?? global::ItemInfo.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes seq before item in field-number order; field_names[1] is "seq" and field_names[0] is
  /// "item" because the array is alphabetical.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGiftPartsReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasItem) {
      output.WriteMessage(2, field_names[0], Item);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Cached after the first call. For example, Seq = 3 with a 5-byte Item gives (1 + 1) + (1 + 1 +
  /// 5) = 9.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasItem) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Item);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("item", hasItem, item_, writer);
  }
  
  /// <summary>
  /// Reads the whole stream into a new builder and freezes the result.
  /// </summary>
  public static MsgGiftPartsReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgGiftPartsReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGiftPartsReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGiftPartsReq, Builder> {
    private bool resultIsReadOnly;
    private MsgGiftPartsReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGiftPartsReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Clears the read-only flag before merging the original, so the nested MergeFrom does not
    /// start a second copy.
    /// </summary>
    private MsgGiftPartsReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGiftPartsReq original = result;
        result = new MsgGiftPartsReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized { get { return result.IsInitialized; } }
    
    protected override MsgGiftPartsReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgGiftPartsReq DefaultInstanceForType {
      get { return global::MsgGiftPartsReq.DefaultInstance; }
    }

    /// <summary>
    /// Freezes and returns result, so later writes through this builder go to a fresh copy.
    /// </summary>
    public override MsgGiftPartsReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGiftPartsReq) {
        return MergeFrom((MsgGiftPartsReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// A present seq overwrites this builder's seq, and a present item is merged rather than
    /// replaced.
    /// </summary>
    public override Builder MergeFrom(MsgGiftPartsReq other) {
      if (other == global::MsgGiftPartsReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasItem) {
        MergeItem(other.Item);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Resolves name-only fields through the sorted name table, rejects a bare zero tag, stops at
    /// an end-group tag, and passes unknown tags to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgGiftPartsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgGiftPartsReqFieldTags[field_ordinal];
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
          // A repeated item is merged into the one already read, and BuildPartial skips
          // completeness checks on the nested message.
          case 18: {
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItem) {
              subBuilder.MergeFrom(Item);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Item = subBuilder.BuildPartial();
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
    
    public bool HasItem {
      get { return result.hasItem; }
    }
    public global::ItemInfo Item {
      get { return result.Item; }
      set { SetItem(value); }
    }
    /// <summary>
    /// Rejects null before copying, then stores value by reference and marks item present.
    /// </summary>
    public Builder SetItem(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItem = true;
      result.item_ = value;
      return this;
    }
    /// <summary>
    /// Snapshots builderForValue through Build, so later builder edits are not seen here.
    /// </summary>
    public Builder SetItem(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItem = true;
      result.item_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value with an existing non-default item into a new message; otherwise stores value
    /// as is.
    /// </summary>
    public Builder MergeItem(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasItem &&
          result.item_ != global::ItemInfo.DefaultInstance) {
        result.item_ = global::ItemInfo.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
      } else {
        result.item_ = value;
      }
      result.hasItem = true;
      return this;
    }
    /// <summary>
    /// Null plus a cleared flag makes Item return the default instance and leaves field 2
    /// unwritten.
    /// </summary>
    public Builder ClearItem() {
      PrepareBuilder();
      result.hasItem = false;
      result.item_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 0618
