/*
 * Defines an immutable protocol buffer message describing a car, with a nested mutable Builder
 * that is the only way to set its fields. A message is filled in three ways: by setter and add
 * calls on the builder, by merging another message, or by parsing a coded input stream. The
 * builder holds a `result` instance and copies it on the first write, so a built message and the
 * shared default instance are never changed after they are handed out. Serialization works in two
 * passes. `SerializedSize` sums the encoded length of each present field and caches the total.
 * `WriteTo` then emits the same fields in ascending field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Each optional scalar, string or sub-message field is stored as a private `has` flag plus a
/// backing value. Each repeated field is stored as a list whose presence is its element count.
/// Instances are read-only once built, so all mutation goes through `Builder`.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class CarInfo : pb::GeneratedMessageLite<CarInfo, CarInfo.Builder> {
  /// <summary>
  /// The constructor is private, so instances come only from the default instance, from parsing, or
  /// from `Builder.PrepareBuilder`.
  /// </summary>
  private CarInfo() { }
  /// <summary>
  /// The shared empty message. Its two lists are frozen by `MakeReadOnly` at type initialization.
  /// New builders start by pointing at it, and `MergeFrom` treats a reference to it as a no-op.
  /// </summary>
  private static readonly CarInfo defaultInstance = new CarInfo().MakeReadOnly();
  /// <summary>
  /// The names must stay sorted in ordinal order (uppercase before lowercase, so "carExp" and
  /// "carName" precede "carid"). `MergeFrom` finds a name here with `Array.BinarySearch`, and
  /// `WriteTo` picks names by fixed index. Adding a field means inserting its name in sorted
  /// position and updating every index that follows it.
  /// </summary>
  private static readonly string[] _carInfoFieldNames = new string[] { "attributes", "carEffect", "carExp", "carName", "carid", "cartype", "colorIndex", "colorTable", "decalIndex", "deltaMastery", "expansionLevel", "finalAttr", "fuelConsume", "fuelConsume20404", "grade", "isExhibited", "isLocked", "itemInfo", "mastery", "masteryAttr", "masteryCapacity", "nthGeneration", "plateName", "price", "rewardTypeInfo", "slotNum", "upgradeInfo", "upgradeLevel" };
  /// <summary>
  /// Each tag lines up by position with the name at the same index in `_carInfoFieldNames`. A tag
  /// is the field number shifted left three bits, OR'd with the wire type: 0 for varint, 2 for
  /// length-delimited. For example, "carid" is index 4, field 1, varint, giving 1&lt;&lt;3|0 = 8.
  /// "attributes" is index 0, field 11, length-delimited, giving 11&lt;&lt;3|2 = 90.
  /// </summary>
  private static readonly uint[] _carInfoFieldTags = new uint[] { 90, 442, 416, 226, 8, 16, 184, 178, 192, 400, 408, 138, 120, 432, 216, 160, 232, 34, 72, 114, 96, 128, 202, 80, 450, 64, 106, 56 };
  
  /// <summary>
  /// The single shared empty instance. Getters on it return zero, false, "" or empty lists, and the
  /// builder uses it as its starting state.
  /// </summary>
  public static CarInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override CarInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override CarInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Scalar fields follow one pattern: a field-number constant, a presence flag and a backing
  /// value. The flag is what lets a field explicitly set to 0 be told apart from one never set.
  /// `WriteTo` and `SerializedSize` test the flag, not the value.
  /// </summary>
  public const int CaridFieldNumber = 1;
  private bool hasCarid;
  private int carid_;
  public bool HasCarid {
    get { return hasCarid; }
  }
  public int Carid {
    get { return carid_; }
  }
  
  public const int CartypeFieldNumber = 2;
  private bool hasCartype;
  private int cartype_;
  public bool HasCartype {
    get { return hasCartype; }
  }
  public int Cartype {
    get { return cartype_; }
  }
  
  public const int ItemInfoFieldNumber = 4;
  /// <summary>
  /// A repeated field has no presence flag; it counts as present when it holds at least one
  /// element. The list is frozen by `MakeReadOnly` when the message is built, so callers of
  /// `ItemInfoList` on a built message cannot change it.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_  = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  /// <summary>
  /// Indexes straight into the list, so an index outside 0 to `ItemInfoCount - 1` throws rather
  /// than returning a default.
  /// </summary>
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public const int UpgradeLevelFieldNumber = 7;
  private bool hasUpgradeLevel;
  private int upgradeLevel_;
  public bool HasUpgradeLevel {
    get { return hasUpgradeLevel; }
  }
  public int UpgradeLevel {
    get { return upgradeLevel_; }
  }
  
  public const int SlotNumFieldNumber = 8;
  private bool hasSlotNum;
  private int slotNum_;
  public bool HasSlotNum {
    get { return hasSlotNum; }
  }
  public int SlotNum {
    get { return slotNum_; }
  }
  
  public const int MasteryFieldNumber = 9;
  private bool hasMastery;
  private int mastery_;
  public bool HasMastery {
    get { return hasMastery; }
  }
  public int Mastery {
    get { return mastery_; }
  }
  
  public const int PriceFieldNumber = 10;
  private bool hasPrice;
  private int price_;
  public bool HasPrice {
    get { return hasPrice; }
  }
  public int Price {
    get { return price_; }
  }
  
  public const int AttributesFieldNumber = 11;
  private bool hasAttributes;
  private global::CarAttributes attributes_;
  public bool HasAttributes {
    get { return hasAttributes; }
  }
  /// <summary>
  /// The backing field stays null until set, and this getter substitutes the empty `CarAttributes`
  /// instance, so callers never receive null. Use `HasAttributes` to tell an unset field from one
  /// set to an empty message.
  /// </summary>
  public global::CarAttributes Attributes {
    get { return attributes_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  public const int MasteryCapacityFieldNumber = 12;
  private bool hasMasteryCapacity;
  private int masteryCapacity_;
  public bool HasMasteryCapacity {
    get { return hasMasteryCapacity; }
  }
  public int MasteryCapacity {
    get { return masteryCapacity_; }
  }
  
  public const int UpgradeInfoFieldNumber = 13;
  private bool hasUpgradeInfo;
  private global::UpgradeInfo upgradeInfo_;
  public bool HasUpgradeInfo {
    get { return hasUpgradeInfo; }
  }
  public global::UpgradeInfo UpgradeInfo {
    get { return upgradeInfo_ ?? global::UpgradeInfo.DefaultInstance; }
  }
  
  public const int MasteryAttrFieldNumber = 14;
  private bool hasMasteryAttr;
  private global::CarAttributes masteryAttr_;
  public bool HasMasteryAttr {
    get { return hasMasteryAttr; }
  }
  public global::CarAttributes MasteryAttr {
    get { return masteryAttr_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  public const int FuelConsumeFieldNumber = 15;
  private bool hasFuelConsume;
  private int fuelConsume_;
  public bool HasFuelConsume {
    get { return hasFuelConsume; }
  }
  public int FuelConsume {
    get { return fuelConsume_; }
  }
  
  public const int NthGenerationFieldNumber = 16;
  private bool hasNthGeneration;
  private int nthGeneration_;
  public bool HasNthGeneration {
    get { return hasNthGeneration; }
  }
  public int NthGeneration {
    get { return nthGeneration_; }
  }
  
  public const int FinalAttrFieldNumber = 17;
  private bool hasFinalAttr;
  private global::CarAttributes finalAttr_;
  public bool HasFinalAttr {
    get { return hasFinalAttr; }
  }
  public global::CarAttributes FinalAttr {
    get { return finalAttr_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  public const int IsExhibitedFieldNumber = 20;
  private bool hasIsExhibited;
  private bool isExhibited_;
  public bool HasIsExhibited {
    get { return hasIsExhibited; }
  }
  public bool IsExhibited {
    get { return isExhibited_; }
  }
  
  public const int ColorTableFieldNumber = 22;
  private bool hasColorTable;
  /// <summary>
  /// String fields start as "" rather than null, so the getter returns "" when unset. The builder
  /// setter rejects null, which keeps that invariant.
  /// </summary>
  private string colorTable_ = "";
  public bool HasColorTable {
    get { return hasColorTable; }
  }
  public string ColorTable {
    get { return colorTable_; }
  }
  
  public const int ColorIndexFieldNumber = 23;
  private bool hasColorIndex;
  private int colorIndex_;
  public bool HasColorIndex {
    get { return hasColorIndex; }
  }
  public int ColorIndex {
    get { return colorIndex_; }
  }
  
  public const int DecalIndexFieldNumber = 24;
  private bool hasDecalIndex;
  private int decalIndex_;
  public bool HasDecalIndex {
    get { return hasDecalIndex; }
  }
  public int DecalIndex {
    get { return decalIndex_; }
  }
  
  public const int PlateNameFieldNumber = 25;
  private bool hasPlateName;
  private string plateName_ = "";
  public bool HasPlateName {
    get { return hasPlateName; }
  }
  public string PlateName {
    get { return plateName_; }
  }
  
  public const int GradeFieldNumber = 27;
  private bool hasGrade;
  private int grade_;
  public bool HasGrade {
    get { return hasGrade; }
  }
  public int Grade {
    get { return grade_; }
  }
  
  public const int CarNameFieldNumber = 28;
  private bool hasCarName;
  private string carName_ = "";
  public bool HasCarName {
    get { return hasCarName; }
  }
  public string CarName {
    get { return carName_; }
  }
  
  public const int IsLockedFieldNumber = 29;
  private bool hasIsLocked;
  private bool isLocked_;
  public bool HasIsLocked {
    get { return hasIsLocked; }
  }
  public bool IsLocked {
    get { return isLocked_; }
  }
  
  public const int DeltaMasteryFieldNumber = 50;
  private bool hasDeltaMastery;
  private int deltaMastery_;
  public bool HasDeltaMastery {
    get { return hasDeltaMastery; }
  }
  public int DeltaMastery {
    get { return deltaMastery_; }
  }
  
  public const int ExpansionLevelFieldNumber = 51;
  private bool hasExpansionLevel;
  private int expansionLevel_;
  public bool HasExpansionLevel {
    get { return hasExpansionLevel; }
  }
  public int ExpansionLevel {
    get { return expansionLevel_; }
  }
  
  public const int CarExpFieldNumber = 52;
  private bool hasCarExp;
  private int carExp_;
  public bool HasCarExp {
    get { return hasCarExp; }
  }
  public int CarExp {
    get { return carExp_; }
  }
  
  public const int FuelConsume20404FieldNumber = 54;
  private bool hasFuelConsume20404;
  private int fuelConsume20404_;
  public bool HasFuelConsume20404 {
    get { return hasFuelConsume20404; }
  }
  public int FuelConsume20404 {
    get { return fuelConsume20404_; }
  }
  
  public const int CarEffectFieldNumber = 55;
  private pbc::PopsicleList<global::CarEffect> carEffect_  = new pbc::PopsicleList<global::CarEffect>();
  public scg::IList<global::CarEffect> CarEffectList {
    get { return carEffect_; }
  }
  public int CarEffectCount {
    get { return carEffect_.Count; }
  }
  public global::CarEffect GetCarEffect(int index) {
    return carEffect_[index];
  }
  
  public const int RewardTypeInfoFieldNumber = 56;
  private bool hasRewardTypeInfo;
  private global::RewardTypeInfo rewardTypeInfo_;
  public bool HasRewardTypeInfo {
    get { return hasRewardTypeInfo; }
  }
  public global::RewardTypeInfo RewardTypeInfo {
    get { return rewardTypeInfo_ ?? global::RewardTypeInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// No field here is required, so this always returns true, and builds and parses never fail on a
  /// missing field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits each present field as tag plus value, in ascending field-number order, matching the sum
  /// `SerializedSize` computes. `field_names` supplies the name for each field by its sorted index,
  /// so index 4 is "carid" and index 17 is "itemInfo".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _carInfoFieldNames;
    // Only fields whose presence flag is set are written. A field set to 0 is still written, while
    // an unset one is skipped entirely.
    if (hasCarid) {
      output.WriteInt32(1, field_names[4], Carid);
    }
    if (hasCartype) {
      output.WriteInt32(2, field_names[5], Cartype);
    }
    // Each element is written as its own length-delimited entry under field 4, so an empty list
    // produces no bytes at all.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(4, field_names[17], itemInfo_);
    }
    if (hasUpgradeLevel) {
      output.WriteInt32(7, field_names[27], UpgradeLevel);
    }
    if (hasSlotNum) {
      output.WriteInt32(8, field_names[25], SlotNum);
    }
    if (hasMastery) {
      output.WriteInt32(9, field_names[18], Mastery);
    }
    if (hasPrice) {
      output.WriteInt32(10, field_names[23], Price);
    }
    if (hasAttributes) {
      // `Attributes` is read through its getter, which is non-null here because `hasAttributes` is
      // only set alongside a non-null value by the builder and the parser.
      output.WriteMessage(11, field_names[0], Attributes);
    }
    if (hasMasteryCapacity) {
      output.WriteInt32(12, field_names[20], MasteryCapacity);
    }
    if (hasUpgradeInfo) {
      output.WriteMessage(13, field_names[26], UpgradeInfo);
    }
    if (hasMasteryAttr) {
      output.WriteMessage(14, field_names[19], MasteryAttr);
    }
    if (hasFuelConsume) {
      output.WriteInt32(15, field_names[12], FuelConsume);
    }
    if (hasNthGeneration) {
      output.WriteInt32(16, field_names[21], NthGeneration);
    }
    if (hasFinalAttr) {
      output.WriteMessage(17, field_names[11], FinalAttr);
    }
    if (hasIsExhibited) {
      output.WriteBool(20, field_names[15], IsExhibited);
    }
    if (hasColorTable) {
      output.WriteString(22, field_names[7], ColorTable);
    }
    if (hasColorIndex) {
      output.WriteInt32(23, field_names[6], ColorIndex);
    }
    if (hasDecalIndex) {
      output.WriteInt32(24, field_names[8], DecalIndex);
    }
    if (hasPlateName) {
      output.WriteString(25, field_names[22], PlateName);
    }
    if (hasGrade) {
      output.WriteInt32(27, field_names[14], Grade);
    }
    if (hasCarName) {
      output.WriteString(28, field_names[3], CarName);
    }
    if (hasIsLocked) {
      output.WriteBool(29, field_names[16], IsLocked);
    }
    if (hasDeltaMastery) {
      // Field numbers 16 and above need a two-byte tag varint. For example, field 50 gives tag
      // 400, which exceeds 127 and so takes two bytes, making this field cost at least three
      // bytes.
      output.WriteInt32(50, field_names[9], DeltaMastery);
    }
    if (hasExpansionLevel) {
      output.WriteInt32(51, field_names[10], ExpansionLevel);
    }
    if (hasCarExp) {
      output.WriteInt32(52, field_names[2], CarExp);
    }
    if (hasFuelConsume20404) {
      output.WriteInt32(54, field_names[13], FuelConsume20404);
    }
    if (carEffect_.Count > 0) {
      output.WriteMessageArray(55, field_names[1], carEffect_);
    }
    if (hasRewardTypeInfo) {
      output.WriteMessage(56, field_names[24], RewardTypeInfo);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed". Every real size is at least 0, so the sentinel cannot clash with
  /// a cached value.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // A cached size is returned without rescanning the fields. This relies on the message not
      // changing after the first call.
      if (size != -1) return size;
      
      size = 0;
      if (hasCarid) {
        // Adds the tag length plus the varint length of the value. For example, `Carid` = 150
        // costs 1 tag byte plus 2 value bytes, which is 3. A negative int32 is encoded as a
        // 10-byte varint, which makes 11 in total.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Carid);
      }
      if (hasCartype) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Cartype);
      }
      // Each list element contributes its own tag, length prefix and body, so n elements add n
      // separate terms. An empty list adds nothing.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasUpgradeLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, UpgradeLevel);
      }
      if (hasSlotNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, SlotNum);
      }
      if (hasMastery) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, Mastery);
      }
      if (hasPrice) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Price);
      }
      if (hasAttributes) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, Attributes);
      }
      if (hasMasteryCapacity) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, MasteryCapacity);
      }
      if (hasUpgradeInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, UpgradeInfo);
      }
      if (hasMasteryAttr) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, MasteryAttr);
      }
      if (hasFuelConsume) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, FuelConsume);
      }
      if (hasNthGeneration) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, NthGeneration);
      }
      if (hasFinalAttr) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, FinalAttr);
      }
      if (hasIsExhibited) {
        size += pb::CodedOutputStream.ComputeBoolSize(20, IsExhibited);
      }
      if (hasColorTable) {
        size += pb::CodedOutputStream.ComputeStringSize(22, ColorTable);
      }
      if (hasColorIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(23, ColorIndex);
      }
      if (hasDecalIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(24, DecalIndex);
      }
      if (hasPlateName) {
        size += pb::CodedOutputStream.ComputeStringSize(25, PlateName);
      }
      if (hasGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(27, Grade);
      }
      if (hasCarName) {
        size += pb::CodedOutputStream.ComputeStringSize(28, CarName);
      }
      if (hasIsLocked) {
        size += pb::CodedOutputStream.ComputeBoolSize(29, IsLocked);
      }
      if (hasDeltaMastery) {
        size += pb::CodedOutputStream.ComputeInt32Size(50, DeltaMastery);
      }
      if (hasExpansionLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(51, ExpansionLevel);
      }
      if (hasCarExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(52, CarExp);
      }
      if (hasFuelConsume20404) {
        size += pb::CodedOutputStream.ComputeInt32Size(54, FuelConsume20404);
      }
      foreach (global::CarEffect element in CarEffectList) {
        size += pb::CodedOutputStream.ComputeMessageSize(55, element);
      }
      if (hasRewardTypeInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(56, RewardTypeInfo);
      }
      // The total is stored so that later calls, and nested writes that ask for this message's
      // length prefix, reuse it.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Writes a readable field-by-field dump. Each call passes the presence flag and the raw backing
  /// value rather than the getter, so an unset sub-message is passed as null with a false flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("carid", hasCarid, carid_, writer);
    PrintField("cartype", hasCartype, cartype_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("upgradeLevel", hasUpgradeLevel, upgradeLevel_, writer);
    PrintField("slotNum", hasSlotNum, slotNum_, writer);
    PrintField("mastery", hasMastery, mastery_, writer);
    PrintField("price", hasPrice, price_, writer);
    PrintField("attributes", hasAttributes, attributes_, writer);
    PrintField("masteryCapacity", hasMasteryCapacity, masteryCapacity_, writer);
    PrintField("upgradeInfo", hasUpgradeInfo, upgradeInfo_, writer);
    PrintField("masteryAttr", hasMasteryAttr, masteryAttr_, writer);
    PrintField("fuelConsume", hasFuelConsume, fuelConsume_, writer);
    PrintField("nthGeneration", hasNthGeneration, nthGeneration_, writer);
    PrintField("finalAttr", hasFinalAttr, finalAttr_, writer);
    PrintField("isExhibited", hasIsExhibited, isExhibited_, writer);
    PrintField("colorTable", hasColorTable, colorTable_, writer);
    PrintField("colorIndex", hasColorIndex, colorIndex_, writer);
    PrintField("decalIndex", hasDecalIndex, decalIndex_, writer);
    PrintField("plateName", hasPlateName, plateName_, writer);
    PrintField("grade", hasGrade, grade_, writer);
    PrintField("carName", hasCarName, carName_, writer);
    PrintField("isLocked", hasIsLocked, isLocked_, writer);
    PrintField("deltaMastery", hasDeltaMastery, deltaMastery_, writer);
    PrintField("expansionLevel", hasExpansionLevel, expansionLevel_, writer);
    PrintField("carExp", hasCarExp, carExp_, writer);
    PrintField("fuelConsume20404", hasFuelConsume20404, fuelConsume20404_, writer);
    PrintField("carEffect", carEffect_, writer);
    PrintField("rewardTypeInfo", hasRewardTypeInfo, rewardTypeInfo_, writer);
  }
  
  /// <summary>
  /// Starts from a fresh builder, merges every field read from `input` into it, and finishes it
  /// into a read-only message. Because `IsInitialized` is always true, the result is not rejected
  /// for missing fields.
  /// </summary>
  public static CarInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes both repeated lists in place and returns the same instance. Scalar fields need no
  /// freezing because only builder code inside this class can write them.
  /// </summary>
  private CarInfo MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    carEffect_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance rather than copying it. A copy is made only on the
  /// builder's first write, by `PrepareBuilder`.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Wraps `prototype` without copying it. Since `resultIsReadOnly` starts true, the prototype is
  /// never modified through the builder.
  /// </summary>
  public static Builder CreateBuilder(CarInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Accumulates field values for a `CarInfo` and hands out read-only results. It works
  /// copy-on-write. `result` may point at a shared, read-only message, and any mutating call first
  /// goes through `PrepareBuilder` to get a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<CarInfo, Builder> {
    /// <summary>
    /// When true, `result` is shared with someone else (the default instance, a prototype, or a
    /// message already returned by `BuildPartial`) and must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private CarInfo result;
    
    /// <summary>
    /// Starts from the shared empty message without allocating. The first setter call makes the
    /// private copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(CarInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. When `result` is shared, it is replaced with a new empty instance, and
    /// the old contents are merged in so the builder keeps its values. Every mutator calls this
    /// before touching `result`, which is why earlier built messages stay unchanged.
    /// </summary>
    private CarInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        CarInfo original = result;
        result = new CarInfo();
        // The flag must be cleared before `MergeFrom(original)`. `MergeFrom` calls
        // `PrepareBuilder` itself, and with the flag still true it would start another copy and
        // recurse without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through `PrepareBuilder`, so any caller that obtains the message being built this way
    /// receives a private, writable copy.
    /// </summary>
    protected override CarInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops every field by pointing back at the shared empty message, without allocating. A later
    /// write copies from that empty state.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only `result` can be shared by both builders, since neither writes it before copying.
    /// A writable one is merged into a fresh builder, so the two builders never share mutable
    /// state.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override CarInfo DefaultInstanceForType {
      get { return global::CarInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current `result`, then marks it read-only. Any later change to this
    /// builder first copies it, so the returned message is unaffected. Calling it twice without
    /// changes returns the same instance.
    /// </summary>
    public override CarInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only another `CarInfo` is merged field by field here. Any other message type is handed to
    /// the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is CarInfo) {
        return MergeFrom((CarInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merge rules: each scalar or string present in `other` overwrites the value here, and each
    /// repeated list in `other` is appended to ours. Each present sub-message is merged recursively
    /// through the matching `MergeX` method. Fields absent from `other` are left as they are.
    /// </summary>
    public override Builder MergeFrom(CarInfo other) {
      // Merging the empty default instance can change nothing, so this returns early without
      // forcing a copy. The comparison is by reference, so an empty message that is a different
      // instance still goes through the full merge.
      if (other == global::CarInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasCarid) {
        Carid = other.Carid;
      }
      if (other.HasCartype) {
        Cartype = other.Cartype;
      }
      // Appends rather than replaces. Merging a message with two `ItemInfo` entries into one that
      // already has three leaves five.
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasUpgradeLevel) {
        UpgradeLevel = other.UpgradeLevel;
      }
      if (other.HasSlotNum) {
        SlotNum = other.SlotNum;
      }
      if (other.HasMastery) {
        Mastery = other.Mastery;
      }
      if (other.HasPrice) {
        Price = other.Price;
      }
      // A present sub-message is merged into the existing one, not assigned. Fields set on both
      // sides take `other`'s value, and fields set only on this side survive.
      if (other.HasAttributes) {
        MergeAttributes(other.Attributes);
      }
      if (other.HasMasteryCapacity) {
        MasteryCapacity = other.MasteryCapacity;
      }
      if (other.HasUpgradeInfo) {
        MergeUpgradeInfo(other.UpgradeInfo);
      }
      if (other.HasMasteryAttr) {
        MergeMasteryAttr(other.MasteryAttr);
      }
      if (other.HasFuelConsume) {
        FuelConsume = other.FuelConsume;
      }
      if (other.HasNthGeneration) {
        NthGeneration = other.NthGeneration;
      }
      if (other.HasFinalAttr) {
        MergeFinalAttr(other.FinalAttr);
      }
      if (other.HasIsExhibited) {
        IsExhibited = other.IsExhibited;
      }
      if (other.HasColorTable) {
        ColorTable = other.ColorTable;
      }
      if (other.HasColorIndex) {
        ColorIndex = other.ColorIndex;
      }
      if (other.HasDecalIndex) {
        DecalIndex = other.DecalIndex;
      }
      if (other.HasPlateName) {
        PlateName = other.PlateName;
      }
      if (other.HasGrade) {
        Grade = other.Grade;
      }
      if (other.HasCarName) {
        CarName = other.CarName;
      }
      if (other.HasIsLocked) {
        IsLocked = other.IsLocked;
      }
      if (other.HasDeltaMastery) {
        DeltaMastery = other.DeltaMastery;
      }
      if (other.HasExpansionLevel) {
        ExpansionLevel = other.ExpansionLevel;
      }
      if (other.HasCarExp) {
        CarExp = other.CarExp;
      }
      if (other.HasFuelConsume20404) {
        FuelConsume20404 = other.FuelConsume20404;
      }
      if (other.carEffect_.Count != 0) {
        result.carEffect_.Add(other.carEffect_);
      }
      if (other.HasRewardTypeInfo) {
        MergeRewardTypeInfo(other.RewardTypeInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, storing each recognized field
    /// directly into `result`. Scalar fields are overwritten by later occurrences, repeated fields
    /// are appended, and sub-messages already present are merged with the incoming copy.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a field name means the input identified the field by name rather than by
      // number. The name is translated into the numeric tag for the switch below through the
      // sorted name table. For example, "carid" is found at index 4, which maps to tag 8.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_carInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _carInfoFieldTags[field_ordinal];
        else {
          // An unrecognized name is passed to unknown-field handling, and the loop moves on
          // without reaching the switch.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag that could not be resolved by name is not a legal field, so parsing stops
            // with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's portion of the stream when it is being read as
            // a group inside an outer message. Returning here hands control back to the caller
            // that started the group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unknown field numbers are handed to `ParseUnknownField` rather than rejected, so
            // input carrying extra fields still parses.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read method reports whether a value was read, and that result becomes the
            // presence flag. The value lands directly in the backing field through `ref`.
            result.hasCarid = input.ReadInt32(ref result.carid_);
            break;
          }
          case 16: {
            result.hasCartype = input.ReadInt32(ref result.cartype_);
            break;
          }
          case 34: {
            // Reads one or more `ItemInfo` entries and appends them to the list, so repeated
            // occurrences of field 4 across the stream accumulate.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 56: {
            result.hasUpgradeLevel = input.ReadInt32(ref result.upgradeLevel_);
            break;
          }
          case 64: {
            result.hasSlotNum = input.ReadInt32(ref result.slotNum_);
            break;
          }
          case 72: {
            result.hasMastery = input.ReadInt32(ref result.mastery_);
            break;
          }
          case 80: {
            result.hasPrice = input.ReadInt32(ref result.price_);
            break;
          }
          case 90: {
            // If `Attributes` is already present, its values are loaded into the sub-builder
            // first. The incoming bytes are then read on top, so a second occurrence of field 11
            // merges with the first instead of replacing it.
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasAttributes) {
              subBuilder.MergeFrom(Attributes);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigned through the builder property, which sets the value and marks it present.
            Attributes = subBuilder.BuildPartial();
            break;
          }
          case 96: {
            result.hasMasteryCapacity = input.ReadInt32(ref result.masteryCapacity_);
            break;
          }
          case 106: {
            global::UpgradeInfo.Builder subBuilder = global::UpgradeInfo.CreateBuilder();
            if (result.hasUpgradeInfo) {
              subBuilder.MergeFrom(UpgradeInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UpgradeInfo = subBuilder.BuildPartial();
            break;
          }
          case 114: {
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasMasteryAttr) {
              subBuilder.MergeFrom(MasteryAttr);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MasteryAttr = subBuilder.BuildPartial();
            break;
          }
          case 120: {
            result.hasFuelConsume = input.ReadInt32(ref result.fuelConsume_);
            break;
          }
          case 128: {
            result.hasNthGeneration = input.ReadInt32(ref result.nthGeneration_);
            break;
          }
          case 138: {
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasFinalAttr) {
              subBuilder.MergeFrom(FinalAttr);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            FinalAttr = subBuilder.BuildPartial();
            break;
          }
          case 160: {
            // Tag 160 is field 20 with wire type 0 (20<<3|0). Any nonzero varint reads as true.
            result.hasIsExhibited = input.ReadBool(ref result.isExhibited_);
            break;
          }
          case 178: {
            // Strings use wire type 2, so field 22 arrives as tag 178 (22<<3|2).
            result.hasColorTable = input.ReadString(ref result.colorTable_);
            break;
          }
          case 184: {
            result.hasColorIndex = input.ReadInt32(ref result.colorIndex_);
            break;
          }
          case 192: {
            result.hasDecalIndex = input.ReadInt32(ref result.decalIndex_);
            break;
          }
          case 202: {
            result.hasPlateName = input.ReadString(ref result.plateName_);
            break;
          }
          case 216: {
            result.hasGrade = input.ReadInt32(ref result.grade_);
            break;
          }
          case 226: {
            result.hasCarName = input.ReadString(ref result.carName_);
            break;
          }
          case 232: {
            result.hasIsLocked = input.ReadBool(ref result.isLocked_);
            break;
          }
          case 400: {
            // Tags above 127, such as 400 for field 50, reach this switch after being decoded from
            // their two-byte varint form.
            result.hasDeltaMastery = input.ReadInt32(ref result.deltaMastery_);
            break;
          }
          case 408: {
            result.hasExpansionLevel = input.ReadInt32(ref result.expansionLevel_);
            break;
          }
          case 416: {
            result.hasCarExp = input.ReadInt32(ref result.carExp_);
            break;
          }
          case 432: {
            result.hasFuelConsume20404 = input.ReadInt32(ref result.fuelConsume20404_);
            break;
          }
          case 442: {
            // Tag 442 is field 55 with wire type 2 (55<<3|2). Elements are appended to
            // `carEffect_` in stream order.
            input.ReadMessageArray(tag, field_name, result.carEffect_, global::CarEffect.DefaultInstance, extensionRegistry);
            break;
          }
          case 450: {
            global::RewardTypeInfo.Builder subBuilder = global::RewardTypeInfo.CreateBuilder();
            if (result.hasRewardTypeInfo) {
              subBuilder.MergeFrom(RewardTypeInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardTypeInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read from `result` without calling `PrepareBuilder`, so they never force a
    /// copy. Setters and clear methods do call it, so they always do.
    /// </summary>
    public bool HasCarid {
      get { return result.hasCarid; }
    }
    public int Carid {
      get { return result.Carid; }
      set { SetCarid(value); }
    }
    /// <summary>
    /// Sets the value and marks it present. A value of 0 is stored as present and written by
    /// `WriteTo`, unlike a cleared field.
    /// </summary>
    public Builder SetCarid(int value) {
      PrepareBuilder();
      result.hasCarid = true;
      result.carid_ = value;
      return this;
    }
    /// <summary>
    /// Clears both the flag and the value, so the field reads as 0 and is omitted when written.
    /// </summary>
    public Builder ClearCarid() {
      PrepareBuilder();
      result.hasCarid = false;
      result.carid_ = 0;
      return this;
    }
    
    public bool HasCartype {
      get { return result.hasCartype; }
    }
    public int Cartype {
      get { return result.Cartype; }
      set { SetCartype(value); }
    }
    public Builder SetCartype(int value) {
      PrepareBuilder();
      result.hasCartype = true;
      result.cartype_ = value;
      return this;
    }
    public Builder ClearCartype() {
      PrepareBuilder();
      result.hasCartype = false;
      result.cartype_ = 0;
      return this;
    }
    
    /// <summary>
    /// Calls `PrepareBuilder` before returning, so the list returned is this builder's own writable
    /// copy. The next `BuildPartial` freezes that same list, so it should not be kept for use after
    /// a build.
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
    /// <summary>
    /// Replaces an existing element only. The index must already be in range, and a null value is
    /// rejected before any copy is made.
    /// </summary>
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// The builder is built at this call, and the resulting message is stored. Later changes to
    /// `builderForValue` do not reach this list.
    /// </summary>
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
    /// Appends each element of `values` to the end of the list, keeping their order.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list on this builder's own copy. The field then counts as absent and is not
    /// written.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    public bool HasUpgradeLevel {
      get { return result.hasUpgradeLevel; }
    }
    public int UpgradeLevel {
      get { return result.UpgradeLevel; }
      set { SetUpgradeLevel(value); }
    }
    public Builder SetUpgradeLevel(int value) {
      PrepareBuilder();
      result.hasUpgradeLevel = true;
      result.upgradeLevel_ = value;
      return this;
    }
    public Builder ClearUpgradeLevel() {
      PrepareBuilder();
      result.hasUpgradeLevel = false;
      result.upgradeLevel_ = 0;
      return this;
    }
    
    public bool HasSlotNum {
      get { return result.hasSlotNum; }
    }
    public int SlotNum {
      get { return result.SlotNum; }
      set { SetSlotNum(value); }
    }
    public Builder SetSlotNum(int value) {
      PrepareBuilder();
      result.hasSlotNum = true;
      result.slotNum_ = value;
      return this;
    }
    public Builder ClearSlotNum() {
      PrepareBuilder();
      result.hasSlotNum = false;
      result.slotNum_ = 0;
      return this;
    }
    
    public bool HasMastery {
      get { return result.hasMastery; }
    }
    public int Mastery {
      get { return result.Mastery; }
      set { SetMastery(value); }
    }
    public Builder SetMastery(int value) {
      PrepareBuilder();
      result.hasMastery = true;
      result.mastery_ = value;
      return this;
    }
    public Builder ClearMastery() {
      PrepareBuilder();
      result.hasMastery = false;
      result.mastery_ = 0;
      return this;
    }
    
    public bool HasPrice {
      get { return result.hasPrice; }
    }
    public int Price {
      get { return result.Price; }
      set { SetPrice(value); }
    }
    public Builder SetPrice(int value) {
      PrepareBuilder();
      result.hasPrice = true;
      result.price_ = value;
      return this;
    }
    public Builder ClearPrice() {
      PrepareBuilder();
      result.hasPrice = false;
      result.price_ = 0;
      return this;
    }
    
    public bool HasAttributes {
      get { return result.hasAttributes; }
    }
    public global::CarAttributes Attributes {
      get { return result.Attributes; }
      set { SetAttributes(value); }
    }
    /// <summary>
    /// Null is refused so that the presence flag is never true while the backing field is null.
    /// </summary>
    public Builder SetAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = value;
      return this;
    }
    public Builder SetAttributes(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If no real value is present yet (unset, or the shared empty instance), `value` is stored by
    /// reference. Otherwise the two are combined into a new message, with `value`'s set fields
    /// taking precedence, and the field is marked present either way.
    /// </summary>
    public Builder MergeAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Comparing against the empty instance avoids building a merged copy when the current value
      // has nothing to keep.
      if (result.hasAttributes &&
          result.attributes_ != global::CarAttributes.DefaultInstance) {
        result.attributes_ = global::CarAttributes.CreateBuilder(result.attributes_).MergeFrom(value).BuildPartial();
      } else {
        result.attributes_ = value;
      }
      result.hasAttributes = true;
      return this;
    }
    /// <summary>
    /// Resets to null rather than the empty instance. The getter still returns the empty instance,
    /// and `HasAttributes` becomes false.
    /// </summary>
    public Builder ClearAttributes() {
      PrepareBuilder();
      result.hasAttributes = false;
      result.attributes_ = null;
      return this;
    }
    
    public bool HasMasteryCapacity {
      get { return result.hasMasteryCapacity; }
    }
    public int MasteryCapacity {
      get { return result.MasteryCapacity; }
      set { SetMasteryCapacity(value); }
    }
    public Builder SetMasteryCapacity(int value) {
      PrepareBuilder();
      result.hasMasteryCapacity = true;
      result.masteryCapacity_ = value;
      return this;
    }
    public Builder ClearMasteryCapacity() {
      PrepareBuilder();
      result.hasMasteryCapacity = false;
      result.masteryCapacity_ = 0;
      return this;
    }
    
    public bool HasUpgradeInfo {
      get { return result.hasUpgradeInfo; }
    }
    public global::UpgradeInfo UpgradeInfo {
      get { return result.UpgradeInfo; }
      set { SetUpgradeInfo(value); }
    }
    public Builder SetUpgradeInfo(global::UpgradeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpgradeInfo = true;
      result.upgradeInfo_ = value;
      return this;
    }
    public Builder SetUpgradeInfo(global::UpgradeInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpgradeInfo = true;
      result.upgradeInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUpgradeInfo(global::UpgradeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUpgradeInfo &&
          result.upgradeInfo_ != global::UpgradeInfo.DefaultInstance) {
        result.upgradeInfo_ = global::UpgradeInfo.CreateBuilder(result.upgradeInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.upgradeInfo_ = value;
      }
      result.hasUpgradeInfo = true;
      return this;
    }
    public Builder ClearUpgradeInfo() {
      PrepareBuilder();
      result.hasUpgradeInfo = false;
      result.upgradeInfo_ = null;
      return this;
    }
    
    public bool HasMasteryAttr {
      get { return result.hasMasteryAttr; }
    }
    public global::CarAttributes MasteryAttr {
      get { return result.MasteryAttr; }
      set { SetMasteryAttr(value); }
    }
    public Builder SetMasteryAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMasteryAttr = true;
      result.masteryAttr_ = value;
      return this;
    }
    public Builder SetMasteryAttr(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMasteryAttr = true;
      result.masteryAttr_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMasteryAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMasteryAttr &&
          result.masteryAttr_ != global::CarAttributes.DefaultInstance) {
        result.masteryAttr_ = global::CarAttributes.CreateBuilder(result.masteryAttr_).MergeFrom(value).BuildPartial();
      } else {
        result.masteryAttr_ = value;
      }
      result.hasMasteryAttr = true;
      return this;
    }
    public Builder ClearMasteryAttr() {
      PrepareBuilder();
      result.hasMasteryAttr = false;
      result.masteryAttr_ = null;
      return this;
    }
    
    public bool HasFuelConsume {
      get { return result.hasFuelConsume; }
    }
    public int FuelConsume {
      get { return result.FuelConsume; }
      set { SetFuelConsume(value); }
    }
    public Builder SetFuelConsume(int value) {
      PrepareBuilder();
      result.hasFuelConsume = true;
      result.fuelConsume_ = value;
      return this;
    }
    public Builder ClearFuelConsume() {
      PrepareBuilder();
      result.hasFuelConsume = false;
      result.fuelConsume_ = 0;
      return this;
    }
    
    public bool HasNthGeneration {
      get { return result.hasNthGeneration; }
    }
    public int NthGeneration {
      get { return result.NthGeneration; }
      set { SetNthGeneration(value); }
    }
    public Builder SetNthGeneration(int value) {
      PrepareBuilder();
      result.hasNthGeneration = true;
      result.nthGeneration_ = value;
      return this;
    }
    public Builder ClearNthGeneration() {
      PrepareBuilder();
      result.hasNthGeneration = false;
      result.nthGeneration_ = 0;
      return this;
    }
    
    public bool HasFinalAttr {
      get { return result.hasFinalAttr; }
    }
    public global::CarAttributes FinalAttr {
      get { return result.FinalAttr; }
      set { SetFinalAttr(value); }
    }
    public Builder SetFinalAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFinalAttr = true;
      result.finalAttr_ = value;
      return this;
    }
    public Builder SetFinalAttr(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasFinalAttr = true;
      result.finalAttr_ = builderForValue.Build();
      return this;
    }
    public Builder MergeFinalAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasFinalAttr &&
          result.finalAttr_ != global::CarAttributes.DefaultInstance) {
        result.finalAttr_ = global::CarAttributes.CreateBuilder(result.finalAttr_).MergeFrom(value).BuildPartial();
      } else {
        result.finalAttr_ = value;
      }
      result.hasFinalAttr = true;
      return this;
    }
    public Builder ClearFinalAttr() {
      PrepareBuilder();
      result.hasFinalAttr = false;
      result.finalAttr_ = null;
      return this;
    }
    
    public bool HasIsExhibited {
      get { return result.hasIsExhibited; }
    }
    public bool IsExhibited {
      get { return result.IsExhibited; }
      set { SetIsExhibited(value); }
    }
    public Builder SetIsExhibited(bool value) {
      PrepareBuilder();
      result.hasIsExhibited = true;
      result.isExhibited_ = value;
      return this;
    }
    public Builder ClearIsExhibited() {
      PrepareBuilder();
      result.hasIsExhibited = false;
      result.isExhibited_ = false;
      return this;
    }
    
    public bool HasColorTable {
      get { return result.hasColorTable; }
    }
    public string ColorTable {
      get { return result.ColorTable; }
      set { SetColorTable(value); }
    }
    /// <summary>
    /// A null string is refused before the copy-on-write step, so a failed call leaves the builder
    /// untouched.
    /// </summary>
    public Builder SetColorTable(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasColorTable = true;
      result.colorTable_ = value;
      return this;
    }
    /// <summary>
    /// Resets to "" rather than null, matching the field's initial value so the getter never
    /// returns null.
    /// </summary>
    public Builder ClearColorTable() {
      PrepareBuilder();
      result.hasColorTable = false;
      result.colorTable_ = "";
      return this;
    }
    
    public bool HasColorIndex {
      get { return result.hasColorIndex; }
    }
    public int ColorIndex {
      get { return result.ColorIndex; }
      set { SetColorIndex(value); }
    }
    public Builder SetColorIndex(int value) {
      PrepareBuilder();
      result.hasColorIndex = true;
      result.colorIndex_ = value;
      return this;
    }
    public Builder ClearColorIndex() {
      PrepareBuilder();
      result.hasColorIndex = false;
      result.colorIndex_ = 0;
      return this;
    }
    
    public bool HasDecalIndex {
      get { return result.hasDecalIndex; }
    }
    public int DecalIndex {
      get { return result.DecalIndex; }
      set { SetDecalIndex(value); }
    }
    public Builder SetDecalIndex(int value) {
      PrepareBuilder();
      result.hasDecalIndex = true;
      result.decalIndex_ = value;
      return this;
    }
    public Builder ClearDecalIndex() {
      PrepareBuilder();
      result.hasDecalIndex = false;
      result.decalIndex_ = 0;
      return this;
    }
    
    public bool HasPlateName {
      get { return result.hasPlateName; }
    }
    public string PlateName {
      get { return result.PlateName; }
      set { SetPlateName(value); }
    }
    public Builder SetPlateName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPlateName = true;
      result.plateName_ = value;
      return this;
    }
    public Builder ClearPlateName() {
      PrepareBuilder();
      result.hasPlateName = false;
      result.plateName_ = "";
      return this;
    }
    
    public bool HasGrade {
      get { return result.hasGrade; }
    }
    public int Grade {
      get { return result.Grade; }
      set { SetGrade(value); }
    }
    public Builder SetGrade(int value) {
      PrepareBuilder();
      result.hasGrade = true;
      result.grade_ = value;
      return this;
    }
    public Builder ClearGrade() {
      PrepareBuilder();
      result.hasGrade = false;
      result.grade_ = 0;
      return this;
    }
    
    public bool HasCarName {
      get { return result.hasCarName; }
    }
    public string CarName {
      get { return result.CarName; }
      set { SetCarName(value); }
    }
    public Builder SetCarName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarName = true;
      result.carName_ = value;
      return this;
    }
    public Builder ClearCarName() {
      PrepareBuilder();
      result.hasCarName = false;
      result.carName_ = "";
      return this;
    }
    
    public bool HasIsLocked {
      get { return result.hasIsLocked; }
    }
    public bool IsLocked {
      get { return result.IsLocked; }
      set { SetIsLocked(value); }
    }
    public Builder SetIsLocked(bool value) {
      PrepareBuilder();
      result.hasIsLocked = true;
      result.isLocked_ = value;
      return this;
    }
    public Builder ClearIsLocked() {
      PrepareBuilder();
      result.hasIsLocked = false;
      result.isLocked_ = false;
      return this;
    }
    
    public bool HasDeltaMastery {
      get { return result.hasDeltaMastery; }
    }
    public int DeltaMastery {
      get { return result.DeltaMastery; }
      set { SetDeltaMastery(value); }
    }
    public Builder SetDeltaMastery(int value) {
      PrepareBuilder();
      result.hasDeltaMastery = true;
      result.deltaMastery_ = value;
      return this;
    }
    public Builder ClearDeltaMastery() {
      PrepareBuilder();
      result.hasDeltaMastery = false;
      result.deltaMastery_ = 0;
      return this;
    }
    
    public bool HasExpansionLevel {
      get { return result.hasExpansionLevel; }
    }
    public int ExpansionLevel {
      get { return result.ExpansionLevel; }
      set { SetExpansionLevel(value); }
    }
    public Builder SetExpansionLevel(int value) {
      PrepareBuilder();
      result.hasExpansionLevel = true;
      result.expansionLevel_ = value;
      return this;
    }
    public Builder ClearExpansionLevel() {
      PrepareBuilder();
      result.hasExpansionLevel = false;
      result.expansionLevel_ = 0;
      return this;
    }
    
    public bool HasCarExp {
      get { return result.hasCarExp; }
    }
    public int CarExp {
      get { return result.CarExp; }
      set { SetCarExp(value); }
    }
    public Builder SetCarExp(int value) {
      PrepareBuilder();
      result.hasCarExp = true;
      result.carExp_ = value;
      return this;
    }
    public Builder ClearCarExp() {
      PrepareBuilder();
      result.hasCarExp = false;
      result.carExp_ = 0;
      return this;
    }
    
    public bool HasFuelConsume20404 {
      get { return result.hasFuelConsume20404; }
    }
    public int FuelConsume20404 {
      get { return result.FuelConsume20404; }
      set { SetFuelConsume20404(value); }
    }
    public Builder SetFuelConsume20404(int value) {
      PrepareBuilder();
      result.hasFuelConsume20404 = true;
      result.fuelConsume20404_ = value;
      return this;
    }
    public Builder ClearFuelConsume20404() {
      PrepareBuilder();
      result.hasFuelConsume20404 = false;
      result.fuelConsume20404_ = 0;
      return this;
    }
    
    /// <summary>
    /// Like `ItemInfoList`, this returns the builder's own writable list after copy-on-write, and a
    /// later `BuildPartial` freezes it.
    /// </summary>
    public pbc::IPopsicleList<global::CarEffect> CarEffectList {
      get { return PrepareBuilder().carEffect_; }
    }
    public int CarEffectCount {
      get { return result.CarEffectCount; }
    }
    public global::CarEffect GetCarEffect(int index) {
      return result.GetCarEffect(index);
    }
    public Builder SetCarEffect(int index, global::CarEffect value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carEffect_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds `builderForValue` immediately and stores the finished message at `index`, which must
    /// already exist.
    /// </summary>
    public Builder SetCarEffect(int index, global::CarEffect.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carEffect_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarEffect(global::CarEffect value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carEffect_.Add(value);
      return this;
    }
    public Builder AddCarEffect(global::CarEffect.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carEffect_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Adds the elements of `values` to the end of the effect list in their enumeration order.
    /// </summary>
    public Builder AddRangeCarEffect(scg::IEnumerable<global::CarEffect> values) {
      PrepareBuilder();
      result.carEffect_.Add(values);
      return this;
    }
    public Builder ClearCarEffect() {
      PrepareBuilder();
      result.carEffect_.Clear();
      return this;
    }
    
    public bool HasRewardTypeInfo {
      get { return result.hasRewardTypeInfo; }
    }
    public global::RewardTypeInfo RewardTypeInfo {
      get { return result.RewardTypeInfo; }
      set { SetRewardTypeInfo(value); }
    }
    public Builder SetRewardTypeInfo(global::RewardTypeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardTypeInfo = true;
      result.rewardTypeInfo_ = value;
      return this;
    }
    public Builder SetRewardTypeInfo(global::RewardTypeInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardTypeInfo = true;
      result.rewardTypeInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Follows the same rule as `MergeAttributes`. When the current value is unset or the shared
    /// empty instance, the new one is stored as is. Otherwise the two are merged, with fields set
    /// in `value` overriding the existing ones.
    /// </summary>
    public Builder MergeRewardTypeInfo(global::RewardTypeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRewardTypeInfo &&
          result.rewardTypeInfo_ != global::RewardTypeInfo.DefaultInstance) {
        result.rewardTypeInfo_ = global::RewardTypeInfo.CreateBuilder(result.rewardTypeInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.rewardTypeInfo_ = value;
      }
      result.hasRewardTypeInfo = true;
      return this;
    }
    public Builder ClearRewardTypeInfo() {
      PrepareBuilder();
      result.hasRewardTypeInfo = false;
      result.rewardTypeInfo_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reading `Msg.Descriptor` runs `Msg`'s static initialization before any `CarInfo` static member
  /// is used. The comparison result itself is discarded.
  /// </summary>
  static CarInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
