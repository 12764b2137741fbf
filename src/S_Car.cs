/*
 * Holds one car record as a read-only message, S_Car, that is filled either by the setters of its
 * nested Builder or by parsing the protobuf wire format, and is turned back into bytes by WriteTo.
 * Every field pairs a stored value with a has-flag. Only flagged fields are sized, written,
 * printed and merged, so a field set to 0 or "" still travels while a cleared one does not. The
 * builder shares the message it wraps until its first change and then copies it, so a message once
 * handed out is never changed again and its cached size stays valid. Wire tags follow the protobuf
 * rule tag = field number × 8 + wire type. Two parallel arrays map field names back to those tags,
 * so input keyed by name goes through the same parsing switch as binary input.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// S_Car only exposes values for reading; its private fields are assigned only by its own code and
/// by the nested Builder. The constructor is private, so new instances come only from the static
/// default instance and from the builder's PrepareBuilder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_Car : pb::GeneratedMessageLite<S_Car, S_Car.Builder> {
  /// <summary>
  /// A fresh instance has every has-flag false, every string field set to "" and every number at
  /// zero or false, which is exactly the state an empty message must report.
  /// </summary>
  private S_Car() { }
  /// <summary>
  /// The shared empty message. Builders start out pointing at it, and MergeFrom compares against it
  /// by reference to skip work. It is never written to, because every builder mutator copies before
  /// writing.
  /// </summary>
  private static readonly S_Car defaultInstance = new S_Car().MakeReadOnly();
  /// <summary>
  /// The names are sorted in ordinal (code-point) order because MergeFrom looks them up with
  /// Array.BinarySearch using StringComparer.Ordinal. That is why "upGradeTable" comes before
  /// "upgradeFactor": 'G' sorts below 'g'. WriteTo picks names from this array by index, so adding
  /// a name shifts every index used there and in the tag array.
  /// </summary>
  private static readonly string[] _sCarFieldNames = new string[] { "attributes", "brandImg", "brandName", "carCollectionShow", "carFlag", "carModel", "colorIndex", "colorTable", "colorType", "coreCount", "dateGrade", "distribute", "expAttrMax1", "expAttrMax2", "expAttrMax3", "expAttrMax4", "expCash", "expCashDiff", "expCount", "expansion", "gearMax", "grade", "id", "makerImg", "makerName", "modelHigh", "modelLow", "name", "nameImg", "nameSub", "partsCraftAttribute", "partsCraftCategory", "partsCraftGrade", "playTier", "previewImg", "priceCash", "priceCoin", "ratingTable", "sellPrice", "slot", "slotInit", "slotOpenTable", "softLimit", "softLimitAttrMax1", "softLimitAttrMax2", "softLimitAttrMax3", "softLimitAttrMax4", "specifyColor", "startMaxRPM", "startMinRPM", "uniqueCar", "upGradeTable", "upgradeFactor", "upgradeRate" };
  /// <summary>
  /// Holds the wire tag for the name at the same index. Example: index 0, "attributes", is field 22
  /// with length-delimited type 2, giving 22*8+2 = 178; index 22, "id", is field 1 with varint type
  /// 0, giving 8. A name found in input is replaced by its tag here and then handled by the binary
  /// switch.
  /// </summary>
  private static readonly uint[] _sCarFieldTags = new uint[] { 178, 74, 66, 312, 384, 18, 232, 138, 272, 472, 320, 285, 440, 448, 456, 464, 360, 368, 352, 344, 168, 224, 8, 58, 50, 146, 154, 26, 42, 34, 258, 242, 250, 96, 162, 88, 80, 218, 264, 104, 112, 122, 336, 408, 416, 424, 432, 304, 301, 293, 328, 130, 185, 381 };
  /// <summary>
  /// Reads GameDataType.Descriptor only so that GameDataType's static initialization runs before
  /// S_Car is first used; the result of the comparison is thrown away.
  /// </summary>
  static S_Car() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_Car DefaultInstance {
    get { return defaultInstance; }
  }
  
  /// <summary>
  /// Answers with the same shared empty message, so generic code that only holds an S_Car can still
  /// reach the empty instance of its type.
  /// </summary>
  public override S_Car DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  /// <summary>
  /// Gives base-class helpers the concrete S_Car type, so they can return it without a cast.
  /// </summary>
  protected override S_Car ThisMessage {
    get { return this; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum FlagType {
      GERMANY = 1,
      JAPAN = 2,
      USA = 4,
      ITALY = 8,
      UK = 16,
      SWEDEN = 32,
      FRANCE = 64,
    }
    
  }
  /// <summary>
  /// Every field below follows the same pattern: a FieldNumber constant for the wire, a has-flag,
  /// the stored value, and two read-only properties. The flag and the value are independent. A
  /// message with HasId false still answers Id with 0, so callers that must tell "absent" from
  /// "zero" check the Has property first.
  /// </summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// SetId and parsing tag 8 turn this flag on, and ClearId turns it off. WriteTo, SerializedSize
  /// and MergeFrom act on field 1 only while it is true.
  /// </summary>
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public const int CarModelFieldNumber = 2;
  private bool hasCarModel;
  /// <summary>
  /// String fields start as "" rather than null, so the getters do not return null for an unset
  /// field; the builder's string setters refuse null.
  /// </summary>
  private string carModel_ = "";
  public bool HasCarModel {
    get { return hasCarModel; }
  }
  public string CarModel {
    get { return carModel_; }
  }
  
  public const int NameFieldNumber = 3;
  private bool hasName;
  private string name_ = "";
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public const int NameSubFieldNumber = 4;
  private bool hasNameSub;
  private string nameSub_ = "";
  public bool HasNameSub {
    get { return hasNameSub; }
  }
  public string NameSub {
    get { return nameSub_; }
  }
  
  public const int NameImgFieldNumber = 5;
  private bool hasNameImg;
  private string nameImg_ = "";
  public bool HasNameImg {
    get { return hasNameImg; }
  }
  public string NameImg {
    get { return nameImg_; }
  }
  
  public const int MakerNameFieldNumber = 6;
  private bool hasMakerName;
  private string makerName_ = "";
  public bool HasMakerName {
    get { return hasMakerName; }
  }
  public string MakerName {
    get { return makerName_; }
  }
  
  public const int MakerImgFieldNumber = 7;
  private bool hasMakerImg;
  private string makerImg_ = "";
  public bool HasMakerImg {
    get { return hasMakerImg; }
  }
  public string MakerImg {
    get { return makerImg_; }
  }
  
  public const int BrandNameFieldNumber = 8;
  private bool hasBrandName;
  private string brandName_ = "";
  public bool HasBrandName {
    get { return hasBrandName; }
  }
  public string BrandName {
    get { return brandName_; }
  }
  
  public const int BrandImgFieldNumber = 9;
  private bool hasBrandImg;
  private string brandImg_ = "";
  public bool HasBrandImg {
    get { return hasBrandImg; }
  }
  public string BrandImg {
    get { return brandImg_; }
  }
  
  /// <summary>
  /// PriceCoin and PriceCash are 64-bit and go through WriteInt64, so amounts above int.MaxValue
  /// keep their value. A price of 300 costs 3 bytes on the wire: one tag byte and two varint bytes.
  /// </summary>
  public const int PriceCoinFieldNumber = 10;
  private bool hasPriceCoin;
  private long priceCoin_;
  public bool HasPriceCoin {
    get { return hasPriceCoin; }
  }
  public long PriceCoin {
    get { return priceCoin_; }
  }
  
  public const int PriceCashFieldNumber = 11;
  private bool hasPriceCash;
  private long priceCash_;
  public bool HasPriceCash {
    get { return hasPriceCash; }
  }
  public long PriceCash {
    get { return priceCash_; }
  }
  
  public const int PlayTierFieldNumber = 12;
  private bool hasPlayTier;
  private int playTier_;
  public bool HasPlayTier {
    get { return hasPlayTier; }
  }
  public int PlayTier {
    get { return playTier_; }
  }
  
  public const int SlotFieldNumber = 13;
  private bool hasSlot;
  private int slot_;
  public bool HasSlot {
    get { return hasSlot; }
  }
  public int Slot {
    get { return slot_; }
  }
  
  public const int SlotInitFieldNumber = 14;
  private bool hasSlotInit;
  private int slotInit_;
  public bool HasSlotInit {
    get { return hasSlotInit; }
  }
  public int SlotInit {
    get { return slotInit_; }
  }
  
  public const int SlotOpenTableFieldNumber = 15;
  private bool hasSlotOpenTable;
  private string slotOpenTable_ = "";
  public bool HasSlotOpenTable {
    get { return hasSlotOpenTable; }
  }
  public string SlotOpenTable {
    get { return slotOpenTable_; }
  }
  
  public const int UpGradeTableFieldNumber = 16;
  private bool hasUpGradeTable;
  private string upGradeTable_ = "";
  public bool HasUpGradeTable {
    get { return hasUpGradeTable; }
  }
  public string UpGradeTable {
    get { return upGradeTable_; }
  }
  
  public const int ColorTableFieldNumber = 17;
  private bool hasColorTable;
  private string colorTable_ = "";
  public bool HasColorTable {
    get { return hasColorTable; }
  }
  public string ColorTable {
    get { return colorTable_; }
  }
  
  public const int ModelHighFieldNumber = 18;
  private bool hasModelHigh;
  private string modelHigh_ = "";
  public bool HasModelHigh {
    get { return hasModelHigh; }
  }
  public string ModelHigh {
    get { return modelHigh_; }
  }
  
  public const int ModelLowFieldNumber = 19;
  private bool hasModelLow;
  private string modelLow_ = "";
  public bool HasModelLow {
    get { return hasModelLow; }
  }
  public string ModelLow {
    get { return modelLow_; }
  }
  
  public const int PreviewImgFieldNumber = 20;
  private bool hasPreviewImg;
  private string previewImg_ = "";
  public bool HasPreviewImg {
    get { return hasPreviewImg; }
  }
  public string PreviewImg {
    get { return previewImg_; }
  }
  
  public const int GearMaxFieldNumber = 21;
  private bool hasGearMax;
  private int gearMax_;
  public bool HasGearMax {
    get { return hasGearMax; }
  }
  public int GearMax {
    get { return gearMax_; }
  }
  
  /// <summary>
  /// A nested CarAttributes message rather than a scalar. The reference stays null until it is set
  /// or parsed, and becomes null again after ClearAttributes.
  /// </summary>
  public const int AttributesFieldNumber = 22;
  private bool hasAttributes;
  private global::CarAttributes attributes_;
  public bool HasAttributes {
    get { return hasAttributes; }
  }
  public global::CarAttributes Attributes {
    // Falls back to CarAttributes.DefaultInstance while nothing is stored, so callers can read
    // sub-fields without a null check. Only HasAttributes tells whether attributes were actually
    // present.
    get { return attributes_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  /// <summary>
  /// A double sent as 64-bit fixed (wire type 1): tag 23*8+1 = 185, followed by eight payload bytes
  /// whatever the value.
  /// </summary>
  public const int UpgradeFactorFieldNumber = 23;
  private bool hasUpgradeFactor;
  private double upgradeFactor_;
  public bool HasUpgradeFactor {
    get { return hasUpgradeFactor; }
  }
  public double UpgradeFactor {
    get { return upgradeFactor_; }
  }
  
  /// <summary>
  /// Numbering jumps from 23 to 27 here. A tag carrying field 24, 25 or 26 matches no case in
  /// MergeFrom and goes to ParseUnknownField.
  /// </summary>
  public const int RatingTableFieldNumber = 27;
  private bool hasRatingTable;
  private string ratingTable_ = "";
  public bool HasRatingTable {
    get { return hasRatingTable; }
  }
  public string RatingTable {
    get { return ratingTable_; }
  }
  
  public const int GradeFieldNumber = 28;
  private bool hasGrade;
  private int grade_;
  public bool HasGrade {
    get { return hasGrade; }
  }
  public int Grade {
    get { return grade_; }
  }
  
  public const int ColorIndexFieldNumber = 29;
  private bool hasColorIndex;
  private int colorIndex_;
  public bool HasColorIndex {
    get { return hasColorIndex; }
  }
  public int ColorIndex {
    get { return colorIndex_; }
  }
  
  public const int PartsCraftCategoryFieldNumber = 30;
  private bool hasPartsCraftCategory;
  private string partsCraftCategory_ = "";
  public bool HasPartsCraftCategory {
    get { return hasPartsCraftCategory; }
  }
  public string PartsCraftCategory {
    get { return partsCraftCategory_; }
  }
  
  public const int PartsCraftGradeFieldNumber = 31;
  private bool hasPartsCraftGrade;
  private string partsCraftGrade_ = "";
  public bool HasPartsCraftGrade {
    get { return hasPartsCraftGrade; }
  }
  public string PartsCraftGrade {
    get { return partsCraftGrade_; }
  }
  
  public const int PartsCraftAttributeFieldNumber = 32;
  private bool hasPartsCraftAttribute;
  private string partsCraftAttribute_ = "";
  public bool HasPartsCraftAttribute {
    get { return hasPartsCraftAttribute; }
  }
  public string PartsCraftAttribute {
    get { return partsCraftAttribute_; }
  }
  
  public const int SellPriceFieldNumber = 33;
  private bool hasSellPrice;
  private int sellPrice_;
  public bool HasSellPrice {
    get { return hasSellPrice; }
  }
  public int SellPrice {
    get { return sellPrice_; }
  }
  
  public const int ColorTypeFieldNumber = 34;
  private bool hasColorType;
  private int colorType_;
  public bool HasColorType {
    get { return hasColorType; }
  }
  public int ColorType {
    get { return colorType_; }
  }
  
  /// <summary>
  /// A float sent as 32-bit fixed (wire type 5): tag 35*8+5 = 285, followed by four payload bytes.
  /// StartMinRPM, StartMaxRPM and UpgradeRate use the same encoding.
  /// </summary>
  public const int DistributeFieldNumber = 35;
  private bool hasDistribute;
  private float distribute_;
  public bool HasDistribute {
    get { return hasDistribute; }
  }
  public float Distribute {
    get { return distribute_; }
  }
  
  public const int StartMinRPMFieldNumber = 36;
  private bool hasStartMinRPM;
  private float startMinRPM_;
  public bool HasStartMinRPM {
    get { return hasStartMinRPM; }
  }
  public float StartMinRPM {
    get { return startMinRPM_; }
  }
  
  public const int StartMaxRPMFieldNumber = 37;
  private bool hasStartMaxRPM;
  private float startMaxRPM_;
  public bool HasStartMaxRPM {
    get { return hasStartMaxRPM; }
  }
  public float StartMaxRPM {
    get { return startMaxRPM_; }
  }
  
  public const int SpecifyColorFieldNumber = 38;
  private bool hasSpecifyColor;
  private int specifyColor_;
  public bool HasSpecifyColor {
    get { return hasSpecifyColor; }
  }
  public int SpecifyColor {
    get { return specifyColor_; }
  }
  
  public const int CarCollectionShowFieldNumber = 39;
  private bool hasCarCollectionShow;
  private int carCollectionShow_;
  public bool HasCarCollectionShow {
    get { return hasCarCollectionShow; }
  }
  public int CarCollectionShow {
    get { return carCollectionShow_; }
  }
  
  public const int DateGradeFieldNumber = 40;
  private bool hasDateGrade;
  private int dateGrade_;
  public bool HasDateGrade {
    get { return hasDateGrade; }
  }
  public int DateGrade {
    get { return dateGrade_; }
  }
  
  /// <summary>
  /// The only bool field. It is a varint with tag 41*8 = 328, and a stored false is still written
  /// when the flag is set.
  /// </summary>
  public const int UniqueCarFieldNumber = 41;
  private bool hasUniqueCar;
  private bool uniqueCar_;
  public bool HasUniqueCar {
    get { return hasUniqueCar; }
  }
  public bool UniqueCar {
    get { return uniqueCar_; }
  }
  
  public const int SoftLimitFieldNumber = 42;
  private bool hasSoftLimit;
  private int softLimit_;
  public bool HasSoftLimit {
    get { return hasSoftLimit; }
  }
  public int SoftLimit {
    get { return softLimit_; }
  }
  
  public const int ExpansionFieldNumber = 43;
  private bool hasExpansion;
  private int expansion_;
  public bool HasExpansion {
    get { return hasExpansion; }
  }
  public int Expansion {
    get { return expansion_; }
  }
  
  public const int ExpCountFieldNumber = 44;
  private bool hasExpCount;
  private int expCount_;
  public bool HasExpCount {
    get { return hasExpCount; }
  }
  public int ExpCount {
    get { return expCount_; }
  }
  
  public const int ExpCashFieldNumber = 45;
  private bool hasExpCash;
  private int expCash_;
  public bool HasExpCash {
    get { return hasExpCash; }
  }
  public int ExpCash {
    get { return expCash_; }
  }
  
  public const int ExpCashDiffFieldNumber = 46;
  private bool hasExpCashDiff;
  private int expCashDiff_;
  public bool HasExpCashDiff {
    get { return hasExpCashDiff; }
  }
  public int ExpCashDiff {
    get { return expCashDiff_; }
  }
  
  public const int UpgradeRateFieldNumber = 47;
  private bool hasUpgradeRate;
  private float upgradeRate_;
  public bool HasUpgradeRate {
    get { return hasUpgradeRate; }
  }
  public float UpgradeRate {
    get { return upgradeRate_; }
  }
  
  /// <summary>
  /// Stored as a plain int; nothing here checks it against any set of allowed values.
  /// </summary>
  public const int CarFlagFieldNumber = 48;
  private bool hasCarFlag;
  private int carFlag_;
  public bool HasCarFlag {
    get { return hasCarFlag; }
  }
  public int CarFlag {
    get { return carFlag_; }
  }
  
  /// <summary>
  /// Numbering resumes at 51 after 48. Tags for fields 49 and 50 are treated like any other
  /// unmatched tag and go to ParseUnknownField.
  /// </summary>
  public const int SoftLimitAttrMax1FieldNumber = 51;
  private bool hasSoftLimitAttrMax1;
  private int softLimitAttrMax1_;
  public bool HasSoftLimitAttrMax1 {
    get { return hasSoftLimitAttrMax1; }
  }
  public int SoftLimitAttrMax1 {
    get { return softLimitAttrMax1_; }
  }
  
  public const int SoftLimitAttrMax2FieldNumber = 52;
  private bool hasSoftLimitAttrMax2;
  private int softLimitAttrMax2_;
  public bool HasSoftLimitAttrMax2 {
    get { return hasSoftLimitAttrMax2; }
  }
  public int SoftLimitAttrMax2 {
    get { return softLimitAttrMax2_; }
  }
  
  public const int SoftLimitAttrMax3FieldNumber = 53;
  private bool hasSoftLimitAttrMax3;
  private int softLimitAttrMax3_;
  public bool HasSoftLimitAttrMax3 {
    get { return hasSoftLimitAttrMax3; }
  }
  public int SoftLimitAttrMax3 {
    get { return softLimitAttrMax3_; }
  }
  
  public const int SoftLimitAttrMax4FieldNumber = 54;
  private bool hasSoftLimitAttrMax4;
  private int softLimitAttrMax4_;
  public bool HasSoftLimitAttrMax4 {
    get { return hasSoftLimitAttrMax4; }
  }
  public int SoftLimitAttrMax4 {
    get { return softLimitAttrMax4_; }
  }
  
  public const int ExpAttrMax1FieldNumber = 55;
  private bool hasExpAttrMax1;
  private int expAttrMax1_;
  public bool HasExpAttrMax1 {
    get { return hasExpAttrMax1; }
  }
  public int ExpAttrMax1 {
    get { return expAttrMax1_; }
  }
  
  public const int ExpAttrMax2FieldNumber = 56;
  private bool hasExpAttrMax2;
  private int expAttrMax2_;
  public bool HasExpAttrMax2 {
    get { return hasExpAttrMax2; }
  }
  public int ExpAttrMax2 {
    get { return expAttrMax2_; }
  }
  
  public const int ExpAttrMax3FieldNumber = 57;
  private bool hasExpAttrMax3;
  private int expAttrMax3_;
  public bool HasExpAttrMax3 {
    get { return hasExpAttrMax3; }
  }
  public int ExpAttrMax3 {
    get { return expAttrMax3_; }
  }
  
  public const int ExpAttrMax4FieldNumber = 58;
  private bool hasExpAttrMax4;
  private int expAttrMax4_;
  public bool HasExpAttrMax4 {
    get { return hasExpAttrMax4; }
  }
  public int ExpAttrMax4 {
    get { return expAttrMax4_; }
  }
  
  /// <summary>
  /// The highest field number, 59, with varint tag 59*8 = 472.
  /// </summary>
  public const int CoreCountFieldNumber = 59;
  private bool hasCoreCount;
  private int coreCount_;
  public bool HasCoreCount {
    get { return hasCoreCount; }
  }
  public int CoreCount {
    get { return coreCount_; }
  }
  
  /// <summary>
  /// Always true because no field is required. A message with no has-flag set counts as just as
  /// complete as a full one.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes each present field as its tag followed by its payload, in ascending field-number order,
  /// together with its name from _sCarFieldNames. Absent fields produce no bytes, so
  /// DefaultInstance writes nothing at all. The index used for each name must match the sorted name
  /// array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sCarFieldNames;
    // The flag test is the only filter. SetId(0) still leads to tag 8 followed by a single zero
    // byte; only ClearId or a fresh message leaves field 1 out.
    if (hasId) {
      // field_names[22] is "id" in the sorted array. The number 1 is what forms the binary tag.
      output.WriteInt32(1, field_names[22], Id);
    }
    if (hasCarModel) {
      output.WriteString(2, field_names[5], CarModel);
    }
    if (hasName) {
      output.WriteString(3, field_names[27], Name);
    }
    if (hasNameSub) {
      output.WriteString(4, field_names[29], NameSub);
    }
    if (hasNameImg) {
      output.WriteString(5, field_names[28], NameImg);
    }
    if (hasMakerName) {
      output.WriteString(6, field_names[24], MakerName);
    }
    if (hasMakerImg) {
      output.WriteString(7, field_names[23], MakerImg);
    }
    if (hasBrandName) {
      output.WriteString(8, field_names[2], BrandName);
    }
    if (hasBrandImg) {
      output.WriteString(9, field_names[1], BrandImg);
    }
    if (hasPriceCoin) {
      output.WriteInt64(10, field_names[36], PriceCoin);
    }
    if (hasPriceCash) {
      output.WriteInt64(11, field_names[35], PriceCash);
    }
    if (hasPlayTier) {
      output.WriteInt32(12, field_names[33], PlayTier);
    }
    if (hasSlot) {
      output.WriteInt32(13, field_names[39], Slot);
    }
    if (hasSlotInit) {
      output.WriteInt32(14, field_names[40], SlotInit);
    }
    if (hasSlotOpenTable) {
      output.WriteString(15, field_names[41], SlotOpenTable);
    }
    if (hasUpGradeTable) {
      output.WriteString(16, field_names[51], UpGradeTable);
    }
    if (hasColorTable) {
      output.WriteString(17, field_names[7], ColorTable);
    }
    if (hasModelHigh) {
      output.WriteString(18, field_names[25], ModelHigh);
    }
    if (hasModelLow) {
      output.WriteString(19, field_names[26], ModelLow);
    }
    if (hasPreviewImg) {
      output.WriteString(20, field_names[34], PreviewImg);
    }
    if (hasGearMax) {
      output.WriteInt32(21, field_names[20], GearMax);
    }
    if (hasAttributes) {
      // Written as a length-delimited nested message: tag 178, a length prefix, then the
      // CarAttributes bytes.
      output.WriteMessage(22, field_names[0], Attributes);
    }
    if (hasUpgradeFactor) {
      // Always eight payload bytes after a two-byte tag, even for 0.0.
      output.WriteDouble(23, field_names[52], UpgradeFactor);
    }
    if (hasRatingTable) {
      output.WriteString(27, field_names[37], RatingTable);
    }
    if (hasGrade) {
      output.WriteInt32(28, field_names[21], Grade);
    }
    if (hasColorIndex) {
      output.WriteInt32(29, field_names[6], ColorIndex);
    }
    if (hasPartsCraftCategory) {
      output.WriteString(30, field_names[31], PartsCraftCategory);
    }
    if (hasPartsCraftGrade) {
      output.WriteString(31, field_names[32], PartsCraftGrade);
    }
    if (hasPartsCraftAttribute) {
      output.WriteString(32, field_names[30], PartsCraftAttribute);
    }
    if (hasSellPrice) {
      output.WriteInt32(33, field_names[38], SellPrice);
    }
    if (hasColorType) {
      output.WriteInt32(34, field_names[8], ColorType);
    }
    if (hasDistribute) {
      // Float fields write four payload bytes each after a two-byte tag.
      output.WriteFloat(35, field_names[11], Distribute);
    }
    if (hasStartMinRPM) {
      output.WriteFloat(36, field_names[49], StartMinRPM);
    }
    if (hasStartMaxRPM) {
      output.WriteFloat(37, field_names[48], StartMaxRPM);
    }
    if (hasSpecifyColor) {
      output.WriteInt32(38, field_names[47], SpecifyColor);
    }
    if (hasCarCollectionShow) {
      output.WriteInt32(39, field_names[3], CarCollectionShow);
    }
    if (hasDateGrade) {
      output.WriteInt32(40, field_names[10], DateGrade);
    }
    if (hasUniqueCar) {
      // Written as a single varint byte, 0 or 1, after a two-byte tag.
      output.WriteBool(41, field_names[50], UniqueCar);
    }
    if (hasSoftLimit) {
      output.WriteInt32(42, field_names[42], SoftLimit);
    }
    if (hasExpansion) {
      output.WriteInt32(43, field_names[19], Expansion);
    }
    if (hasExpCount) {
      output.WriteInt32(44, field_names[18], ExpCount);
    }
    if (hasExpCash) {
      output.WriteInt32(45, field_names[16], ExpCash);
    }
    if (hasExpCashDiff) {
      output.WriteInt32(46, field_names[17], ExpCashDiff);
    }
    if (hasUpgradeRate) {
      output.WriteFloat(47, field_names[53], UpgradeRate);
    }
    if (hasCarFlag) {
      output.WriteInt32(48, field_names[4], CarFlag);
    }
    if (hasSoftLimitAttrMax1) {
      // Field 51 follows field 48 directly on the wire, because no field 49 or 50 exists in this
      // message.
      output.WriteInt32(51, field_names[43], SoftLimitAttrMax1);
    }
    if (hasSoftLimitAttrMax2) {
      output.WriteInt32(52, field_names[44], SoftLimitAttrMax2);
    }
    if (hasSoftLimitAttrMax3) {
      output.WriteInt32(53, field_names[45], SoftLimitAttrMax3);
    }
    if (hasSoftLimitAttrMax4) {
      output.WriteInt32(54, field_names[46], SoftLimitAttrMax4);
    }
    if (hasExpAttrMax1) {
      output.WriteInt32(55, field_names[12], ExpAttrMax1);
    }
    if (hasExpAttrMax2) {
      output.WriteInt32(56, field_names[13], ExpAttrMax2);
    }
    if (hasExpAttrMax3) {
      output.WriteInt32(57, field_names[14], ExpAttrMax3);
    }
    if (hasExpAttrMax4) {
      output.WriteInt32(58, field_names[15], ExpAttrMax4);
    }
    if (hasCoreCount) {
      // The last write. Field numbers rise through the whole method, so the output is in
      // field-number order.
      output.WriteInt32(59, field_names[9], CoreCount);
    }
  }
  
  /// <summary>
  /// -1 means "not computed yet"; a real size is never negative, so the two cannot be confused. The
  /// cache is never reset. That holds because a message that has left the builder is never changed,
  /// since the builder copies before writing.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Adds up tag plus payload sizes for each present field, using the CodedOutputStream helpers,
  /// and stores the total. Example: with only Id = 5 and Name = "abc" set, the total is 2 + 5 = 7
  /// bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Every call after the first returns here without walking the fields again.
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        // A varint Int32. Id = 5 costs one tag byte plus one value byte, 2 in total. A negative
        // value is sign-extended to 64 bits and costs ten value bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasCarModel) {
        size += pb::CodedOutputStream.ComputeStringSize(2, CarModel);
      }
      if (hasName) {
        // A string costs its tag, a varint length and its UTF-8 bytes: "abc" costs 1 + 1 + 3 = 5.
        size += pb::CodedOutputStream.ComputeStringSize(3, Name);
      }
      if (hasNameSub) {
        size += pb::CodedOutputStream.ComputeStringSize(4, NameSub);
      }
      if (hasNameImg) {
        size += pb::CodedOutputStream.ComputeStringSize(5, NameImg);
      }
      if (hasMakerName) {
        size += pb::CodedOutputStream.ComputeStringSize(6, MakerName);
      }
      if (hasMakerImg) {
        size += pb::CodedOutputStream.ComputeStringSize(7, MakerImg);
      }
      if (hasBrandName) {
        size += pb::CodedOutputStream.ComputeStringSize(8, BrandName);
      }
      if (hasBrandImg) {
        size += pb::CodedOutputStream.ComputeStringSize(9, BrandImg);
      }
      if (hasPriceCoin) {
        size += pb::CodedOutputStream.ComputeInt64Size(10, PriceCoin);
      }
      if (hasPriceCash) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, PriceCash);
      }
      if (hasPlayTier) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, PlayTier);
      }
      if (hasSlot) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Slot);
      }
      if (hasSlotInit) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, SlotInit);
      }
      if (hasSlotOpenTable) {
        size += pb::CodedOutputStream.ComputeStringSize(15, SlotOpenTable);
      }
      if (hasUpGradeTable) {
        // From field 16 on, the tag exceeds 127 and takes two varint bytes. UpGradeTable set to ""
        // still costs 2 + 1 = 3 bytes.
        size += pb::CodedOutputStream.ComputeStringSize(16, UpGradeTable);
      }
      if (hasColorTable) {
        size += pb::CodedOutputStream.ComputeStringSize(17, ColorTable);
      }
      if (hasModelHigh) {
        size += pb::CodedOutputStream.ComputeStringSize(18, ModelHigh);
      }
      if (hasModelLow) {
        size += pb::CodedOutputStream.ComputeStringSize(19, ModelLow);
      }
      if (hasPreviewImg) {
        size += pb::CodedOutputStream.ComputeStringSize(20, PreviewImg);
      }
      if (hasGearMax) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, GearMax);
      }
      if (hasAttributes) {
        // The nested size includes the two-byte tag and the length prefix, as well as
        // CarAttributes' own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(22, Attributes);
      }
      if (hasUpgradeFactor) {
        // A double costs a two-byte tag plus eight bytes, 10 in total, whatever the value.
        size += pb::CodedOutputStream.ComputeDoubleSize(23, UpgradeFactor);
      }
      if (hasRatingTable) {
        size += pb::CodedOutputStream.ComputeStringSize(27, RatingTable);
      }
      if (hasGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(28, Grade);
      }
      if (hasColorIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(29, ColorIndex);
      }
      if (hasPartsCraftCategory) {
        size += pb::CodedOutputStream.ComputeStringSize(30, PartsCraftCategory);
      }
      if (hasPartsCraftGrade) {
        size += pb::CodedOutputStream.ComputeStringSize(31, PartsCraftGrade);
      }
      if (hasPartsCraftAttribute) {
        size += pb::CodedOutputStream.ComputeStringSize(32, PartsCraftAttribute);
      }
      if (hasSellPrice) {
        size += pb::CodedOutputStream.ComputeInt32Size(33, SellPrice);
      }
      if (hasColorType) {
        size += pb::CodedOutputStream.ComputeInt32Size(34, ColorType);
      }
      if (hasDistribute) {
        // A float costs a two-byte tag plus four bytes, 6 in total.
        size += pb::CodedOutputStream.ComputeFloatSize(35, Distribute);
      }
      if (hasStartMinRPM) {
        size += pb::CodedOutputStream.ComputeFloatSize(36, StartMinRPM);
      }
      if (hasStartMaxRPM) {
        size += pb::CodedOutputStream.ComputeFloatSize(37, StartMaxRPM);
      }
      if (hasSpecifyColor) {
        size += pb::CodedOutputStream.ComputeInt32Size(38, SpecifyColor);
      }
      if (hasCarCollectionShow) {
        size += pb::CodedOutputStream.ComputeInt32Size(39, CarCollectionShow);
      }
      if (hasDateGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(40, DateGrade);
      }
      if (hasUniqueCar) {
        // A bool costs a two-byte tag plus one byte, 3 in total.
        size += pb::CodedOutputStream.ComputeBoolSize(41, UniqueCar);
      }
      if (hasSoftLimit) {
        size += pb::CodedOutputStream.ComputeInt32Size(42, SoftLimit);
      }
      if (hasExpansion) {
        size += pb::CodedOutputStream.ComputeInt32Size(43, Expansion);
      }
      if (hasExpCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(44, ExpCount);
      }
      if (hasExpCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(45, ExpCash);
      }
      if (hasExpCashDiff) {
        size += pb::CodedOutputStream.ComputeInt32Size(46, ExpCashDiff);
      }
      if (hasUpgradeRate) {
        size += pb::CodedOutputStream.ComputeFloatSize(47, UpgradeRate);
      }
      if (hasCarFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(48, CarFlag);
      }
      if (hasSoftLimitAttrMax1) {
        size += pb::CodedOutputStream.ComputeInt32Size(51, SoftLimitAttrMax1);
      }
      if (hasSoftLimitAttrMax2) {
        size += pb::CodedOutputStream.ComputeInt32Size(52, SoftLimitAttrMax2);
      }
      if (hasSoftLimitAttrMax3) {
        size += pb::CodedOutputStream.ComputeInt32Size(53, SoftLimitAttrMax3);
      }
      if (hasSoftLimitAttrMax4) {
        size += pb::CodedOutputStream.ComputeInt32Size(54, SoftLimitAttrMax4);
      }
      if (hasExpAttrMax1) {
        size += pb::CodedOutputStream.ComputeInt32Size(55, ExpAttrMax1);
      }
      if (hasExpAttrMax2) {
        size += pb::CodedOutputStream.ComputeInt32Size(56, ExpAttrMax2);
      }
      if (hasExpAttrMax3) {
        size += pb::CodedOutputStream.ComputeInt32Size(57, ExpAttrMax3);
      }
      if (hasExpAttrMax4) {
        size += pb::CodedOutputStream.ComputeInt32Size(58, ExpAttrMax4);
      }
      if (hasCoreCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(59, CoreCount);
      }
      // Caches the sum so later reads stop at the early return above.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Produces a text dump with one PrintField call per field, in field-number order. Each call
  /// passes the field's name, its has-flag and its raw stored value. For attributes it passes the
  /// private reference, which may be null when absent, rather than the getter's default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("carModel", hasCarModel, carModel_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("nameSub", hasNameSub, nameSub_, writer);
    PrintField("nameImg", hasNameImg, nameImg_, writer);
    PrintField("makerName", hasMakerName, makerName_, writer);
    PrintField("makerImg", hasMakerImg, makerImg_, writer);
    PrintField("brandName", hasBrandName, brandName_, writer);
    PrintField("brandImg", hasBrandImg, brandImg_, writer);
    PrintField("priceCoin", hasPriceCoin, priceCoin_, writer);
    PrintField("priceCash", hasPriceCash, priceCash_, writer);
    PrintField("playTier", hasPlayTier, playTier_, writer);
    PrintField("slot", hasSlot, slot_, writer);
    PrintField("slotInit", hasSlotInit, slotInit_, writer);
    PrintField("slotOpenTable", hasSlotOpenTable, slotOpenTable_, writer);
    PrintField("upGradeTable", hasUpGradeTable, upGradeTable_, writer);
    PrintField("colorTable", hasColorTable, colorTable_, writer);
    PrintField("modelHigh", hasModelHigh, modelHigh_, writer);
    PrintField("modelLow", hasModelLow, modelLow_, writer);
    PrintField("previewImg", hasPreviewImg, previewImg_, writer);
    PrintField("gearMax", hasGearMax, gearMax_, writer);
    PrintField("attributes", hasAttributes, attributes_, writer);
    PrintField("upgradeFactor", hasUpgradeFactor, upgradeFactor_, writer);
    PrintField("ratingTable", hasRatingTable, ratingTable_, writer);
    PrintField("grade", hasGrade, grade_, writer);
    PrintField("colorIndex", hasColorIndex, colorIndex_, writer);
    PrintField("partsCraftCategory", hasPartsCraftCategory, partsCraftCategory_, writer);
    PrintField("partsCraftGrade", hasPartsCraftGrade, partsCraftGrade_, writer);
    PrintField("partsCraftAttribute", hasPartsCraftAttribute, partsCraftAttribute_, writer);
    PrintField("sellPrice", hasSellPrice, sellPrice_, writer);
    PrintField("colorType", hasColorType, colorType_, writer);
    PrintField("distribute", hasDistribute, distribute_, writer);
    PrintField("startMinRPM", hasStartMinRPM, startMinRPM_, writer);
    PrintField("startMaxRPM", hasStartMaxRPM, startMaxRPM_, writer);
    PrintField("specifyColor", hasSpecifyColor, specifyColor_, writer);
    PrintField("carCollectionShow", hasCarCollectionShow, carCollectionShow_, writer);
    PrintField("dateGrade", hasDateGrade, dateGrade_, writer);
    PrintField("uniqueCar", hasUniqueCar, uniqueCar_, writer);
    PrintField("softLimit", hasSoftLimit, softLimit_, writer);
    PrintField("expansion", hasExpansion, expansion_, writer);
    PrintField("expCount", hasExpCount, expCount_, writer);
    PrintField("expCash", hasExpCash, expCash_, writer);
    PrintField("expCashDiff", hasExpCashDiff, expCashDiff_, writer);
    PrintField("upgradeRate", hasUpgradeRate, upgradeRate_, writer);
    PrintField("carFlag", hasCarFlag, carFlag_, writer);
    PrintField("softLimitAttrMax1", hasSoftLimitAttrMax1, softLimitAttrMax1_, writer);
    PrintField("softLimitAttrMax2", hasSoftLimitAttrMax2, softLimitAttrMax2_, writer);
    PrintField("softLimitAttrMax3", hasSoftLimitAttrMax3, softLimitAttrMax3_, writer);
    PrintField("softLimitAttrMax4", hasSoftLimitAttrMax4, softLimitAttrMax4_, writer);
    PrintField("expAttrMax1", hasExpAttrMax1, expAttrMax1_, writer);
    PrintField("expAttrMax2", hasExpAttrMax2, expAttrMax2_, writer);
    PrintField("expAttrMax3", hasExpAttrMax3, expAttrMax3_, writer);
    PrintField("expAttrMax4", hasExpAttrMax4, expAttrMax4_, writer);
    PrintField("coreCount", hasCoreCount, coreCount_, writer);
  }
  #region Static Methods
  /// <summary>
  /// Runs a fresh builder over the whole stream, then returns the finished message from
  /// BuildParsed. Parsing errors raised inside MergeFrom propagate to the caller.
  /// </summary>
  public static S_Car ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  /// <summary>
  /// Returns the same instance unchanged. Read-only state is tracked by the builder's
  /// resultIsReadOnly flag, not by the message.
  /// </summary>
  private S_Car MakeReadOnly() {
    return this;
  }
  
  /// <summary>
  /// CreateBuilder() starts empty. ToBuilder and CreateBuilder(prototype) wrap an existing message
  /// without copying it until the first change.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_Car prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// A copy-on-write builder. Its result is either shared and read-only (DefaultInstance, a
  /// prototype, or a message it has already returned) or a private S_Car that only this builder
  /// writes to.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_Car, Builder> {
    /// <summary>
    /// True while result may also be held elsewhere. Any write must first go through
    /// PrepareBuilder, which makes a private copy.
    /// </summary>
    private bool resultIsReadOnly;
    private S_Car result;
    
    /// <summary>
    /// Starts by sharing the empty DefaultInstance; nothing is allocated until the first setter or
    /// merge.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom without copying. The read-only flag makes the first write copy it, so the
    /// prototype stays unchanged.
    /// </summary>
    internal Builder(S_Car cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first. On the first write after sharing, it allocates a fresh S_Car
    /// and copies the shared message's present fields into it. The flag must be cleared before
    /// MergeFrom(original), because MergeFrom calls PrepareBuilder itself; with the flag still true
    /// that would recurse without end.
    /// </summary>
    private S_Car PrepareBuilder() {
      if (resultIsReadOnly) {
        S_Car original = result;
        result = new S_Car();
        resultIsReadOnly = false;
        // If original is DefaultInstance, MergeFrom returns at once and leaves the fresh, empty
        // message in place.
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so base-class code that works on the message in progress always
    /// gets the builder's private copy, never a shared instance.
    /// </summary>
    protected override S_Car MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points result back at the shared empty instance instead of resetting each field. A message
    /// returned earlier by BuildPartial is left untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// When result is shared, the new builder shares it too, and each builder copies on its own
    /// next write. When result is private and still changing, the clone copies its present fields
    /// into a new builder; otherwise both builders would write to the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_Car DefaultInstanceForType {
      get { return global::S_Car.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result and marks it shared, so the next setter call copies before writing and the
    /// returned message never changes. An untouched builder returns DefaultInstance or its
    /// prototype itself. Two calls with no change in between return the same object.
    /// </summary>
    public override S_Car BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// An S_Car goes to the typed merge below; any other message type is handed to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_Car) {
        return MergeFrom((S_Car) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies every field that is present in other and overwrites the current value; fields absent
    /// from other are kept. Example: a builder holding Name "A" and Id 3, merged with a message
    /// holding only Id 7, ends with Name "A" and Id 7. Attributes are merged field by field rather
    /// than replaced.
    /// </summary>
    public override Builder MergeFrom(S_Car other) {
      // A reference check. DefaultInstance carries no fields, so returning early avoids copying a
      // shared result for nothing.
      if (other == global::S_Car.DefaultInstance) return this;
      // Makes result private before the setters below write to it. They call PrepareBuilder again,
      // but by then that call does nothing.
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasCarModel) {
        CarModel = other.CarModel;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasNameSub) {
        NameSub = other.NameSub;
      }
      if (other.HasNameImg) {
        NameImg = other.NameImg;
      }
      if (other.HasMakerName) {
        MakerName = other.MakerName;
      }
      if (other.HasMakerImg) {
        MakerImg = other.MakerImg;
      }
      if (other.HasBrandName) {
        BrandName = other.BrandName;
      }
      if (other.HasBrandImg) {
        BrandImg = other.BrandImg;
      }
      if (other.HasPriceCoin) {
        PriceCoin = other.PriceCoin;
      }
      if (other.HasPriceCash) {
        PriceCash = other.PriceCash;
      }
      if (other.HasPlayTier) {
        PlayTier = other.PlayTier;
      }
      if (other.HasSlot) {
        Slot = other.Slot;
      }
      if (other.HasSlotInit) {
        SlotInit = other.SlotInit;
      }
      if (other.HasSlotOpenTable) {
        SlotOpenTable = other.SlotOpenTable;
      }
      if (other.HasUpGradeTable) {
        UpGradeTable = other.UpGradeTable;
      }
      if (other.HasColorTable) {
        ColorTable = other.ColorTable;
      }
      if (other.HasModelHigh) {
        ModelHigh = other.ModelHigh;
      }
      if (other.HasModelLow) {
        ModelLow = other.ModelLow;
      }
      if (other.HasPreviewImg) {
        PreviewImg = other.PreviewImg;
      }
      if (other.HasGearMax) {
        GearMax = other.GearMax;
      }
      if (other.HasAttributes) {
        // Combines with any attributes already held instead of replacing them; see
        // MergeAttributes.
        MergeAttributes(other.Attributes);
      }
      if (other.HasUpgradeFactor) {
        UpgradeFactor = other.UpgradeFactor;
      }
      if (other.HasRatingTable) {
        RatingTable = other.RatingTable;
      }
      if (other.HasGrade) {
        Grade = other.Grade;
      }
      if (other.HasColorIndex) {
        ColorIndex = other.ColorIndex;
      }
      if (other.HasPartsCraftCategory) {
        PartsCraftCategory = other.PartsCraftCategory;
      }
      if (other.HasPartsCraftGrade) {
        PartsCraftGrade = other.PartsCraftGrade;
      }
      if (other.HasPartsCraftAttribute) {
        PartsCraftAttribute = other.PartsCraftAttribute;
      }
      if (other.HasSellPrice) {
        SellPrice = other.SellPrice;
      }
      if (other.HasColorType) {
        ColorType = other.ColorType;
      }
      if (other.HasDistribute) {
        Distribute = other.Distribute;
      }
      if (other.HasStartMinRPM) {
        StartMinRPM = other.StartMinRPM;
      }
      if (other.HasStartMaxRPM) {
        StartMaxRPM = other.StartMaxRPM;
      }
      if (other.HasSpecifyColor) {
        SpecifyColor = other.SpecifyColor;
      }
      if (other.HasCarCollectionShow) {
        CarCollectionShow = other.CarCollectionShow;
      }
      if (other.HasDateGrade) {
        DateGrade = other.DateGrade;
      }
      if (other.HasUniqueCar) {
        UniqueCar = other.UniqueCar;
      }
      if (other.HasSoftLimit) {
        SoftLimit = other.SoftLimit;
      }
      if (other.HasExpansion) {
        Expansion = other.Expansion;
      }
      if (other.HasExpCount) {
        ExpCount = other.ExpCount;
      }
      if (other.HasExpCash) {
        ExpCash = other.ExpCash;
      }
      if (other.HasExpCashDiff) {
        ExpCashDiff = other.ExpCashDiff;
      }
      if (other.HasUpgradeRate) {
        UpgradeRate = other.UpgradeRate;
      }
      if (other.HasCarFlag) {
        CarFlag = other.CarFlag;
      }
      if (other.HasSoftLimitAttrMax1) {
        SoftLimitAttrMax1 = other.SoftLimitAttrMax1;
      }
      if (other.HasSoftLimitAttrMax2) {
        SoftLimitAttrMax2 = other.SoftLimitAttrMax2;
      }
      if (other.HasSoftLimitAttrMax3) {
        SoftLimitAttrMax3 = other.SoftLimitAttrMax3;
      }
      if (other.HasSoftLimitAttrMax4) {
        SoftLimitAttrMax4 = other.SoftLimitAttrMax4;
      }
      if (other.HasExpAttrMax1) {
        ExpAttrMax1 = other.ExpAttrMax1;
      }
      if (other.HasExpAttrMax2) {
        ExpAttrMax2 = other.ExpAttrMax2;
      }
      if (other.HasExpAttrMax3) {
        ExpAttrMax3 = other.ExpAttrMax3;
      }
      if (other.HasExpAttrMax4) {
        ExpAttrMax4 = other.ExpAttrMax4;
      }
      if (other.HasCoreCount) {
        CoreCount = other.CoreCount;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // Parses with no extension registry; unknown fields are still passed to ParseUnknownField.
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag reports no more. Each case reads straight into a field of result by
    /// reference and stores the read's return value as that field's has-flag. These direct writes
    /// bypass the setters and their null checks, so they rely on the PrepareBuilder call at the top
    /// having made result private. If a field repeats, the last scalar wins, while nested
    /// attributes merge.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 together with a name means the input is keyed by name. A binary search on the
        // sorted names finds the index, and the parallel array gives the matching tag. Example:
        // "grade" maps to 224, which is field 28 as a varint. An unknown name is skipped as an
        // unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sCarFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no name can never be a valid protobuf tag, because field numbers start at
          // 1, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          // Catches every tag without its own case, including a known field number arriving with
          // another wire type. For example, field 1 sent as length-delimited has tag 10, so it is
          // not read into Id. An end-group tag returns at once so an enclosing group reader can
          // resume. The switch matches cases the same way wherever default stands.
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Tag 8 is field 1 with wire type 0 (varint).
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 18: {
            result.hasCarModel = input.ReadString(ref result.carModel_);
            break;
          }
          case 26: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 34: {
            result.hasNameSub = input.ReadString(ref result.nameSub_);
            break;
          }
          case 42: {
            result.hasNameImg = input.ReadString(ref result.nameImg_);
            break;
          }
          case 50: {
            result.hasMakerName = input.ReadString(ref result.makerName_);
            break;
          }
          case 58: {
            result.hasMakerImg = input.ReadString(ref result.makerImg_);
            break;
          }
          case 66: {
            result.hasBrandName = input.ReadString(ref result.brandName_);
            break;
          }
          case 74: {
            result.hasBrandImg = input.ReadString(ref result.brandImg_);
            break;
          }
          case 80: {
            // Tag 80 is field 10 as a varint, read as a full 64-bit value.
            result.hasPriceCoin = input.ReadInt64(ref result.priceCoin_);
            break;
          }
          case 88: {
            result.hasPriceCash = input.ReadInt64(ref result.priceCash_);
            break;
          }
          case 96: {
            result.hasPlayTier = input.ReadInt32(ref result.playTier_);
            break;
          }
          case 104: {
            result.hasSlot = input.ReadInt32(ref result.slot_);
            break;
          }
          case 112: {
            result.hasSlotInit = input.ReadInt32(ref result.slotInit_);
            break;
          }
          case 122: {
            result.hasSlotOpenTable = input.ReadString(ref result.slotOpenTable_);
            break;
          }
          case 130: {
            result.hasUpGradeTable = input.ReadString(ref result.upGradeTable_);
            break;
          }
          case 138: {
            result.hasColorTable = input.ReadString(ref result.colorTable_);
            break;
          }
          case 146: {
            result.hasModelHigh = input.ReadString(ref result.modelHigh_);
            break;
          }
          case 154: {
            result.hasModelLow = input.ReadString(ref result.modelLow_);
            break;
          }
          case 162: {
            result.hasPreviewImg = input.ReadString(ref result.previewImg_);
            break;
          }
          case 168: {
            result.hasGearMax = input.ReadInt32(ref result.gearMax_);
            break;
          }
          case 178: {
            // Seeds the sub-builder with any attributes already held, so a second occurrence of
            // field 22 merges into the first instead of replacing it.
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasAttributes) {
              subBuilder.MergeFrom(Attributes);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the Attributes property runs SetAttributes, which sets
            // hasAttributes. That is why this case, unlike the others, never writes the flag
            // itself.
            Attributes = subBuilder.BuildPartial();
            break;
          }
          case 185: {
            // Tag 185 is field 23 with wire type 1; exactly eight bytes are read.
            result.hasUpgradeFactor = input.ReadDouble(ref result.upgradeFactor_);
            break;
          }
          case 218: {
            result.hasRatingTable = input.ReadString(ref result.ratingTable_);
            break;
          }
          case 224: {
            result.hasGrade = input.ReadInt32(ref result.grade_);
            break;
          }
          case 232: {
            result.hasColorIndex = input.ReadInt32(ref result.colorIndex_);
            break;
          }
          case 242: {
            result.hasPartsCraftCategory = input.ReadString(ref result.partsCraftCategory_);
            break;
          }
          case 250: {
            result.hasPartsCraftGrade = input.ReadString(ref result.partsCraftGrade_);
            break;
          }
          case 258: {
            result.hasPartsCraftAttribute = input.ReadString(ref result.partsCraftAttribute_);
            break;
          }
          case 264: {
            result.hasSellPrice = input.ReadInt32(ref result.sellPrice_);
            break;
          }
          case 272: {
            result.hasColorType = input.ReadInt32(ref result.colorType_);
            break;
          }
          case 285: {
            // Tag 285 is field 35 with wire type 5; exactly four bytes are read.
            result.hasDistribute = input.ReadFloat(ref result.distribute_);
            break;
          }
          case 293: {
            result.hasStartMinRPM = input.ReadFloat(ref result.startMinRPM_);
            break;
          }
          case 301: {
            result.hasStartMaxRPM = input.ReadFloat(ref result.startMaxRPM_);
            break;
          }
          case 304: {
            result.hasSpecifyColor = input.ReadInt32(ref result.specifyColor_);
            break;
          }
          case 312: {
            result.hasCarCollectionShow = input.ReadInt32(ref result.carCollectionShow_);
            break;
          }
          case 320: {
            result.hasDateGrade = input.ReadInt32(ref result.dateGrade_);
            break;
          }
          case 328: {
            // Tag 328 is field 41. Any nonzero varint reads as true.
            result.hasUniqueCar = input.ReadBool(ref result.uniqueCar_);
            break;
          }
          case 336: {
            result.hasSoftLimit = input.ReadInt32(ref result.softLimit_);
            break;
          }
          case 344: {
            result.hasExpansion = input.ReadInt32(ref result.expansion_);
            break;
          }
          case 352: {
            result.hasExpCount = input.ReadInt32(ref result.expCount_);
            break;
          }
          case 360: {
            result.hasExpCash = input.ReadInt32(ref result.expCash_);
            break;
          }
          case 368: {
            result.hasExpCashDiff = input.ReadInt32(ref result.expCashDiff_);
            break;
          }
          case 381: {
            result.hasUpgradeRate = input.ReadFloat(ref result.upgradeRate_);
            break;
          }
          case 384: {
            result.hasCarFlag = input.ReadInt32(ref result.carFlag_);
            break;
          }
          case 408: {
            // Tag 408 is field 51 as a varint, the first field after the gap left by 49 and 50.
            result.hasSoftLimitAttrMax1 = input.ReadInt32(ref result.softLimitAttrMax1_);
            break;
          }
          case 416: {
            result.hasSoftLimitAttrMax2 = input.ReadInt32(ref result.softLimitAttrMax2_);
            break;
          }
          case 424: {
            result.hasSoftLimitAttrMax3 = input.ReadInt32(ref result.softLimitAttrMax3_);
            break;
          }
          case 432: {
            result.hasSoftLimitAttrMax4 = input.ReadInt32(ref result.softLimitAttrMax4_);
            break;
          }
          case 440: {
            result.hasExpAttrMax1 = input.ReadInt32(ref result.expAttrMax1_);
            break;
          }
          case 448: {
            result.hasExpAttrMax2 = input.ReadInt32(ref result.expAttrMax2_);
            break;
          }
          case 456: {
            result.hasExpAttrMax3 = input.ReadInt32(ref result.expAttrMax3_);
            break;
          }
          case 464: {
            result.hasExpAttrMax4 = input.ReadInt32(ref result.expAttrMax4_);
            break;
          }
          case 472: {
            // Tag 472 is field 59, the highest number this switch handles.
            result.hasCoreCount = input.ReadInt32(ref result.coreCount_);
            break;
          }
        }
      }
      
      // Reached when the input runs out of tags. The message stays private to the builder until
      // BuildPartial or another build call.
      return this;
    }
    
    
    /// <summary>
    /// The builder's Has properties and getters read result directly and never copy it. Only the
    /// setters and Clear methods go through PrepareBuilder.
    /// </summary>
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// There is no range check. Any int is stored, and the flag is set even for 0, so SetId(0)
    /// still sends field 1.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so writing and reading behave exactly as for a new
    /// message.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasCarModel {
      get { return result.hasCarModel; }
    }
    public string CarModel {
      get { return result.CarModel; }
      set { SetCarModel(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder exactly as
    /// it was, still sharing its result if it did before. An empty string is accepted and flagged.
    /// </summary>
    public Builder SetCarModel(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarModel = true;
      result.carModel_ = value;
      return this;
    }
    /// <summary>
    /// Restores "" rather than null, keeping the getter's non-null result after a clear.
    /// </summary>
    public Builder ClearCarModel() {
      PrepareBuilder();
      result.hasCarModel = false;
      result.carModel_ = "";
      return this;
    }
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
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
    
    public bool HasNameSub {
      get { return result.hasNameSub; }
    }
    public string NameSub {
      get { return result.NameSub; }
      set { SetNameSub(value); }
    }
    public Builder SetNameSub(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNameSub = true;
      result.nameSub_ = value;
      return this;
    }
    public Builder ClearNameSub() {
      PrepareBuilder();
      result.hasNameSub = false;
      result.nameSub_ = "";
      return this;
    }
    
    public bool HasNameImg {
      get { return result.hasNameImg; }
    }
    public string NameImg {
      get { return result.NameImg; }
      set { SetNameImg(value); }
    }
    public Builder SetNameImg(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNameImg = true;
      result.nameImg_ = value;
      return this;
    }
    public Builder ClearNameImg() {
      PrepareBuilder();
      result.hasNameImg = false;
      result.nameImg_ = "";
      return this;
    }
    
    public bool HasMakerName {
      get { return result.hasMakerName; }
    }
    public string MakerName {
      get { return result.MakerName; }
      set { SetMakerName(value); }
    }
    public Builder SetMakerName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMakerName = true;
      result.makerName_ = value;
      return this;
    }
    public Builder ClearMakerName() {
      PrepareBuilder();
      result.hasMakerName = false;
      result.makerName_ = "";
      return this;
    }
    
    public bool HasMakerImg {
      get { return result.hasMakerImg; }
    }
    public string MakerImg {
      get { return result.MakerImg; }
      set { SetMakerImg(value); }
    }
    public Builder SetMakerImg(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMakerImg = true;
      result.makerImg_ = value;
      return this;
    }
    public Builder ClearMakerImg() {
      PrepareBuilder();
      result.hasMakerImg = false;
      result.makerImg_ = "";
      return this;
    }
    
    public bool HasBrandName {
      get { return result.hasBrandName; }
    }
    public string BrandName {
      get { return result.BrandName; }
      set { SetBrandName(value); }
    }
    public Builder SetBrandName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBrandName = true;
      result.brandName_ = value;
      return this;
    }
    public Builder ClearBrandName() {
      PrepareBuilder();
      result.hasBrandName = false;
      result.brandName_ = "";
      return this;
    }
    
    public bool HasBrandImg {
      get { return result.hasBrandImg; }
    }
    public string BrandImg {
      get { return result.BrandImg; }
      set { SetBrandImg(value); }
    }
    public Builder SetBrandImg(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBrandImg = true;
      result.brandImg_ = value;
      return this;
    }
    public Builder ClearBrandImg() {
      PrepareBuilder();
      result.hasBrandImg = false;
      result.brandImg_ = "";
      return this;
    }
    
    public bool HasPriceCoin {
      get { return result.hasPriceCoin; }
    }
    public long PriceCoin {
      get { return result.PriceCoin; }
      set { SetPriceCoin(value); }
    }
    /// <summary>
    /// Accepts any long, including negatives; a negative price costs ten varint bytes on the wire.
    /// </summary>
    public Builder SetPriceCoin(long value) {
      PrepareBuilder();
      result.hasPriceCoin = true;
      result.priceCoin_ = value;
      return this;
    }
    public Builder ClearPriceCoin() {
      PrepareBuilder();
      result.hasPriceCoin = false;
      result.priceCoin_ = 0L;
      return this;
    }
    
    public bool HasPriceCash {
      get { return result.hasPriceCash; }
    }
    public long PriceCash {
      get { return result.PriceCash; }
      set { SetPriceCash(value); }
    }
    public Builder SetPriceCash(long value) {
      PrepareBuilder();
      result.hasPriceCash = true;
      result.priceCash_ = value;
      return this;
    }
    public Builder ClearPriceCash() {
      PrepareBuilder();
      result.hasPriceCash = false;
      result.priceCash_ = 0L;
      return this;
    }
    
    public bool HasPlayTier {
      get { return result.hasPlayTier; }
    }
    public int PlayTier {
      get { return result.PlayTier; }
      set { SetPlayTier(value); }
    }
    public Builder SetPlayTier(int value) {
      PrepareBuilder();
      // PlayTier, Slot and SlotInit follow the same rule: any int is stored and the flag is set,
      // with no check against the other two.
      result.hasPlayTier = true;
      result.playTier_ = value;
      return this;
    }
    public Builder ClearPlayTier() {
      PrepareBuilder();
      result.hasPlayTier = false;
      result.playTier_ = 0;
      return this;
    }
    
    public bool HasSlot {
      get { return result.hasSlot; }
    }
    public int Slot {
      get { return result.Slot; }
      set { SetSlot(value); }
    }
    public Builder SetSlot(int value) {
      PrepareBuilder();
      result.hasSlot = true;
      result.slot_ = value;
      return this;
    }
    public Builder ClearSlot() {
      PrepareBuilder();
      result.hasSlot = false;
      result.slot_ = 0;
      return this;
    }
    
    public bool HasSlotInit {
      get { return result.hasSlotInit; }
    }
    public int SlotInit {
      get { return result.SlotInit; }
      set { SetSlotInit(value); }
    }
    public Builder SetSlotInit(int value) {
      PrepareBuilder();
      result.hasSlotInit = true;
      result.slotInit_ = value;
      return this;
    }
    public Builder ClearSlotInit() {
      PrepareBuilder();
      result.hasSlotInit = false;
      result.slotInit_ = 0;
      return this;
    }
    
    public bool HasSlotOpenTable {
      get { return result.hasSlotOpenTable; }
    }
    public string SlotOpenTable {
      get { return result.SlotOpenTable; }
      set { SetSlotOpenTable(value); }
    }
    public Builder SetSlotOpenTable(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSlotOpenTable = true;
      result.slotOpenTable_ = value;
      return this;
    }
    public Builder ClearSlotOpenTable() {
      PrepareBuilder();
      result.hasSlotOpenTable = false;
      result.slotOpenTable_ = "";
      return this;
    }
    
    public bool HasUpGradeTable {
      get { return result.hasUpGradeTable; }
    }
    public string UpGradeTable {
      get { return result.UpGradeTable; }
      set { SetUpGradeTable(value); }
    }
    public Builder SetUpGradeTable(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpGradeTable = true;
      result.upGradeTable_ = value;
      return this;
    }
    public Builder ClearUpGradeTable() {
      PrepareBuilder();
      result.hasUpGradeTable = false;
      result.upGradeTable_ = "";
      return this;
    }
    
    public bool HasColorTable {
      get { return result.hasColorTable; }
    }
    public string ColorTable {
      get { return result.ColorTable; }
      set { SetColorTable(value); }
    }
    public Builder SetColorTable(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasColorTable = true;
      result.colorTable_ = value;
      return this;
    }
    public Builder ClearColorTable() {
      PrepareBuilder();
      result.hasColorTable = false;
      result.colorTable_ = "";
      return this;
    }
    
    public bool HasModelHigh {
      get { return result.hasModelHigh; }
    }
    public string ModelHigh {
      get { return result.ModelHigh; }
      set { SetModelHigh(value); }
    }
    public Builder SetModelHigh(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasModelHigh = true;
      result.modelHigh_ = value;
      return this;
    }
    public Builder ClearModelHigh() {
      PrepareBuilder();
      result.hasModelHigh = false;
      result.modelHigh_ = "";
      return this;
    }
    
    public bool HasModelLow {
      get { return result.hasModelLow; }
    }
    public string ModelLow {
      get { return result.ModelLow; }
      set { SetModelLow(value); }
    }
    public Builder SetModelLow(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasModelLow = true;
      result.modelLow_ = value;
      return this;
    }
    public Builder ClearModelLow() {
      PrepareBuilder();
      result.hasModelLow = false;
      result.modelLow_ = "";
      return this;
    }
    
    public bool HasPreviewImg {
      get { return result.hasPreviewImg; }
    }
    public string PreviewImg {
      get { return result.PreviewImg; }
      set { SetPreviewImg(value); }
    }
    public Builder SetPreviewImg(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPreviewImg = true;
      result.previewImg_ = value;
      return this;
    }
    public Builder ClearPreviewImg() {
      PrepareBuilder();
      result.hasPreviewImg = false;
      result.previewImg_ = "";
      return this;
    }
    
    public bool HasGearMax {
      get { return result.hasGearMax; }
    }
    public int GearMax {
      get { return result.GearMax; }
      set { SetGearMax(value); }
    }
    public Builder SetGearMax(int value) {
      PrepareBuilder();
      result.hasGearMax = true;
      result.gearMax_ = value;
      return this;
    }
    public Builder ClearGearMax() {
      PrepareBuilder();
      result.hasGearMax = false;
      result.gearMax_ = 0;
      return this;
    }
    
    public bool HasAttributes {
      get { return result.hasAttributes; }
    }
    /// <summary>
    /// The setter goes through SetAttributes, so assigning null throws rather than clearing; use
    /// ClearAttributes for that.
    /// </summary>
    public global::CarAttributes Attributes {
      get { return result.Attributes; }
      set { SetAttributes(value); }
    }
    public Builder SetAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message returned by the sub-builder's Build, not the sub-builder itself.
    /// </summary>
    public Builder SetAttributes(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When attributes are already present and are not the shared default, this builds a new
    /// CarAttributes that starts from the current values and layers value's present fields over
    /// them. Otherwise value is stored as given, by reference. Either way the flag ends up true.
    /// </summary>
    public Builder MergeAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
    /// Sets the reference to null; the getter then falls back to CarAttributes.DefaultInstance
    /// while HasAttributes reports false.
    /// </summary>
    public Builder ClearAttributes() {
      PrepareBuilder();
      result.hasAttributes = false;
      result.attributes_ = null;
      return this;
    }
    
    public bool HasUpgradeFactor {
      get { return result.hasUpgradeFactor; }
    }
    public double UpgradeFactor {
      get { return result.UpgradeFactor; }
      set { SetUpgradeFactor(value); }
    }
    /// <summary>
    /// Any double is stored as given, and it always costs ten bytes on the wire once flagged.
    /// </summary>
    public Builder SetUpgradeFactor(double value) {
      PrepareBuilder();
      result.hasUpgradeFactor = true;
      result.upgradeFactor_ = value;
      return this;
    }
    public Builder ClearUpgradeFactor() {
      PrepareBuilder();
      result.hasUpgradeFactor = false;
      result.upgradeFactor_ = 0D;
      return this;
    }
    
    public bool HasRatingTable {
      get { return result.hasRatingTable; }
    }
    public string RatingTable {
      get { return result.RatingTable; }
      set { SetRatingTable(value); }
    }
    public Builder SetRatingTable(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRatingTable = true;
      result.ratingTable_ = value;
      return this;
    }
    public Builder ClearRatingTable() {
      PrepareBuilder();
      result.hasRatingTable = false;
      result.ratingTable_ = "";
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
    
    public bool HasPartsCraftCategory {
      get { return result.hasPartsCraftCategory; }
    }
    public string PartsCraftCategory {
      get { return result.PartsCraftCategory; }
      set { SetPartsCraftCategory(value); }
    }
    public Builder SetPartsCraftCategory(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPartsCraftCategory = true;
      result.partsCraftCategory_ = value;
      return this;
    }
    public Builder ClearPartsCraftCategory() {
      PrepareBuilder();
      result.hasPartsCraftCategory = false;
      result.partsCraftCategory_ = "";
      return this;
    }
    
    public bool HasPartsCraftGrade {
      get { return result.hasPartsCraftGrade; }
    }
    public string PartsCraftGrade {
      get { return result.PartsCraftGrade; }
      set { SetPartsCraftGrade(value); }
    }
    public Builder SetPartsCraftGrade(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPartsCraftGrade = true;
      result.partsCraftGrade_ = value;
      return this;
    }
    public Builder ClearPartsCraftGrade() {
      PrepareBuilder();
      result.hasPartsCraftGrade = false;
      result.partsCraftGrade_ = "";
      return this;
    }
    
    public bool HasPartsCraftAttribute {
      get { return result.hasPartsCraftAttribute; }
    }
    public string PartsCraftAttribute {
      get { return result.PartsCraftAttribute; }
      set { SetPartsCraftAttribute(value); }
    }
    public Builder SetPartsCraftAttribute(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPartsCraftAttribute = true;
      result.partsCraftAttribute_ = value;
      return this;
    }
    public Builder ClearPartsCraftAttribute() {
      PrepareBuilder();
      result.hasPartsCraftAttribute = false;
      result.partsCraftAttribute_ = "";
      return this;
    }
    
    public bool HasSellPrice {
      get { return result.hasSellPrice; }
    }
    public int SellPrice {
      get { return result.SellPrice; }
      set { SetSellPrice(value); }
    }
    /// <summary>
    /// SellPrice is an int, unlike the long price fields, and is stored without any range check.
    /// </summary>
    public Builder SetSellPrice(int value) {
      PrepareBuilder();
      result.hasSellPrice = true;
      result.sellPrice_ = value;
      return this;
    }
    public Builder ClearSellPrice() {
      PrepareBuilder();
      result.hasSellPrice = false;
      result.sellPrice_ = 0;
      return this;
    }
    
    public bool HasColorType {
      get { return result.hasColorType; }
    }
    public int ColorType {
      get { return result.ColorType; }
      set { SetColorType(value); }
    }
    public Builder SetColorType(int value) {
      PrepareBuilder();
      result.hasColorType = true;
      result.colorType_ = value;
      return this;
    }
    public Builder ClearColorType() {
      PrepareBuilder();
      result.hasColorType = false;
      result.colorType_ = 0;
      return this;
    }
    
    public bool HasDistribute {
      get { return result.hasDistribute; }
    }
    public float Distribute {
      get { return result.Distribute; }
      set { SetDistribute(value); }
    }
    /// <summary>
    /// Any float is stored as given, and it costs six bytes on the wire once flagged.
    /// </summary>
    public Builder SetDistribute(float value) {
      PrepareBuilder();
      result.hasDistribute = true;
      result.distribute_ = value;
      return this;
    }
    public Builder ClearDistribute() {
      PrepareBuilder();
      result.hasDistribute = false;
      result.distribute_ = 0F;
      return this;
    }
    
    public bool HasStartMinRPM {
      get { return result.hasStartMinRPM; }
    }
    public float StartMinRPM {
      get { return result.StartMinRPM; }
      set { SetStartMinRPM(value); }
    }
    public Builder SetStartMinRPM(float value) {
      PrepareBuilder();
      result.hasStartMinRPM = true;
      result.startMinRPM_ = value;
      return this;
    }
    public Builder ClearStartMinRPM() {
      PrepareBuilder();
      result.hasStartMinRPM = false;
      result.startMinRPM_ = 0F;
      return this;
    }
    
    public bool HasStartMaxRPM {
      get { return result.hasStartMaxRPM; }
    }
    public float StartMaxRPM {
      get { return result.StartMaxRPM; }
      set { SetStartMaxRPM(value); }
    }
    public Builder SetStartMaxRPM(float value) {
      PrepareBuilder();
      result.hasStartMaxRPM = true;
      result.startMaxRPM_ = value;
      return this;
    }
    public Builder ClearStartMaxRPM() {
      PrepareBuilder();
      result.hasStartMaxRPM = false;
      result.startMaxRPM_ = 0F;
      return this;
    }
    
    public bool HasSpecifyColor {
      get { return result.hasSpecifyColor; }
    }
    public int SpecifyColor {
      get { return result.SpecifyColor; }
      set { SetSpecifyColor(value); }
    }
    public Builder SetSpecifyColor(int value) {
      PrepareBuilder();
      result.hasSpecifyColor = true;
      result.specifyColor_ = value;
      return this;
    }
    public Builder ClearSpecifyColor() {
      PrepareBuilder();
      result.hasSpecifyColor = false;
      result.specifyColor_ = 0;
      return this;
    }
    
    public bool HasCarCollectionShow {
      get { return result.hasCarCollectionShow; }
    }
    public int CarCollectionShow {
      get { return result.CarCollectionShow; }
      set { SetCarCollectionShow(value); }
    }
    public Builder SetCarCollectionShow(int value) {
      PrepareBuilder();
      result.hasCarCollectionShow = true;
      result.carCollectionShow_ = value;
      return this;
    }
    public Builder ClearCarCollectionShow() {
      PrepareBuilder();
      result.hasCarCollectionShow = false;
      result.carCollectionShow_ = 0;
      return this;
    }
    
    public bool HasDateGrade {
      get { return result.hasDateGrade; }
    }
    public int DateGrade {
      get { return result.DateGrade; }
      set { SetDateGrade(value); }
    }
    public Builder SetDateGrade(int value) {
      PrepareBuilder();
      result.hasDateGrade = true;
      result.dateGrade_ = value;
      return this;
    }
    public Builder ClearDateGrade() {
      PrepareBuilder();
      result.hasDateGrade = false;
      result.dateGrade_ = 0;
      return this;
    }
    
    public bool HasUniqueCar {
      get { return result.hasUniqueCar; }
    }
    public bool UniqueCar {
      get { return result.UniqueCar; }
      set { SetUniqueCar(value); }
    }
    /// <summary>
    /// SetUniqueCar(false) still sets the flag, so field 41 is written with a zero byte; only
    /// ClearUniqueCar leaves it out.
    /// </summary>
    public Builder SetUniqueCar(bool value) {
      PrepareBuilder();
      result.hasUniqueCar = true;
      result.uniqueCar_ = value;
      return this;
    }
    public Builder ClearUniqueCar() {
      PrepareBuilder();
      result.hasUniqueCar = false;
      result.uniqueCar_ = false;
      return this;
    }
    
    public bool HasSoftLimit {
      get { return result.hasSoftLimit; }
    }
    public int SoftLimit {
      get { return result.SoftLimit; }
      set { SetSoftLimit(value); }
    }
    public Builder SetSoftLimit(int value) {
      PrepareBuilder();
      result.hasSoftLimit = true;
      result.softLimit_ = value;
      return this;
    }
    public Builder ClearSoftLimit() {
      PrepareBuilder();
      result.hasSoftLimit = false;
      result.softLimit_ = 0;
      return this;
    }
    
    public bool HasExpansion {
      get { return result.hasExpansion; }
    }
    public int Expansion {
      get { return result.Expansion; }
      set { SetExpansion(value); }
    }
    public Builder SetExpansion(int value) {
      PrepareBuilder();
      result.hasExpansion = true;
      result.expansion_ = value;
      return this;
    }
    public Builder ClearExpansion() {
      PrepareBuilder();
      result.hasExpansion = false;
      result.expansion_ = 0;
      return this;
    }
    
    public bool HasExpCount {
      get { return result.hasExpCount; }
    }
    public int ExpCount {
      get { return result.ExpCount; }
      set { SetExpCount(value); }
    }
    public Builder SetExpCount(int value) {
      PrepareBuilder();
      result.hasExpCount = true;
      result.expCount_ = value;
      return this;
    }
    public Builder ClearExpCount() {
      PrepareBuilder();
      result.hasExpCount = false;
      result.expCount_ = 0;
      return this;
    }
    
    public bool HasExpCash {
      get { return result.hasExpCash; }
    }
    public int ExpCash {
      get { return result.ExpCash; }
      set { SetExpCash(value); }
    }
    public Builder SetExpCash(int value) {
      PrepareBuilder();
      result.hasExpCash = true;
      result.expCash_ = value;
      return this;
    }
    public Builder ClearExpCash() {
      PrepareBuilder();
      result.hasExpCash = false;
      result.expCash_ = 0;
      return this;
    }
    
    public bool HasExpCashDiff {
      get { return result.hasExpCashDiff; }
    }
    public int ExpCashDiff {
      get { return result.ExpCashDiff; }
      set { SetExpCashDiff(value); }
    }
    public Builder SetExpCashDiff(int value) {
      PrepareBuilder();
      result.hasExpCashDiff = true;
      result.expCashDiff_ = value;
      return this;
    }
    public Builder ClearExpCashDiff() {
      PrepareBuilder();
      result.hasExpCashDiff = false;
      result.expCashDiff_ = 0;
      return this;
    }
    
    public bool HasUpgradeRate {
      get { return result.hasUpgradeRate; }
    }
    public float UpgradeRate {
      get { return result.UpgradeRate; }
      set { SetUpgradeRate(value); }
    }
    public Builder SetUpgradeRate(float value) {
      PrepareBuilder();
      result.hasUpgradeRate = true;
      result.upgradeRate_ = value;
      return this;
    }
    public Builder ClearUpgradeRate() {
      PrepareBuilder();
      result.hasUpgradeRate = false;
      result.upgradeRate_ = 0F;
      return this;
    }
    
    public bool HasCarFlag {
      get { return result.hasCarFlag; }
    }
    public int CarFlag {
      get { return result.CarFlag; }
      set { SetCarFlag(value); }
    }
    /// <summary>
    /// The int is stored exactly as given; no bits are checked or masked here.
    /// </summary>
    public Builder SetCarFlag(int value) {
      PrepareBuilder();
      result.hasCarFlag = true;
      result.carFlag_ = value;
      return this;
    }
    public Builder ClearCarFlag() {
      PrepareBuilder();
      result.hasCarFlag = false;
      result.carFlag_ = 0;
      return this;
    }
    
    public bool HasSoftLimitAttrMax1 {
      get { return result.hasSoftLimitAttrMax1; }
    }
    public int SoftLimitAttrMax1 {
      get { return result.SoftLimitAttrMax1; }
      set { SetSoftLimitAttrMax1(value); }
    }
    /// <summary>
    /// SoftLimitAttrMax1 to 4 and ExpAttrMax1 to 4 are independent ints. Setting one never touches
    /// the others or SoftLimit.
    /// </summary>
    public Builder SetSoftLimitAttrMax1(int value) {
      PrepareBuilder();
      result.hasSoftLimitAttrMax1 = true;
      result.softLimitAttrMax1_ = value;
      return this;
    }
    public Builder ClearSoftLimitAttrMax1() {
      PrepareBuilder();
      result.hasSoftLimitAttrMax1 = false;
      result.softLimitAttrMax1_ = 0;
      return this;
    }
    
    public bool HasSoftLimitAttrMax2 {
      get { return result.hasSoftLimitAttrMax2; }
    }
    public int SoftLimitAttrMax2 {
      get { return result.SoftLimitAttrMax2; }
      set { SetSoftLimitAttrMax2(value); }
    }
    public Builder SetSoftLimitAttrMax2(int value) {
      PrepareBuilder();
      result.hasSoftLimitAttrMax2 = true;
      result.softLimitAttrMax2_ = value;
      return this;
    }
    public Builder ClearSoftLimitAttrMax2() {
      PrepareBuilder();
      result.hasSoftLimitAttrMax2 = false;
      result.softLimitAttrMax2_ = 0;
      return this;
    }
    
    public bool HasSoftLimitAttrMax3 {
      get { return result.hasSoftLimitAttrMax3; }
    }
    public int SoftLimitAttrMax3 {
      get { return result.SoftLimitAttrMax3; }
      set { SetSoftLimitAttrMax3(value); }
    }
    public Builder SetSoftLimitAttrMax3(int value) {
      PrepareBuilder();
      result.hasSoftLimitAttrMax3 = true;
      result.softLimitAttrMax3_ = value;
      return this;
    }
    public Builder ClearSoftLimitAttrMax3() {
      PrepareBuilder();
      result.hasSoftLimitAttrMax3 = false;
      result.softLimitAttrMax3_ = 0;
      return this;
    }
    
    public bool HasSoftLimitAttrMax4 {
      get { return result.hasSoftLimitAttrMax4; }
    }
    public int SoftLimitAttrMax4 {
      get { return result.SoftLimitAttrMax4; }
      set { SetSoftLimitAttrMax4(value); }
    }
    public Builder SetSoftLimitAttrMax4(int value) {
      PrepareBuilder();
      result.hasSoftLimitAttrMax4 = true;
      result.softLimitAttrMax4_ = value;
      return this;
    }
    public Builder ClearSoftLimitAttrMax4() {
      PrepareBuilder();
      result.hasSoftLimitAttrMax4 = false;
      result.softLimitAttrMax4_ = 0;
      return this;
    }
    
    public bool HasExpAttrMax1 {
      get { return result.hasExpAttrMax1; }
    }
    public int ExpAttrMax1 {
      get { return result.ExpAttrMax1; }
      set { SetExpAttrMax1(value); }
    }
    public Builder SetExpAttrMax1(int value) {
      PrepareBuilder();
      result.hasExpAttrMax1 = true;
      result.expAttrMax1_ = value;
      return this;
    }
    public Builder ClearExpAttrMax1() {
      PrepareBuilder();
      result.hasExpAttrMax1 = false;
      result.expAttrMax1_ = 0;
      return this;
    }
    
    public bool HasExpAttrMax2 {
      get { return result.hasExpAttrMax2; }
    }
    public int ExpAttrMax2 {
      get { return result.ExpAttrMax2; }
      set { SetExpAttrMax2(value); }
    }
    public Builder SetExpAttrMax2(int value) {
      PrepareBuilder();
      result.hasExpAttrMax2 = true;
      result.expAttrMax2_ = value;
      return this;
    }
    public Builder ClearExpAttrMax2() {
      PrepareBuilder();
      result.hasExpAttrMax2 = false;
      result.expAttrMax2_ = 0;
      return this;
    }
    
    public bool HasExpAttrMax3 {
      get { return result.hasExpAttrMax3; }
    }
    public int ExpAttrMax3 {
      get { return result.ExpAttrMax3; }
      set { SetExpAttrMax3(value); }
    }
    public Builder SetExpAttrMax3(int value) {
      PrepareBuilder();
      result.hasExpAttrMax3 = true;
      result.expAttrMax3_ = value;
      return this;
    }
    public Builder ClearExpAttrMax3() {
      PrepareBuilder();
      result.hasExpAttrMax3 = false;
      result.expAttrMax3_ = 0;
      return this;
    }
    
    public bool HasExpAttrMax4 {
      get { return result.hasExpAttrMax4; }
    }
    public int ExpAttrMax4 {
      get { return result.ExpAttrMax4; }
      set { SetExpAttrMax4(value); }
    }
    public Builder SetExpAttrMax4(int value) {
      PrepareBuilder();
      result.hasExpAttrMax4 = true;
      result.expAttrMax4_ = value;
      return this;
    }
    public Builder ClearExpAttrMax4() {
      PrepareBuilder();
      result.hasExpAttrMax4 = false;
      result.expAttrMax4_ = 0;
      return this;
    }
    
    public bool HasCoreCount {
      get { return result.hasCoreCount; }
    }
    public int CoreCount {
      get { return result.CoreCount; }
      set { SetCoreCount(value); }
    }
    /// <summary>
    /// The last setter; like the others, it returns this so calls can be chained before
    /// BuildPartial.
    /// </summary>
    public Builder SetCoreCount(int value) {
      PrepareBuilder();
      result.hasCoreCount = true;
      result.coreCount_ = value;
      return this;
    }
    /// <summary>
    /// Clearing the highest field drops tag 472 from the output, and the cached size of any message
    /// built after this reflects the smaller total.
    /// </summary>
    public Builder ClearCoreCount() {
      PrepareBuilder();
      result.hasCoreCount = false;
      result.coreCount_ = 0;
      return this;
    }
  }
}


#endregion Designer generated code
