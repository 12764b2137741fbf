/*
 * Holds one reward message: four optional int values (zone, reward id, type, point), each with a
 * presence flag, and four int lists (item ids, amounts, alternative item ids, alternative
 * amounts). A finished message is read-only. All changes go through Builder, which shares a frozen
 * message until the first edit, copies it in PrepareBuilder, and freezes it again in BuildPartial.
 * Reading goes ParseFrom, then CreateBuilder, then MergeFrom(input), which reads tags until the
 * input ends, then BuildParsed. Writing goes through WriteTo, which emits only the values that are
 * set and the lists that are non-empty, in field-number order, and SerializedSize, which computes
 * the same layout once and caches it.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_EventRaceReward : pb::GeneratedMessageLite<S_EventRaceReward, S_EventRaceReward.Builder> {
  private S_EventRaceReward() { }
  /// <summary>
  /// A single frozen, empty message that every new or cleared Builder points at. Because it is
  /// shared, builders copy it before any edit and never change it in place.
  /// </summary>
  private static readonly S_EventRaceReward defaultInstance = new S_EventRaceReward().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it. Each entry lines up with the
  /// tag at the same index in _sEventRaceRewardFieldTags, so a new field must go into its sorted
  /// position in both arrays.
  /// </summary>
  private static readonly string[] _sEventRaceRewardFieldNames = new string[] { "alterAmount", "alterItemId", "amount", "itemId", "point", "rewardId", "type", "zoneId" };
  /// <summary>
  /// Each tag is the field number shifted left three bits with wire type 0. For example, zoneId is
  /// field 1, so its tag is 1&lt;&lt;3 = 8, and point is field 4, so its tag is 32.
  /// </summary>
  private static readonly uint[] _sEventRaceRewardFieldTags = new uint[] { 64, 56, 48, 40, 32, 16, 24, 8 };
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumRewardType {
      Enum_DefaultReward = 1,
      Enum_AdditionalReward = 2,
    }
    
  }
  #endregion
  
  public static S_EventRaceReward DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_EventRaceReward DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_EventRaceReward ThisMessage {
    get { return this; }
  }
  
  public const int ZoneIdFieldNumber = 1;
  /// <summary>
  /// Tells "never set" apart from "set to 0", since zoneId_ is 0 in both cases. WriteTo and
  /// MergeFrom go by this flag, not by the value.
  /// </summary>
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  public const int RewardIdFieldNumber = 2;
  private bool hasRewardId;
  private int rewardId_;
  public bool HasRewardId {
    get { return hasRewardId; }
  }
  public int RewardId {
    get { return rewardId_; }
  }
  
  public const int TypeFieldNumber = 3;
  private bool hasType;
  private int type_;
  public bool HasType {
    get { return hasType; }
  }
  public int Type {
    get { return type_; }
  }
  
  public const int PointFieldNumber = 4;
  private bool hasPoint;
  private int point_;
  public bool HasPoint {
    get { return hasPoint; }
  }
  public int Point {
    get { return point_; }
  }
  
  public const int ItemIdFieldNumber = 5;
  /// <summary>
  /// A list that stays mutable until MakeReadOnly freezes it. ItemIdList hands out a read-only
  /// view, so callers of a built message can't change it. No code here keeps this list the same
  /// length as the amount list.
  /// </summary>
  private pbc::PopsicleList<int> itemId_ = new pbc::PopsicleList<int>();
  public scg::IList<int> ItemIdList {
    get { return pbc::Lists.AsReadOnly(itemId_); }
  }
  public int ItemIdCount {
    get { return itemId_.Count; }
  }
  /// <summary>
  /// Indexes the list directly, so an index outside 0 to ItemIdCount-1 fails inside the list.
  /// </summary>
  public int GetItemId(int index) {
    return itemId_[index];
  }
  
  public const int AmountFieldNumber = 6;
  private pbc::PopsicleList<int> amount_ = new pbc::PopsicleList<int>();
  public scg::IList<int> AmountList {
    get { return pbc::Lists.AsReadOnly(amount_); }
  }
  public int AmountCount {
    get { return amount_.Count; }
  }
  public int GetAmount(int index) {
    return amount_[index];
  }
  
  public const int AlterItemIdFieldNumber = 7;
  private pbc::PopsicleList<int> alterItemId_ = new pbc::PopsicleList<int>();
  public scg::IList<int> AlterItemIdList {
    get { return pbc::Lists.AsReadOnly(alterItemId_); }
  }
  public int AlterItemIdCount {
    get { return alterItemId_.Count; }
  }
  public int GetAlterItemId(int index) {
    return alterItemId_[index];
  }
  
  public const int AlterAmountFieldNumber = 8;
  private pbc::PopsicleList<int> alterAmount_ = new pbc::PopsicleList<int>();
  public scg::IList<int> AlterAmountList {
    get { return pbc::Lists.AsReadOnly(alterAmount_); }
  }
  public int AlterAmountCount {
    get { return alterAmount_.Count; }
  }
  public int GetAlterAmount(int index) {
    return alterAmount_[index];
  }
  
  /// <summary>
  /// Always true because none of the eight fields is required, so a message with nothing set is
  /// still valid to build and write.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// SerializedSize is read first so the cached size is filled before any output. field_names is
  /// indexed by sorted name position, not field number; for example, index 7 is "zoneId".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sEventRaceRewardFieldNames;
    if (hasZoneId) {
      output.WriteInt32(1, field_names[7], ZoneId);
    }
    if (hasRewardId) {
      output.WriteInt32(2, field_names[5], RewardId);
    }
    if (hasType) {
      output.WriteInt32(3, field_names[6], Type);
    }
    if (hasPoint) {
      output.WriteInt32(4, field_names[4], Point);
    }
    // Each list is written only when non-empty, one tagged value per element. This matches the one
    // tag byte per element that SerializedSize counts.
    if (itemId_.Count > 0) {
      output.WriteInt32Array(5, field_names[3], itemId_);
    }
    if (amount_.Count > 0) {
      output.WriteInt32Array(6, field_names[2], amount_);
    }
    if (alterItemId_.Count > 0) {
      output.WriteInt32Array(7, field_names[1], alterItemId_);
    }
    if (alterAmount_.Count > 0) {
      output.WriteInt32Array(8, field_names[0], alterAmount_);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed". The cache is never cleared, so it relies on the message no longer
  /// changing once its size has been read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each set scalar costs one tag byte plus its varint. For example, ZoneId = 1 costs 1 + 1 =
      // 2 bytes, and ZoneId = 300 costs 1 + 2 = 3 bytes.
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ZoneId);
      }
      if (hasRewardId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, RewardId);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Type);
      }
      if (hasPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Point);
      }
      int dataSize = 0;
      // Element sizes are summed without tags. For example, itemId [5, 300] gives 1 + 2 = 3 data
      // bytes, and the next line adds 2 tag bytes, for 5 in all.
      foreach (int element in ItemIdList) {
        dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
      }
      size += dataSize;
      // One tag byte per element suffices because tags 40, 48, 56 and 64 are all below 128 and fit
      // in a one-byte varint.
      size += 1 * itemId_.Count;
      {
        int dataSize1 = 0;
        foreach (int element in AmountList) {
          dataSize1 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize1;
        size += 1 * amount_.Count;
      }
      {
        int dataSize2 = 0;
        foreach (int element in AlterItemIdList) {
          dataSize2 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize2;
        size += 1 * alterItemId_.Count;
      }
      {
        int dataSize3 = 0;
        foreach (int element in AlterAmountList) {
          dataSize3 += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize3;
        size += 1 * alterAmount_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Scalars are printed with their presence flag, so unset ones can be left out; lists are printed
  /// element by element.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("rewardId", hasRewardId, rewardId_, writer);
    PrintField("type", hasType, type_, writer);
    PrintField("point", hasPoint, point_, writer);
    PrintField("itemId", itemId_, writer);
    PrintField("amount", amount_, writer);
    PrintField("alterItemId", alterItemId_, writer);
    PrintField("alterAmount", alterAmount_, writer);
  }
  
  public static S_EventRaceReward ParseFrom(pb::ICodedInputStream input) {
    // The builder's own parse result is frozen by BuildParsed and returned; nothing else keeps the
    // builder.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes only the lists, because the message has no scalar setters of its own. Returns this so
  /// it can be chained when the default instance is created and in BuildPartial.
  /// </summary>
  private S_EventRaceReward MakeReadOnly() {
    itemId_.MakeReadOnly();
    amount_.MakeReadOnly();
    alterItemId_.MakeReadOnly();
    alterAmount_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_EventRaceReward prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_EventRaceReward, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype, or an already-built
    /// message), so it must be copied before any edit.
    /// </summary>
    private bool resultIsReadOnly;
    private S_EventRaceReward result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares the prototype without copying; the first edit copies it through PrepareBuilder, so
    /// the prototype stays unchanged.
    /// </summary>
    internal Builder(S_EventRaceReward cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: a fresh message gets the old one merged in. Because the fresh lists are
    /// empty, appending them is a plain copy. The nested MergeFrom calls PrepareBuilder again, but
    /// the flag is already false by then, so it doesn't recurse. Merging from DefaultInstance
    /// returns at once and leaves the fresh message empty.
    /// </summary>
    private S_EventRaceReward PrepareBuilder() {
      if (resultIsReadOnly) {
        S_EventRaceReward original = result;
        result = new S_EventRaceReward();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    protected override S_EventRaceReward MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current message and points back at the shared default, so nothing is cleared in
    /// place and an already-built message isn't touched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone too. An unfrozen one is merged into a new builder
    /// so the two builders never edit the same lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_EventRaceReward DefaultInstanceForType {
      get { return global::S_EventRaceReward.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result and marks it shared, so any later edit on this builder copies first and the
    /// returned message stays as built. Calling it twice returns the same object.
    /// </summary>
    public override S_EventRaceReward BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type go to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_EventRaceReward) {
        return MergeFrom((S_EventRaceReward) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars are overwritten only when set in other; lists are appended, not replaced. For
    /// example, itemId [1] merged with [2, 3] becomes [1, 2, 3]. The reference check against
    /// DefaultInstance skips the copy-on-write for an empty source.
    /// </summary>
    public override Builder MergeFrom(S_EventRaceReward other) {
      if (other == global::S_EventRaceReward.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasRewardId) {
        RewardId = other.RewardId;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasPoint) {
        Point = other.Point;
      }
      if (other.itemId_.Count != 0) {
        result.itemId_.Add(other.itemId_);
      }
      if (other.amount_.Count != 0) {
        result.amount_.Add(other.amount_);
      }
      if (other.alterItemId_.Count != 0) {
        result.alterItemId_.Add(other.alterItemId_);
      }
      if (other.alterAmount_.Count != 0) {
        result.alterAmount_.Add(other.alterAmount_);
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
      // ReadTag returns false at the end of the input, which ends the loop normally.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name means the input names its fields instead of numbering them.
        // The name is turned into a tag through the sorted tables; for example, "point" is at
        // index 4, so its tag is 32. An unknown name is handed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sEventRaceRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sEventRaceRewardFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name can't identify any field, so the input is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a nested group, returning what
            // was merged so far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field by reference and its return sets the presence flag. A
            // repeated tag for the same field overwrites the earlier value.
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 16: {
            result.hasRewardId = input.ReadInt32(ref result.rewardId_);
            break;
          }
          case 24: {
            result.hasType = input.ReadInt32(ref result.type_);
            break;
          }
          case 32: {
            result.hasPoint = input.ReadInt32(ref result.point_);
            break;
          }
          // 40 is field 5 with wire type 0, a single value; 42 is field 5 with wire type 2, a
          // length-delimited run. Both forms are accepted, and both append to the list rather than
          // replace it.
          case 40:
          case 42: {
            input.ReadInt32Array(tag, field_name, result.itemId_);
            break;
          }
          case 48:
          case 50: {
            input.ReadInt32Array(tag, field_name, result.amount_);
            break;
          }
          case 56:
          case 58: {
            input.ReadInt32Array(tag, field_name, result.alterItemId_);
            break;
          }
          case 64:
          case 66: {
            input.ReadInt32Array(tag, field_name, result.alterAmount_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result without PrepareBuilder, so reading never forces a copy.
    /// </summary>
    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the value and the flag, so WriteTo and MergeFrom treat the field as
    /// absent again.
    /// </summary>
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
    
    public bool HasRewardId {
      get { return result.hasRewardId; }
    }
    public int RewardId {
      get { return result.RewardId; }
      set { SetRewardId(value); }
    }
    public Builder SetRewardId(int value) {
      PrepareBuilder();
      result.hasRewardId = true;
      result.rewardId_ = value;
      return this;
    }
    public Builder ClearRewardId() {
      PrepareBuilder();
      result.hasRewardId = false;
      result.rewardId_ = 0;
      return this;
    }
    
    public bool HasType {
      get { return result.hasType; }
    }
    public int Type {
      get { return result.Type; }
      set { SetType(value); }
    }
    public Builder SetType(int value) {
      PrepareBuilder();
      result.hasType = true;
      result.type_ = value;
      return this;
    }
    public Builder ClearType() {
      PrepareBuilder();
      result.hasType = false;
      result.type_ = 0;
      return this;
    }
    
    public bool HasPoint {
      get { return result.hasPoint; }
    }
    public int Point {
      get { return result.Point; }
      set { SetPoint(value); }
    }
    public Builder SetPoint(int value) {
      PrepareBuilder();
      result.hasPoint = true;
      result.point_ = value;
      return this;
    }
    public Builder ClearPoint() {
      PrepareBuilder();
      result.hasPoint = false;
      result.point_ = 0;
      return this;
    }
    
    /// <summary>
    /// Returns the builder's own mutable list after copy-on-write, so edits through it change the
    /// message being built. It is the same list that BuildPartial later freezes.
    /// </summary>
    public pbc::IPopsicleList<int> ItemIdList {
      get { return PrepareBuilder().itemId_; }
    }
    public int ItemIdCount {
      get { return result.ItemIdCount; }
    }
    public int GetItemId(int index) {
      return result.GetItemId(index);
    }
    /// <summary>
    /// Replaces an existing element only; it never grows the list, so the index must already be
    /// below ItemIdCount.
    /// </summary>
    public Builder SetItemId(int index, int value) {
      PrepareBuilder();
      result.itemId_[index] = value;
      return this;
    }
    public Builder AddItemId(int value) {
      PrepareBuilder();
      result.itemId_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends every value to the existing list; call ClearItemId first to replace the list
    /// instead.
    /// </summary>
    public Builder AddRangeItemId(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.itemId_.Add(values);
      return this;
    }
    public Builder ClearItemId() {
      PrepareBuilder();
      result.itemId_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<int> AmountList {
      get { return PrepareBuilder().amount_; }
    }
    public int AmountCount {
      get { return result.AmountCount; }
    }
    public int GetAmount(int index) {
      return result.GetAmount(index);
    }
    /// <summary>
    /// Same rule as SetItemId: replaces an existing element, never appends.
    /// </summary>
    public Builder SetAmount(int index, int value) {
      PrepareBuilder();
      result.amount_[index] = value;
      return this;
    }
    public Builder AddAmount(int value) {
      PrepareBuilder();
      result.amount_.Add(value);
      return this;
    }
    public Builder AddRangeAmount(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.amount_.Add(values);
      return this;
    }
    public Builder ClearAmount() {
      PrepareBuilder();
      result.amount_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<int> AlterItemIdList {
      get { return PrepareBuilder().alterItemId_; }
    }
    public int AlterItemIdCount {
      get { return result.AlterItemIdCount; }
    }
    public int GetAlterItemId(int index) {
      return result.GetAlterItemId(index);
    }
    /// <summary>
    /// Same rule as SetItemId: replaces an existing element, never appends.
    /// </summary>
    public Builder SetAlterItemId(int index, int value) {
      PrepareBuilder();
      result.alterItemId_[index] = value;
      return this;
    }
    public Builder AddAlterItemId(int value) {
      PrepareBuilder();
      result.alterItemId_.Add(value);
      return this;
    }
    public Builder AddRangeAlterItemId(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.alterItemId_.Add(values);
      return this;
    }
    public Builder ClearAlterItemId() {
      PrepareBuilder();
      result.alterItemId_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<int> AlterAmountList {
      get { return PrepareBuilder().alterAmount_; }
    }
    public int AlterAmountCount {
      get { return result.AlterAmountCount; }
    }
    public int GetAlterAmount(int index) {
      return result.GetAlterAmount(index);
    }
    /// <summary>
    /// Same rule as SetItemId: replaces an existing element, never appends.
    /// </summary>
    public Builder SetAlterAmount(int index, int value) {
      PrepareBuilder();
      result.alterAmount_[index] = value;
      return this;
    }
    public Builder AddAlterAmount(int value) {
      PrepareBuilder();
      result.alterAmount_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends to whatever is already in alterAmount_, as AddRangeItemId does for item ids.
    /// </summary>
    public Builder AddRangeAlterAmount(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.alterAmount_.Add(values);
      return this;
    }
    public Builder ClearAlterAmount() {
      PrepareBuilder();
      result.alterAmount_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Touches GameDataType.Descriptor only to run that type's static initialization before this
  /// class is used. The comparison result is discarded.
  /// </summary>
  static S_EventRaceReward() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}


#pragma warning restore 1591, 0612, 3021
