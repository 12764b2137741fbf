/*
 * Carries the reply to a car-part change: a sequence number, a list of ItemInfo entries, optional
 * UserInfo and CarInfo sub-messages and an int result code, and converts it to and from the
 * protocol buffer wire format. A built instance does not change; the nested Builder makes its own
 * private copy on the first edit and freezes it again in BuildPartial. Parsing goes through
 * Builder.MergeFrom on an input stream, which dispatches on wire tags, and ParseFrom wraps that in
 * a single call. Writing and sizing check the has-flags, so only fields that were set reach the
 * wire.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgChangeParts : pb::GeneratedMessageLite<MsgChangeParts, MsgChangeParts.Builder> {
  private MsgChangeParts() { }
  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run Msg's type initializer before this type is first
  /// used; the comparison result is thrown away.
  /// </summary>
  static MsgChangeParts() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  /// <summary>
  /// Shared frozen empty message: new builders start from it, Clear returns to it, and MergeFrom
  /// skips it by reference.
  /// </summary>
  private static readonly MsgChangeParts defaultInstance = new MsgChangeParts().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order so MergeFrom can BinarySearch them, and the tag array is
  /// parallel to it. Each tag is the field number shifted left three bits ORed with the wire type:
  /// carInfo (field 4, length-delimited 2) gives 4*8+2=34, and seq (field 1, varint 0) gives 8. A
  /// new field must go into both arrays at the same sorted position.
  /// </summary>
  private static readonly string[] _msgChangePartsFieldNames = new string[] { "carInfo", "itemInfo", "result", "seq", "userInfo" };
  private static readonly uint[] _msgChangePartsFieldTags = new uint[] { 34, 18, 40, 8, 26 };
  /// <summary>
  /// Extension handle under which this message sits inside an entry message, at field number
  /// MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgChangeParts> Msg;
  public const int MsgFieldNumber = 88;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Separates an explicit 0 from an unset value; WriteTo, SerializedSize and MergeFrom all check
  /// it.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public static MsgChangeParts DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgChangeParts DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgChangeParts ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ItemInfoFieldNumber = 2;
  /// <summary>
  /// Frozen by MakeReadOnly once the message is built, so callers of ItemInfoList cannot change a
  /// finished message.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: an unset or cleared field reads as the shared empty UserInfo, so check
    // HasUserInfo to tell the two apart.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int CarInfoFieldNumber = 4;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int ResultFieldNumber = 5;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field-number order. The name indexes refer to the sorted
  /// array: 3 is seq, 1 itemInfo, 4 userInfo, 0 carInfo and 2 result.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgChangePartsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    // An empty list writes nothing, and on reading it is indistinguishable from an absent field.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray<global::ItemInfo>(2, field_names[1], itemInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[4], UserInfo);
    }
    if (hasCarInfo) {
      output.WriteMessage(4, field_names[0], CarInfo);
    }
    if (hasResult) {
      output.WriteInt32(5, field_names[2], Result);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. After the first call the size is cached and never recomputed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, seq 5 costs a one-byte tag plus a one-byte varint, giving 2. A negative int
        // is sign-extended to a ten-byte varint, so seq -1 costs 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        // Each element is counted separately as its tag, its length prefix and its own body size.
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, CarInfo);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Raw fields and flags are passed so that unset members are left out of the text.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  public static MsgChangeParts ParseFrom(pb::ICodedInputStream input) {
    // A fresh builder reads the stream to its end and then hands back the frozen result.
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  /// <summary>
  /// Only the item list needs freezing here; the other fields have no setter outside Builder.
  /// </summary>
  private MsgChangeParts MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgChangeParts prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgChangeParts, Builder> {
    /// <summary>
    /// When true, result may be shared (the default instance, a prototype or an already built
    /// message) and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgChangeParts result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgChangeParts cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: before the first change it swaps in a new instance and merges the old
    /// contents into it, so shared messages are never touched.
    /// </summary>
    private MsgChangeParts PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgChangeParts original = result;
        result = new MsgChangeParts();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgChangeParts MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default without allocating; the next edit copies again.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied so that later
    /// edits stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgChangeParts DefaultInstanceForType {
      get { return global::MsgChangeParts.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result and hands it out. Because the flag flips back to true, further edits on this
    /// builder work on a new copy and leave the returned message unchanged.
    /// </summary>
    public override MsgChangeParts BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Any other message type goes to the base merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgChangeParts) {
        return MergeFrom((MsgChangeParts) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgChangeParts other) {
      // Matched by reference: merging the empty default changes nothing and needs no copy.
      if (other == global::MsgChangeParts.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars set in other overwrite ours, while unset ones leave ours alone.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Items are appended, not replaced: merging 2 items into a builder holding 3 gives 5.
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or a group closes; each known tag fills its field in place
    /// on the private copy made first.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the input identifies fields by name; the name is mapped to
        // its numeric tag, and unknown names are skipped as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgChangePartsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgChangePartsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A bare zero tag is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Ends this message when the enclosing group closes; other unrecognised tags are
            // passed to ParseUnknownField.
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
          case 18: {
            // Each occurrence of field 2 appends one item to the list.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            // A repeated field 3 merges into the UserInfo already read instead of replacing it.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // The property setter also sets hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 40: {
            // The has-flag takes the read call's return value, so the result is only marked
            // present after a value is read.
            result.hasResult = input.ReadInt32(ref result.result_);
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
    
    /// <summary>
    /// Getting the list runs PrepareBuilder, so edits land in this builder's copy. A reference kept
    /// past BuildPartial points at the frozen list.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The index must already exist in the list.
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// The whole sequence is appended after the current items.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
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
      // An existing non-default UserInfo is merged field by field; otherwise the value is stored
      // as given.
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
      // Null makes the getter fall back to UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as MergeUserInfo: an existing non-default CarInfo is merged, otherwise replaced.
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
        result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Any int is accepted; the code gives no meaning to particular result values.
    /// </summary>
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
  }
}

#endregion


#pragma warning restore 1591, 0612
