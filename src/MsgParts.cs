/*
 * Defines two protocol buffer messages, each an immutable message paired with a nested Builder.
 * MsgDeleteParts carries a sequence number, a list of ItemInfo entries, and optional UserInfo and
 * CarInfo. MsgCombinePartsReq carries a target item id and a list of part ids to consume. Setters
 * on a Builder copy a shared read-only instance on first write, and BuildPartial freezes that copy
 * and hands it out. ParseFrom feeds a coded stream through Builder.MergeFrom, WriteTo emits only
 * the fields that are present, and SerializedSize is computed once per instance and then cached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDeleteParts : pb::GeneratedMessageLite<MsgDeleteParts, MsgDeleteParts.Builder> {
  /// <summary>
  /// Shared, frozen, empty instance. New and cleared builders point at it, and MergeFrom skips it
  /// by a reference comparison.
  /// </summary>
  private static readonly MsgDeleteParts defaultInstance = new MsgDeleteParts().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because MergeFrom binary-searches it by field name. Each entry
  /// pairs with the tag at the same index in the next array: for example, "seq" is at index 2,
  /// which gives tag 8.
  /// </summary>
  private static readonly string[] _msgDeletePartsFieldNames = new string[] { "carInfo", "itemInfo", "seq", "userInfo" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type. So 8 is field 1 as a varint, and 18, 26 and
  /// 34 are fields 2, 3 and 4 as length-delimited data.
  /// </summary>
  private static readonly uint[] _msgDeletePartsFieldTags = new uint[] { 34, 18, 8, 26 };

  public static pb::GeneratedExtensionLite<entry, MsgDeleteParts> Msg;
  private MsgDeleteParts() { }

  static MsgDeleteParts() {
    // Reading a static member of Msg runs that type's static initialization before this class is
    // used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  /// <summary>
  /// No field is checked, so building or parsing never fails because a value is absent.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public static MsgDeleteParts DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgDeleteParts DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgDeleteParts ThisMessage {
    get { return this; }
  }

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so a Seq explicitly set to 0 is still written, while
  /// an unset Seq reads as 0 and is omitted.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ItemInfoFieldNumber = 2;
  /// <summary>
  /// The list stays mutable until MakeReadOnly freezes it, which happens when the message is built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  /// <summary>
  /// Returns the underlying list itself rather than a wrapper; on a built message it has already
  /// been frozen.
  /// </summary>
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
    // Never returns null: an unset field yields UserInfo.DefaultInstance, so use HasUserInfo to
    // tell unset from empty.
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

  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize fills the size cache before any field is written.
    int size = SerializedSize;
    // Indexes below are positions in the sorted name array, not field numbers: seq is [2],
    // itemInfo [1], userInfo [3] and carInfo [0].
    string[] field_names = _msgDeletePartsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (itemInfo_.Count > 0) {
      // Each element is written as its own field-2 entry, and an empty list writes nothing.
      output.WriteMessageArray<global::ItemInfo>(2, field_names[1], itemInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[3], UserInfo);
    }
    if (hasCarInfo) {
      output.WriteMessage(4, field_names[0], CarInfo);
    }
  }

  /// <summary>
  /// A value of -1 means not yet computed. Once filled, the size is kept for the life of the
  /// instance, so it relies on the instance not changing after the first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        // Example: Seq 5 costs 1 tag byte plus 1 value byte, which is 2. A negative Seq costs 10
        // value bytes because int32 varints are sign-extended to 64 bits.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        // Each element adds its tag, its length prefix and its body size.
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, CarInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
  }

  public static MsgDeleteParts ParseFrom(pb::ICodedInputStream input) {
    // Parses through a fresh Builder, then freezes the result.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes the list in place and returns the same instance. Both defaultInstance and BuildPartial
  /// rely on this.
  /// </summary>
  private MsgDeleteParts MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The new builder shares the prototype until its first change, when PrepareBuilder copies it.
  /// </summary>
  public static Builder CreateBuilder(MsgDeleteParts prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDeleteParts, Builder> {
    /// <summary>
    /// True while result may be shared, either as the default instance or as a message already
    /// handed out. Every mutation must therefore go through PrepareBuilder first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDeleteParts result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgDeleteParts cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write: it replaces a shared result with a fresh instance holding the same data. The
    /// flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the flag
    /// still set, that call would recurse without end.
    /// </summary>
    private MsgDeleteParts PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDeleteParts original = result;
        result = new MsgDeleteParts();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgDeleteParts MessageBeingBuilt {
      // The base builder edits through this property, so its changes also trigger the copy.
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Discards pending changes by pointing back at the shared default, with no allocation.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one must be copied, otherwise
    /// edits through either builder would show up in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgDeleteParts DefaultInstanceForType {
      get { return global::MsgDeleteParts.DefaultInstance; }
    }

    /// <summary>
    /// The first call freezes result and returns it. Later calls return that same instance until a
    /// setter makes PrepareBuilder copy it, so a built message never changes afterwards.
    /// </summary>
    public override MsgDeleteParts BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDeleteParts) {
        return MergeFrom((MsgDeleteParts) other);
      } else {
        // Messages of any other type are handled by the base class merge.
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgDeleteParts other) {
      // The reference check skips an empty source without forcing a copy of result.
      if (other == global::MsgDeleteParts.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Merge rules: a present scalar overwrites, list entries are appended, and present
        // sub-messages are merged field by field. For example, 2 existing items plus 3 from other
        // gives 5.
        Seq = other.Seq;
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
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
      // ReadTag returns false at the end of the input, which ends the loop.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name. The name is
        // mapped to its wire tag, so "carInfo" is found at index 0 and becomes 34. Names not in
        // the array go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDeletePartsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDeletePartsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is rejected as invalid under the wire format.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group nested in an
            // outer message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag is passed to ParseUnknownField, so unrecognised fields do not stop the
            // parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes the value into seq_ through the ref and returns whether a value was
            // read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // The list is appended to, so repeated field-2 entries accumulate in stream order.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // If the field was already seen, the new bytes merge into the earlier value instead of
            // replacing it, following the protobuf rule for a singular embedded message that
            // appears twice.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning the property goes through SetUserInfo, which also marks the field present.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            // Same merge-on-repeat handling as for UserInfo above.
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      return this;
    }


    /// <summary>
    /// Builder getters read result directly without calling PrepareBuilder, so reading does not
    /// force a copy.
    /// </summary>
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

    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // Calls PrepareBuilder so the caller receives this builder's own mutable list; even
      // read-only use through this property forces the copy.
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      // A null value is rejected before any copy is made.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Stores the message that builderForValue builds at this moment.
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
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      // Appends the values in enumeration order after any existing entries.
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
      // Merges only into an existing non-default value. When the field is unset or equal to the
      // default, the argument is stored as is.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ =
          global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // After clearing, the UserInfo getter falls back to UserInfo.DefaultInstance.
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
      // Same rule as MergeUserInfo: merge only into an existing non-default CarInfo, otherwise
      // store the argument as is.
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
        result.carInfo_ =
          global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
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
  }
  public const int MsgFieldNumber = 92;
}

/// <summary>
/// Same immutable-message and copy-on-write builder design as MsgDeleteParts, with a scalar id and
/// a list of int64 values.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCombinePartsReq : pb::GeneratedMessageLite<MsgCombinePartsReq, MsgCombinePartsReq.Builder> {
  private static readonly MsgCombinePartsReq defaultInstance = new MsgCombinePartsReq().MakeReadOnly();
  /// <summary>
  /// Sorted for the binary search in MergeFrom: "consumeParts" is at index 0 and pairs with tag 16,
  /// and "itemid" is at index 1 and pairs with tag 8.
  /// </summary>
  private static readonly string[] _msgCombinePartsReqFieldNames = new string[] { "consumeParts", "itemid" };
  /// <summary>
  /// 8 is field 1 as a varint. 16 is field 2 as a varint, meaning each part id is written as its
  /// own unpacked entry.
  /// </summary>
  private static readonly uint[] _msgCombinePartsReqFieldTags = new uint[] { 16, 8 };

  public static pb::GeneratedExtensionLite<entry, MsgCombinePartsReq> Msg;
  private MsgCombinePartsReq() { }

  static MsgCombinePartsReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public static MsgCombinePartsReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgCombinePartsReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgCombinePartsReq ThisMessage {
    get { return this; }
  }

  public const int ItemidFieldNumber = 1;
  private bool hasItemid;
  private long itemid_;
  public bool HasItemid {
    get { return hasItemid; }
  }
  public long Itemid {
    get { return itemid_; }
  }

  public const int ConsumePartsFieldNumber = 2;
  private pbc::PopsicleList<long> consumeParts_ = new pbc::PopsicleList<long>();
  public scg::IList<long> ConsumePartsList {
    // Unlike ItemInfoList in MsgDeleteParts, this returns a read-only view instead of the
    // underlying list.
    get { return pbc::Lists.AsReadOnly(consumeParts_); }
  }
  public int ConsumePartsCount {
    get { return consumeParts_.Count; }
  }
  public long GetConsumeParts(int index) {
    return consumeParts_[index];
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCombinePartsReqFieldNames;
    if (hasItemid) {
      output.WriteInt64(1, field_names[1], Itemid);
    }
    if (consumeParts_.Count > 0) {
      // Writes one tagged field-2 entry per element, which matches the per-element tag byte
      // counted in SerializedSize.
      output.WriteInt64Array(2, field_names[0], consumeParts_);
    }
  }

  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasItemid) {
        size += pb::CodedOutputStream.ComputeInt64Size(1, Itemid);
      }
      {
        // Example: part ids {3, 300} take 1 + 2 = 3 varint bytes, plus 2 tag bytes, for 5 bytes in
        // total.
        int dataSize = 0;
        foreach (long element in ConsumePartsList) {
          dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
        }
        size += dataSize;
        // Adds one tag byte per element, since tag 16 fits in a single varint byte.
        size += 1 * consumeParts_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("itemid", hasItemid, itemid_, writer);
    PrintField("consumeParts", consumeParts_, writer);
  }

  public static MsgCombinePartsReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgCombinePartsReq MakeReadOnly() {
    consumeParts_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCombinePartsReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCombinePartsReq, Builder> {
    private bool resultIsReadOnly;
    private MsgCombinePartsReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgCombinePartsReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write exactly as in MsgDeleteParts.Builder. The flag is cleared before MergeFrom so
    /// that its nested PrepareBuilder call does not recurse.
    /// </summary>
    private MsgCombinePartsReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCombinePartsReq original = result;
        result = new MsgCombinePartsReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgCombinePartsReq MessageBeingBuilt {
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

    public override MsgCombinePartsReq DefaultInstanceForType {
      get { return global::MsgCombinePartsReq.DefaultInstance; }
    }

    public override MsgCombinePartsReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCombinePartsReq) {
        return MergeFrom((MsgCombinePartsReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgCombinePartsReq other) {
      // Merging the shared default is skipped without forcing a copy.
      if (other == global::MsgCombinePartsReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasItemid) {
        // Itemid is overwritten when present. Part ids are appended with duplicates kept, so [1,
        // 2] merged with [2] gives [1, 2, 2].
        Itemid = other.Itemid;
      }
      if (other.consumeParts_.Count != 0) {
        result.consumeParts_.Add(other.consumeParts_);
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
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCombinePartsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCombinePartsReqFieldTags[field_ordinal];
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
            result.hasItemid = input.ReadInt64(ref result.itemid_);
            break;
          }
          // Tag 16 carries a single unpacked value and tag 18 carries a packed, length-delimited
          // block. Both forms are accepted, and both append to the list.
          case 16:
          case 18: {
            input.ReadInt64Array(tag, field_name, result.consumeParts_);
            break;
          }
        }
      }
      return this;
    }


    public bool HasItemid {
      get { return result.hasItemid; }
    }
    public long Itemid {
      get { return result.Itemid; }
      set { SetItemid(value); }
    }
    /// <summary>
    /// Any long is accepted; a negative id costs 10 varint bytes on the wire.
    /// </summary>
    public Builder SetItemid(long value) {
      PrepareBuilder();
      result.hasItemid = true;
      result.itemid_ = value;
      return this;
    }
    public Builder ClearItemid() {
      PrepareBuilder();
      result.hasItemid = false;
      result.itemid_ = 0L;
      return this;
    }

    public pbc::IPopsicleList<long> ConsumePartsList {
      // Forces PrepareBuilder so the caller gets this builder's own mutable list.
      get { return PrepareBuilder().consumeParts_; }
    }
    public int ConsumePartsCount {
      get { return result.ConsumePartsCount; }
    }
    public long GetConsumeParts(int index) {
      return result.GetConsumeParts(index);
    }
    public Builder SetConsumeParts(int index, long value) {
      PrepareBuilder();
      result.consumeParts_[index] = value;
      return this;
    }
    public Builder AddConsumeParts(long value) {
      PrepareBuilder();
      result.consumeParts_.Add(value);
      return this;
    }
    public Builder AddRangeConsumeParts(scg::IEnumerable<long> values) {
      PrepareBuilder();
      // Appends in enumeration order after any existing part ids.
      result.consumeParts_.Add(values);
      return this;
    }
    public Builder ClearConsumeParts() {
      PrepareBuilder();
      result.consumeParts_.Clear();
      return this;
    }
  }
  public const int MsgFieldNumber = 95;
}
