/*
 * A protocol buffer message with six fields: two optional ints, a repeated int list, a repeated
 * ItemInfo list and two optional nested messages. It is also exposed as extension 714 of entry. A
 * built instance is not edited in place; changes go through the nested Builder, which points at a
 * shared read-only instance until its first write and then copies it into a fresh one. Data comes
 * in through MergeFrom, from a coded stream or from another message, and is frozen by
 * BuildPartial. It goes out through WriteTo, whose byte count SerializedSize computes once and
 * caches. The sorted name and tag arrays at the end let the parser turn a named field into its
 * wire tag.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDisassembleCarAns : pb::GeneratedMessageLite<MsgDisassembleCarAns, MsgDisassembleCarAns.Builder> {
  private MsgDisassembleCarAns() { }
  /// <summary>
  /// One shared empty instance with frozen lists; builders start from it and compare against it by
  /// reference to skip empty merges.
  /// </summary>
  private static readonly MsgDisassembleCarAns defaultInstance = new MsgDisassembleCarAns().MakeReadOnly();
  
  /// <summary>
  /// Extension descriptor that carries this message inside an entry message under field number 714;
  /// it is not assigned in this class.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgDisassembleCarAns> Msg;
  public const int MsgFieldNumber = 714;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each optional field keeps a has flag beside its value, so an explicit 0 can be told apart from
  /// an unset field; only the flag decides whether the field is written.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  
  public const int RemovedCarIDFieldNumber = 3;
  private pbc::PopsicleList<int> removedCarID_ = new pbc::PopsicleList<int>();
  
  public const int ItemInfoFieldNumber = 4;
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  
  public const int RewardInfoFieldNumber = 5;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  
  public const int RacePresetSetFieldNumber = 6;
  private bool hasRacePresetSet;
  private global::RacePresetSet racePresetSet_;
  
  /// <summary>
  /// -1 means the size has not been computed yet; any other value is returned as is, so the fields
  /// must not change after the first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static MsgDisassembleCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDisassembleCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDisassembleCarAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public scg::IList<int> RemovedCarIDList {
    // Wraps the list in a read-only view, so callers of the message cannot add ids through it.
    get { return pbc::Lists.AsReadOnly(removedCarID_); }
  }
  public int RemovedCarIDCount {
    get { return removedCarID_.Count; }
  }
  public int GetRemovedCarID(int index) {
    return removedCarID_[index];
  }
  
  public scg::IList<global::ItemInfo> ItemInfoList {
    // Returns the backing list itself; on a built message MakeReadOnly has frozen it.
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    // An unset field reads as the nested type's default instance rather than null, so callers can
    // read sub-fields without a null check; use HasRewardInfo to tell the two apart.
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public bool HasRacePresetSet {
    get { return hasRacePresetSet; }
  }
  public global::RacePresetSet RacePresetSet {
    get { return racePresetSet_ ?? global::RacePresetSet.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so any combination of set and unset fields counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // The names array is sorted alphabetically rather than by field number, so each write picks
    // its name by index, e.g. index 5 is "seq" and index 3 is "result"; fields are still written
    // in field-number order.
    string[] field_names = _msgDisassembleCarAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[3], Result);
    }
    if (removedCarID_.Count > 0) {
      // Written unpacked, one tag per element under field 3, which matches the per-element tag
      // byte counted in SerializedSize.
      output.WriteInt32Array(3, field_names[2], removedCarID_);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(4, field_names[0], itemInfo_);
    }
    if (hasRewardInfo) {
      output.WriteMessage(5, field_names[4], RewardInfo);
    }
    if (hasRacePresetSet) {
      output.WriteMessage(6, field_names[1], RacePresetSet);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // A cached value is returned at once, so the field-by-field sum below runs only on the first
      // call.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      {
        int dataSize = 0;
        foreach (int element in RemovedCarIDList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Each unpacked element also needs one tag byte, because tag 24 fits in a single varint
        // byte. For ids {5, 300} that gives data 1 + 2 = 3 bytes plus 2 tag bytes, so 5 in total;
        // a negative id costs 10 data bytes.
        size += 1 * removedCarID_.Count;
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        // Each item counts its tag, a length prefix and the item's own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, RewardInfo);
      }
      if (hasRacePresetSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, RacePresetSet);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("removedCarID", removedCarID_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("racePresetSet", hasRacePresetSet, racePresetSet_, writer);
  }
  #pragma warning disable 1591, 0612, 3021
  
  public static MsgDisassembleCarAns ParseFrom(pb::ICodedInputStream input) {
    // Reads the whole stream into a new builder and then freezes the result into a message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
    
  private MsgDisassembleCarAns MakeReadOnly() {
    // Freezing both lists makes any later Add or Clear on this instance fail, which keeps built
    // messages and the shared default fixed.
    removedCarID_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDisassembleCarAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDisassembleCarAns, Builder> {
    private bool resultIsReadOnly;
    /// <summary>
    /// Either the shared read-only message, when resultIsReadOnly is true, or a private copy that
    /// this builder may edit.
    /// </summary>
    private MsgDisassembleCarAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgDisassembleCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator runs first. On the first write it swaps in a new empty
    /// message and merges the old contents into it; the flag is cleared before the merge, so the
    /// merge's own PrepareBuilder call does not recurse.
    /// </summary>
    private MsgDisassembleCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDisassembleCarAns original = result;
        result = new MsgDisassembleCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgDisassembleCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Points back at the shared default without allocating; the next write copies it again.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        // A read-only result can be shared by both builders, since each copies before writing.
        return new Builder(result);
      } else {
        // An editable result belongs to this builder alone, so the clone gets its own copy through
        // a merge.
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgDisassembleCarAns DefaultInstanceForType {
      get { return global::MsgDisassembleCarAns.DefaultInstance; }
    }
    
    public override MsgDisassembleCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // The builder gives up its copy. Marking it read-only means a later edit on this builder
      // first copies again instead of changing the message just returned.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDisassembleCarAns) {
        return MergeFrom((MsgDisassembleCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgDisassembleCarAns other) {
      // Merging the default adds nothing, so the copy in PrepareBuilder is skipped; the test is by
      // reference.
      if (other == global::MsgDisassembleCarAns.DefaultInstance) return this;
      PrepareBuilder();
      // Set scalars overwrite this builder's values, repeated lists are appended, and set nested
      // messages are merged field by field.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.removedCarID_.Count != 0) {
        result.removedCarID_.Add(other.removedCarID_);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      if (other.HasRacePresetSet) {
        MergeRacePresetSet(other.RacePresetSet);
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
      // A tag of 0 with a name comes from input that names its fields; the name is looked up in
      // the sorted names array, and the tag at the same index in the parallel array is used. For
      // example "result" is at index 3, which maps to tag 16.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgDisassembleCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgDisassembleCarAnsFieldTags[field_ordinal];
        else {
          // An unknown field name is handed to the unknown-field handler and the loop moves to the
          // next field.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A tag of 0 with no name cannot be mapped to any field, so the input is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag marks the end of an enclosing group, so parsing of this message
            // stops there.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tags are the field number shifted left by three, ORed with the wire type: 8 is field 1
          // as a varint and 16 is field 2.
          case 8: {
            // The has flag takes the value returned by the read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          // Field 3 may arrive as single varints (24) or as one length-delimited packed block
          // (26); both append to the same list.
          case 24:
          case 26: {
            input.ReadInt32Array(tag, field_name, result.removedCarID_);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 42: {
            // When the field repeats in the stream, the new data is merged over the earlier value
            // rather than replacing it.
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::RacePresetSet.Builder subBuilder = global::RacePresetSet.CreateBuilder();
            if (result.hasRacePresetSet) {
              subBuilder.MergeFrom(RacePresetSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RacePresetSet = subBuilder.BuildPartial();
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
      // Clearing drops the flag and puts the value back to 0, so the field is neither written nor
      // counted in the size.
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
    
    public pbc::IPopsicleList<int> RemovedCarIDList {
      // Returns the editable list of the builder's own copy, so changes made through it land in
      // the message being built.
      get { return PrepareBuilder().removedCarID_; }
    }
    public int RemovedCarIDCount {
      get { return result.RemovedCarIDCount; }
    }
    public int GetRemovedCarID(int index) {
      return result.GetRemovedCarID(index);
    }
    public Builder SetRemovedCarID(int index, int value) {
      PrepareBuilder();
      result.removedCarID_[index] = value;
      return this;
    }
    public Builder AddRemovedCarID(int value) {
      PrepareBuilder();
      result.removedCarID_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends every value in order; existing ids are kept.
    /// </summary>
    public Builder AddRangeRemovedCarID(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.removedCarID_.Add(values);
      return this;
    }
    public Builder ClearRemovedCarID() {
      PrepareBuilder();
      result.removedCarID_.Clear();
      return this;
    }
    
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
      // Nulls are rejected before the copy step, so a failed call leaves the builder untouched.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The sub-builder is built at once, so later edits to that builder do not reach this list.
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
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    public bool HasRewardInfo {
      get { return result.hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return result.RewardInfo; }
      set { SetRewardInfo(value); }
    }
    public Builder SetRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = value;
      return this;
    }
    public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A set, non-default value is merged with the incoming one, and incoming set fields win;
      // otherwise the incoming message is stored by reference.
      if (result.hasRewardInfo &&
          result.rewardInfo_ != global::RewardInfo.DefaultInstance) {
        result.rewardInfo_ = global::RewardInfo.CreateBuilder(result.rewardInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.rewardInfo_ = value;
      }
      result.hasRewardInfo = true;
      return this;
    }
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.hasRewardInfo = false;
      // Null is safe to store here because the getter falls back to the default instance.
      result.rewardInfo_ = null;
      return this;
    }
    
    public bool HasRacePresetSet {
      get { return result.hasRacePresetSet; }
    }
    public global::RacePresetSet RacePresetSet {
      get { return result.RacePresetSet; }
      set { SetRacePresetSet(value); }
    }
    public Builder SetRacePresetSet(global::RacePresetSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRacePresetSet = true;
      result.racePresetSet_ = value;
      return this;
    }
    public Builder SetRacePresetSet(global::RacePresetSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRacePresetSet = true;
      result.racePresetSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRacePresetSet(global::RacePresetSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as for reward info: merge into a set, non-default value, or else take the
      // incoming message as it is.
      if (result.hasRacePresetSet &&
          result.racePresetSet_ != global::RacePresetSet.DefaultInstance) {
        result.racePresetSet_ = global::RacePresetSet.CreateBuilder(result.racePresetSet_).MergeFrom(value).BuildPartial();
      } else {
        result.racePresetSet_ = value;
      }
      result.hasRacePresetSet = true;
      return this;
    }
    public Builder ClearRacePresetSet() {
      PrepareBuilder();
      result.hasRacePresetSet = false;
      result.racePresetSet_ = null;
      return this;
    }
  }
  static MsgDisassembleCarAns() {
    // Reading a static member of Msg runs that class's static initialization before this type is
    // used; the result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Must stay sorted in ordinal order for the binary search in MergeFrom, and each name lines up
  /// with the tag at the same index in the next array.
  /// </summary>
  private static readonly string[] _msgDisassembleCarAnsFieldNames = new string[] { "itemInfo", "racePresetSet", "removedCarID", "result", "rewardInfo", "seq" };
  private static readonly uint[] _msgDisassembleCarAnsFieldTags = new uint[] { 34, 50, 24, 16, 42, 8 };
}
