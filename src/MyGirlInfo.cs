/*
 * Holds one character's relationship record as an immutable message and converts it to and from
 * the protocol buffer wire format. Each optional field pairs a value with a has-flag. WriteTo and
 * SerializedSize emit only flagged fields and non-empty lists, in ascending field-number order.
 * The nested Builder fills a private instance, either through setters or through MergeFrom, which
 * reads tags from a coded stream. The Builder is copy-on-write: it starts by pointing at a frozen
 * message, copies it into a fresh instance on the first edit through PrepareBuilder, and freezes
 * that instance again in BuildPartial. Because built messages are never changed afterwards,
 * SerializedSize can cache its result.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable message type for one character record. Every field is optional, and absence is tracked
/// by a separate has-flag rather than by a sentinel value. Adding a field means touching every
/// place that enumerates fields: the sorted name array, the parallel tag array, WriteTo,
/// SerializedSize, PrintTo, both MergeFrom overloads, the parse switch and the Builder accessors.
/// Missing any one of these leaves that field silently dropped on one path.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MyGirlInfo : pb::GeneratedMessageLite<MyGirlInfo, MyGirlInfo.Builder> {
  /// <summary>
  /// Private so that instances only come from the Builder and from defaultInstance below. Outside
  /// code can never hold a half-filled, still-mutable message.
  /// </summary>
  private MyGirlInfo() { }
  /// <summary>
  /// Single frozen empty instance. All fresh builders point at it, and several checks compare
  /// against it by reference, so it must stay one shared object that no code ever mutates.
  /// </summary>
  private static readonly MyGirlInfo defaultInstance = new MyGirlInfo().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal (byte-wise) order because the parser looks names up with Array.BinarySearch
  /// and StringComparer.Ordinal. This is why "girlExpansionCritInfo" and "girlItemSlotNum" come
  /// before "girlid": uppercase 'E' and 'I' sort below lowercase 'i'. Index i here pairs with index
  /// i in _myGirlInfoFieldTags. WriteTo also indexes this array directly, for example [23] for
  /// girlid. Inserting a name therefore shifts those indexes.
  /// </summary>
  private static readonly string[] _myGirlInfoFieldNames = new string[] { "accessaryFlag", "accessorySlot1", "accessorySlot2", "accessorySlot3", "accessorySlot4", "appearanceChanged", "bonusFamiliarity", "causeOfPeevish", "curiosityCount", "curiosityTime", "dateCoolTime", "dateCoolTimeResetCost", "datingState", "deltaFamiliarity", "dress", "dressSlot", "emotion", "eventSet", "familiarity", "familiarityTime", "fmBoost", "girlExpansionCritInfo", "girlItemSlotNum", "girlid", "itemFlag", "lastDatePlace", "lastScript", "lastStep", "location", "nextCash", "nextCoin", "nextFamiliarity", "nextFamiliarityTime", "nthDate", "passengerAttr", "questCompleteTime", "raceBonus", "raceCoolTime", "rarity", "sameDateCnt", "solutionForPeevish", "specialDressSlot", "specialDressVisibleCheck", "state", "unlockCritFlag", "unlockCritOverride", "visitAccessory1", "visitAccessory2", "visitAccessory3", "visitAccessory4", "visitDress", "visitSpecialDress" };
  /// <summary>
  /// Each entry is the wire tag for the name at the same index, formed as field number shifted left
  /// by 3, OR'd with the wire type. Examples: girlid is 1&lt;&lt;3|0 = 8 (varint). dateCoolTime is
  /// 11&lt;&lt;3|1 = 89 (64-bit fixed). raceBonus is 34&lt;&lt;3|5 = 277 (32-bit fixed). eventSet
  /// is 6&lt;&lt;3|2 = 50 (length-delimited). These values must equal the case labels in the
  /// Builder's parse switch.
  /// </summary>
  private static readonly uint[] _myGirlInfoFieldTags = new uint[] { 80, 416, 424, 432, 440, 400, 224, 232, 336, 328, 89, 120, 346, 248, 72, 408, 24, 50, 16, 312, 538, 482, 464, 8, 32, 256, 114, 104, 64, 288, 304, 296, 281, 40, 130, 320, 277, 97, 472, 264, 240, 448, 456, 56, 352, 362, 506, 514, 522, 530, 490, 498 };
  
  /// <summary>
  /// Shared empty message with every has-flag false and every list empty and frozen. Getters on it
  /// return 0, false, "" or the nested type's own DefaultInstance.
  /// </summary>
  public static MyGirlInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  /// <summary>
  /// Lets base-class code reach the empty instance through any MyGirlInfo reference without knowing
  /// the concrete type.
  /// </summary>
  public override MyGirlInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MyGirlInfo ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")][global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Named values start at 5, not 0. The State field below is stored as a plain int, so this
    /// record accepts any integer there without checking it against these values.
    /// </summary>
    public enum EnumGirlState {
      Enum_Locked = 5,
      Enum_Unlocked = 6,
      Enum_Open = 7,
    }
    
  }
  #endregion
  
  /// <summary>
  /// Each scalar field follows the same shape: a field-number constant, a has-flag, a backing value
  /// and two getters. The value getter returns the stored value even when the flag is false, which
  /// is 0 for an unset number. Callers that must tell "unset" apart from "set to 0" have to check
  /// HasGirlid.
  /// </summary>
  public const int GirlidFieldNumber = 1;
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  /// <summary>
  /// Field 2 is encoded as a varint with tag 2&lt;&lt;3|0 = 16. Negative int32 values are
  /// sign-extended on the wire, so a negative number costs ten bytes plus the tag.
  /// </summary>
  public const int FamiliarityFieldNumber = 2;
  private bool hasFamiliarity;
  private int familiarity_;
  public bool HasFamiliarity {
    get { return hasFamiliarity; }
  }
  public int Familiarity {
    get { return familiarity_; }
  }
  
  public const int EmotionFieldNumber = 3;
  private bool hasEmotion;
  private int emotion_;
  public bool HasEmotion {
    get { return hasEmotion; }
  }
  public int Emotion {
    get { return emotion_; }
  }
  
  public const int ItemFlagFieldNumber = 4;
  private bool hasItemFlag;
  private int itemFlag_;
  public bool HasItemFlag {
    get { return hasItemFlag; }
  }
  public int ItemFlag {
    get { return itemFlag_; }
  }
  
  public const int NthDateFieldNumber = 5;
  private bool hasNthDate;
  private int nthDate_;
  public bool HasNthDate {
    get { return hasNthDate; }
  }
  public int NthDate {
    get { return nthDate_; }
  }
  
  /// <summary>
  /// Initialised to "" so the getter never returns null. Only the has-flag separates a field
  /// explicitly set to the empty string from one that was never set.
  /// </summary>
  public const int EventSetFieldNumber = 6;
  private bool hasEventSet;
  private string eventSet_ = "";
  public bool HasEventSet {
    get { return hasEventSet; }
  }
  public string EventSet {
    get { return eventSet_; }
  }
  
  public const int StateFieldNumber = 7;
  private bool hasState;
  private int state_;
  public bool HasState {
    get { return hasState; }
  }
  public int State {
    get { return state_; }
  }
  
  public const int LocationFieldNumber = 8;
  private bool hasLocation;
  private int location_;
  public bool HasLocation {
    get { return hasLocation; }
  }
  public int Location {
    get { return location_; }
  }
  
  public const int DressFieldNumber = 9;
  private bool hasDress;
  private int dress_;
  public bool HasDress {
    get { return hasDress; }
  }
  public int Dress {
    get { return dress_; }
  }
  
  public const int AccessaryFlagFieldNumber = 10;
  private bool hasAccessaryFlag;
  private int accessaryFlag_;
  public bool HasAccessaryFlag {
    get { return hasAccessaryFlag; }
  }
  public int AccessaryFlag {
    get { return accessaryFlag_; }
  }
  
  /// <summary>
  /// Stored as a double and written as 8 fixed bytes with tag 89, so its encoded size does not
  /// depend on the value.
  /// </summary>
  public const int DateCoolTimeFieldNumber = 11;
  private bool hasDateCoolTime;
  private double dateCoolTime_;
  public bool HasDateCoolTime {
    get { return hasDateCoolTime; }
  }
  public double DateCoolTime {
    get { return dateCoolTime_; }
  }
  
  public const int RaceCoolTimeFieldNumber = 12;
  private bool hasRaceCoolTime;
  private double raceCoolTime_;
  public bool HasRaceCoolTime {
    get { return hasRaceCoolTime; }
  }
  public double RaceCoolTime {
    get { return raceCoolTime_; }
  }
  
  public const int LastStepFieldNumber = 13;
  private bool hasLastStep;
  private int lastStep_;
  public bool HasLastStep {
    get { return hasLastStep; }
  }
  public int LastStep {
    get { return lastStep_; }
  }
  
  public const int LastScriptFieldNumber = 14;
  private bool hasLastScript;
  private string lastScript_ = "";
  public bool HasLastScript {
    get { return hasLastScript; }
  }
  public string LastScript {
    get { return lastScript_; }
  }
  
  public const int DateCoolTimeResetCostFieldNumber = 15;
  private bool hasDateCoolTimeResetCost;
  private int dateCoolTimeResetCost_;
  public bool HasDateCoolTimeResetCost {
    get { return hasDateCoolTimeResetCost; }
  }
  public int DateCoolTimeResetCost {
    get { return dateCoolTimeResetCost_; }
  }
  
  /// <summary>
  /// Nested message field. The backing reference stays null until set or parsed, and the getter
  /// substitutes CarAttributes.DefaultInstance, so callers always get an object. This means
  /// PassengerAttr being non-null says nothing about HasPassengerAttr.
  /// </summary>
  public const int PassengerAttrFieldNumber = 16;
  private bool hasPassengerAttr;
  private global::CarAttributes passengerAttr_;
  public bool HasPassengerAttr {
    get { return hasPassengerAttr; }
  }
  public global::CarAttributes PassengerAttr {
    get { return passengerAttr_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  /// <summary>
  /// Field numbers jump from 16 to 28 and later from 45 to 50. Only the numbers listed here are
  /// recognised by the parser; any other number goes to ParseUnknownField. Field 28's tag is
  /// 28&lt;&lt;3 = 224, which no longer fits in 7 bits, so its tag costs two bytes on the wire.
  /// </summary>
  public const int BonusFamiliarityFieldNumber = 28;
  private bool hasBonusFamiliarity;
  private int bonusFamiliarity_;
  public bool HasBonusFamiliarity {
    get { return hasBonusFamiliarity; }
  }
  public int BonusFamiliarity {
    get { return bonusFamiliarity_; }
  }
  
  public const int CauseOfPeevishFieldNumber = 29;
  private bool hasCauseOfPeevish;
  private int causeOfPeevish_;
  public bool HasCauseOfPeevish {
    get { return hasCauseOfPeevish; }
  }
  public int CauseOfPeevish {
    get { return causeOfPeevish_; }
  }
  
  public const int SolutionForPeevishFieldNumber = 30;
  private bool hasSolutionForPeevish;
  private int solutionForPeevish_;
  public bool HasSolutionForPeevish {
    get { return hasSolutionForPeevish; }
  }
  public int SolutionForPeevish {
    get { return solutionForPeevish_; }
  }
  
  public const int DeltaFamiliarityFieldNumber = 31;
  private bool hasDeltaFamiliarity;
  private int deltaFamiliarity_;
  public bool HasDeltaFamiliarity {
    get { return hasDeltaFamiliarity; }
  }
  public int DeltaFamiliarity {
    get { return deltaFamiliarity_; }
  }
  
  public const int LastDatePlaceFieldNumber = 32;
  private bool hasLastDatePlace;
  private int lastDatePlace_;
  public bool HasLastDatePlace {
    get { return hasLastDatePlace; }
  }
  public int LastDatePlace {
    get { return lastDatePlace_; }
  }
  
  public const int SameDateCntFieldNumber = 33;
  private bool hasSameDateCnt;
  private int sameDateCnt_;
  public bool HasSameDateCnt {
    get { return hasSameDateCnt; }
  }
  public int SameDateCnt {
    get { return sameDateCnt_; }
  }
  
  /// <summary>
  /// Single-precision value, written as 4 fixed bytes with tag 34&lt;&lt;3|5 = 277. Precision is
  /// lower than the double-typed time fields nearby.
  /// </summary>
  public const int RaceBonusFieldNumber = 34;
  private bool hasRaceBonus;
  private float raceBonus_;
  public bool HasRaceBonus {
    get { return hasRaceBonus; }
  }
  public float RaceBonus {
    get { return raceBonus_; }
  }
  
  /// <summary>
  /// Held as a double, while FamiliarityTime, QuestCompleteTime and CuriosityTime below are int32.
  /// Moving values between these fields needs an explicit conversion.
  /// </summary>
  public const int NextFamiliarityTimeFieldNumber = 35;
  private bool hasNextFamiliarityTime;
  private double nextFamiliarityTime_;
  public bool HasNextFamiliarityTime {
    get { return hasNextFamiliarityTime; }
  }
  public double NextFamiliarityTime {
    get { return nextFamiliarityTime_; }
  }
  
  public const int NextCashFieldNumber = 36;
  private bool hasNextCash;
  private int nextCash_;
  public bool HasNextCash {
    get { return hasNextCash; }
  }
  public int NextCash {
    get { return nextCash_; }
  }
  
  public const int NextFamiliarityFieldNumber = 37;
  private bool hasNextFamiliarity;
  private int nextFamiliarity_;
  public bool HasNextFamiliarity {
    get { return hasNextFamiliarity; }
  }
  public int NextFamiliarity {
    get { return nextFamiliarity_; }
  }
  
  public const int NextCoinFieldNumber = 38;
  private bool hasNextCoin;
  private int nextCoin_;
  public bool HasNextCoin {
    get { return hasNextCoin; }
  }
  public int NextCoin {
    get { return nextCoin_; }
  }
  
  public const int FamiliarityTimeFieldNumber = 39;
  private bool hasFamiliarityTime;
  private int familiarityTime_;
  public bool HasFamiliarityTime {
    get { return hasFamiliarityTime; }
  }
  public int FamiliarityTime {
    get { return familiarityTime_; }
  }
  
  public const int QuestCompleteTimeFieldNumber = 40;
  private bool hasQuestCompleteTime;
  private int questCompleteTime_;
  public bool HasQuestCompleteTime {
    get { return hasQuestCompleteTime; }
  }
  public int QuestCompleteTime {
    get { return questCompleteTime_; }
  }
  
  public const int CuriosityTimeFieldNumber = 41;
  private bool hasCuriosityTime;
  private int curiosityTime_;
  public bool HasCuriosityTime {
    get { return hasCuriosityTime; }
  }
  public int CuriosityTime {
    get { return curiosityTime_; }
  }
  
  public const int CuriosityCountFieldNumber = 42;
  private bool hasCuriosityCount;
  private int curiosityCount_;
  public bool HasCuriosityCount {
    get { return hasCuriosityCount; }
  }
  public int CuriosityCount {
    get { return curiosityCount_; }
  }
  
  /// <summary>
  /// Repeated field. There is no has-flag: an empty list means the field is absent, and WriteTo
  /// writes nothing for it.
  /// </summary>
  public const int DatingStateFieldNumber = 43;
  /// <summary>
  /// PopsicleList can be frozen in place by MakeReadOnly. Once a message is built, this list
  /// rejects further changes.
  /// </summary>
  private pbc::PopsicleList<global::DatingState> datingState_ = new pbc::PopsicleList<global::DatingState>();
  /// <summary>
  /// Returns the backing list itself, not a copy. On a built message it is already frozen, so edits
  /// must go through a Builder.
  /// </summary>
  public scg::IList<global::DatingState> DatingStateList {
    get { return datingState_; }
  }
  public int DatingStateCount {
    get { return datingState_.Count; }
  }
  /// <summary>
  /// Index must lie in 0..DatingStateCount-1. Out-of-range indexes are left to the list's own
  /// indexer.
  /// </summary>
  public global::DatingState GetDatingState(int index) {
    return datingState_[index];
  }
  
  public const int UnlockCritFlagFieldNumber = 44;
  private bool hasUnlockCritFlag;
  private int unlockCritFlag_;
  public bool HasUnlockCritFlag {
    get { return hasUnlockCritFlag; }
  }
  public int UnlockCritFlag {
    get { return unlockCritFlag_; }
  }
  
  /// <summary>
  /// Repeated field like DatingState, encoded with tag 45&lt;&lt;3|2 = 362. Each element is written
  /// as its own length-prefixed entry.
  /// </summary>
  public const int UnlockCritOverrideFieldNumber = 45;
  private pbc::PopsicleList<global::S_GirlUnlockCrit> unlockCritOverride_ = new pbc::PopsicleList<global::S_GirlUnlockCrit>();
  public scg::IList<global::S_GirlUnlockCrit> UnlockCritOverrideList {
    get { return unlockCritOverride_; }
  }
  public int UnlockCritOverrideCount {
    get { return unlockCritOverride_.Count; }
  }
  public global::S_GirlUnlockCrit GetUnlockCritOverride(int index) {
    return unlockCritOverride_[index];
  }
  
  /// <summary>
  /// Boolean field. The has-flag is needed to tell "explicitly false" apart from "never sent",
  /// because both read as false through the getter.
  /// </summary>
  public const int AppearanceChangedFieldNumber = 50;
  private bool hasAppearanceChanged;
  private bool appearanceChanged_;
  public bool HasAppearanceChanged {
    get { return hasAppearanceChanged; }
  }
  public bool AppearanceChanged {
    get { return appearanceChanged_; }
  }
  
  /// <summary>
  /// int64 varint. Small positive slot values take one or two bytes, while any negative value takes
  /// ten bytes plus the two-byte tag (51&lt;&lt;3 = 408).
  /// </summary>
  public const int DressSlotFieldNumber = 51;
  private bool hasDressSlot;
  private long dressSlot_;
  public bool HasDressSlot {
    get { return hasDressSlot; }
  }
  public long DressSlot {
    get { return dressSlot_; }
  }
  
  public const int AccessorySlot1FieldNumber = 52;
  private bool hasAccessorySlot1;
  private long accessorySlot1_;
  public bool HasAccessorySlot1 {
    get { return hasAccessorySlot1; }
  }
  public long AccessorySlot1 {
    get { return accessorySlot1_; }
  }
  
  public const int AccessorySlot2FieldNumber = 53;
  private bool hasAccessorySlot2;
  private long accessorySlot2_;
  public bool HasAccessorySlot2 {
    get { return hasAccessorySlot2; }
  }
  public long AccessorySlot2 {
    get { return accessorySlot2_; }
  }
  
  public const int AccessorySlot3FieldNumber = 54;
  private bool hasAccessorySlot3;
  private long accessorySlot3_;
  public bool HasAccessorySlot3 {
    get { return hasAccessorySlot3; }
  }
  public long AccessorySlot3 {
    get { return accessorySlot3_; }
  }
  
  public const int AccessorySlot4FieldNumber = 55;
  private bool hasAccessorySlot4;
  private long accessorySlot4_;
  public bool HasAccessorySlot4 {
    get { return hasAccessorySlot4; }
  }
  public long AccessorySlot4 {
    get { return accessorySlot4_; }
  }
  
  public const int SpecialDressSlotFieldNumber = 56;
  private bool hasSpecialDressSlot;
  private long specialDressSlot_;
  public bool HasSpecialDressSlot {
    get { return hasSpecialDressSlot; }
  }
  public long SpecialDressSlot {
    get { return specialDressSlot_; }
  }
  
  public const int SpecialDressVisibleCheckFieldNumber = 57;
  private bool hasSpecialDressVisibleCheck;
  private bool specialDressVisibleCheck_;
  public bool HasSpecialDressVisibleCheck {
    get { return hasSpecialDressVisibleCheck; }
  }
  public bool SpecialDressVisibleCheck {
    get { return specialDressVisibleCheck_; }
  }
  
  public const int GirlItemSlotNumFieldNumber = 58;
  private bool hasGirlItemSlotNum;
  private int girlItemSlotNum_;
  public bool HasGirlItemSlotNum {
    get { return hasGirlItemSlotNum; }
  }
  public int GirlItemSlotNum {
    get { return girlItemSlotNum_; }
  }
  
  public const int RarityFieldNumber = 59;
  private bool hasRarity;
  private int rarity_;
  public bool HasRarity {
    get { return hasRarity; }
  }
  public int Rarity {
    get { return rarity_; }
  }
  
  /// <summary>
  /// Third repeated field, with tag 60&lt;&lt;3|2 = 482. The same rules apply as for DatingState:
  /// no has-flag, and appending on merge.
  /// </summary>
  public const int GirlExpansionCritInfoFieldNumber = 60;
  private pbc::PopsicleList<global::GirlExpansionCritInfo> girlExpansionCritInfo_ = new pbc::PopsicleList<global::GirlExpansionCritInfo>();
  public scg::IList<global::GirlExpansionCritInfo> GirlExpansionCritInfoList {
    get { return girlExpansionCritInfo_; }
  }
  public int GirlExpansionCritInfoCount {
    get { return girlExpansionCritInfo_.Count; }
  }
  public global::GirlExpansionCritInfo GetGirlExpansionCritInfo(int index) {
    return girlExpansionCritInfo_[index];
  }
  
  /// <summary>
  /// Fields 61 to 66 all hold GirlItemInfo and share the nested-message pattern of PassengerAttr.
  /// The backing reference may be null, and the getter falls back to GirlItemInfo.DefaultInstance.
  /// </summary>
  public const int VisitDressFieldNumber = 61;
  private bool hasVisitDress;
  private global::GirlItemInfo visitDress_;
  public bool HasVisitDress {
    get { return hasVisitDress; }
  }
  public global::GirlItemInfo VisitDress {
    get { return visitDress_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  public const int VisitSpecialDressFieldNumber = 62;
  private bool hasVisitSpecialDress;
  private global::GirlItemInfo visitSpecialDress_;
  public bool HasVisitSpecialDress {
    get { return hasVisitSpecialDress; }
  }
  public global::GirlItemInfo VisitSpecialDress {
    get { return visitSpecialDress_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  public const int VisitAccessory1FieldNumber = 63;
  private bool hasVisitAccessory1;
  private global::GirlItemInfo visitAccessory1_;
  public bool HasVisitAccessory1 {
    get { return hasVisitAccessory1; }
  }
  public global::GirlItemInfo VisitAccessory1 {
    get { return visitAccessory1_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  public const int VisitAccessory2FieldNumber = 64;
  private bool hasVisitAccessory2;
  private global::GirlItemInfo visitAccessory2_;
  public bool HasVisitAccessory2 {
    get { return hasVisitAccessory2; }
  }
  public global::GirlItemInfo VisitAccessory2 {
    get { return visitAccessory2_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  public const int VisitAccessory3FieldNumber = 65;
  private bool hasVisitAccessory3;
  private global::GirlItemInfo visitAccessory3_;
  public bool HasVisitAccessory3 {
    get { return hasVisitAccessory3; }
  }
  public global::GirlItemInfo VisitAccessory3 {
    get { return visitAccessory3_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  public const int VisitAccessory4FieldNumber = 66;
  private bool hasVisitAccessory4;
  private global::GirlItemInfo visitAccessory4_;
  public bool HasVisitAccessory4 {
    get { return hasVisitAccessory4; }
  }
  public global::GirlItemInfo VisitAccessory4 {
    get { return visitAccessory4_ ?? global::GirlItemInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Last and highest-numbered field (67, tag 538). It is written last in WriteTo.
  /// </summary>
  public const int FmBoostFieldNumber = 67;
  private bool hasFmBoost;
  private global::FMBoost fmBoost_;
  public bool HasFmBoost {
    get { return hasFmBoost; }
  }
  public global::FMBoost FmBoost {
    get { return fmBoost_ ?? global::FMBoost.DefaultInstance; }
  }
  
  /// <summary>
  /// Reports true unconditionally, so whether any field is set never makes this record count as
  /// incomplete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Serialises every set field in ascending field-number order. Scalars and nested messages are
  /// gated by their has-flag and lists by a non-zero count. The name from _myGirlInfoFieldNames is
  /// passed alongside each number so that an output stream keyed by names can use it. The
  /// hard-coded index must match that field's position in the sorted array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _myGirlInfoFieldNames;
    if (hasGirlid) {
      output.WriteInt32(1, field_names[23], Girlid);
    }
    if (hasFamiliarity) {
      output.WriteInt32(2, field_names[18], Familiarity);
    }
    if (hasEmotion) {
      output.WriteInt32(3, field_names[16], Emotion);
    }
    if (hasItemFlag) {
      output.WriteInt32(4, field_names[24], ItemFlag);
    }
    if (hasNthDate) {
      output.WriteInt32(5, field_names[33], NthDate);
    }
    if (hasEventSet) {
      output.WriteString(6, field_names[17], EventSet);
    }
    if (hasState) {
      output.WriteInt32(7, field_names[43], State);
    }
    if (hasLocation) {
      output.WriteInt32(8, field_names[28], Location);
    }
    if (hasDress) {
      output.WriteInt32(9, field_names[14], Dress);
    }
    if (hasAccessaryFlag) {
      output.WriteInt32(10, field_names[0], AccessaryFlag);
    }
    if (hasDateCoolTime) {
      output.WriteDouble(11, field_names[10], DateCoolTime);
    }
    if (hasRaceCoolTime) {
      output.WriteDouble(12, field_names[37], RaceCoolTime);
    }
    if (hasLastStep) {
      output.WriteInt32(13, field_names[27], LastStep);
    }
    if (hasLastScript) {
      output.WriteString(14, field_names[26], LastScript);
    }
    if (hasDateCoolTimeResetCost) {
      output.WriteInt32(15, field_names[11], DateCoolTimeResetCost);
    }
    // Nested message is written length-prefixed with tag 16<<3|2 = 130. The getter supplies
    // DefaultInstance when the backing reference is null, but the has-flag check means a cleared
    // field is not written at all.
    if (hasPassengerAttr) {
      output.WriteMessage(16, field_names[34], PassengerAttr);
    }
    if (hasBonusFamiliarity) {
      output.WriteInt32(28, field_names[6], BonusFamiliarity);
    }
    if (hasCauseOfPeevish) {
      output.WriteInt32(29, field_names[7], CauseOfPeevish);
    }
    if (hasSolutionForPeevish) {
      output.WriteInt32(30, field_names[40], SolutionForPeevish);
    }
    if (hasDeltaFamiliarity) {
      output.WriteInt32(31, field_names[13], DeltaFamiliarity);
    }
    if (hasLastDatePlace) {
      output.WriteInt32(32, field_names[25], LastDatePlace);
    }
    if (hasSameDateCnt) {
      output.WriteInt32(33, field_names[39], SameDateCnt);
    }
    // Float written as 4 raw bytes after a two-byte tag (277).
    if (hasRaceBonus) {
      output.WriteFloat(34, field_names[36], RaceBonus);
    }
    if (hasNextFamiliarityTime) {
      output.WriteDouble(35, field_names[32], NextFamiliarityTime);
    }
    if (hasNextCash) {
      output.WriteInt32(36, field_names[29], NextCash);
    }
    if (hasNextFamiliarity) {
      output.WriteInt32(37, field_names[31], NextFamiliarity);
    }
    if (hasNextCoin) {
      output.WriteInt32(38, field_names[30], NextCoin);
    }
    if (hasFamiliarityTime) {
      output.WriteInt32(39, field_names[19], FamiliarityTime);
    }
    if (hasQuestCompleteTime) {
      output.WriteInt32(40, field_names[35], QuestCompleteTime);
    }
    if (hasCuriosityTime) {
      output.WriteInt32(41, field_names[9], CuriosityTime);
    }
    if (hasCuriosityCount) {
      output.WriteInt32(42, field_names[8], CuriosityCount);
    }
    // An empty repeated field produces no bytes at all. A reader cannot tell an empty list from an
    // absent one.
    if (datingState_.Count > 0) {
      output.WriteMessageArray(43, field_names[12], datingState_);
    }
    if (hasUnlockCritFlag) {
      output.WriteInt32(44, field_names[44], UnlockCritFlag);
    }
    if (unlockCritOverride_.Count > 0) {
      output.WriteMessageArray(45, field_names[45], unlockCritOverride_);
    }
    if (hasAppearanceChanged) {
      output.WriteBool(50, field_names[5], AppearanceChanged);
    }
    if (hasDressSlot) {
      output.WriteInt64(51, field_names[15], DressSlot);
    }
    if (hasAccessorySlot1) {
      output.WriteInt64(52, field_names[1], AccessorySlot1);
    }
    if (hasAccessorySlot2) {
      output.WriteInt64(53, field_names[2], AccessorySlot2);
    }
    if (hasAccessorySlot3) {
      output.WriteInt64(54, field_names[3], AccessorySlot3);
    }
    if (hasAccessorySlot4) {
      output.WriteInt64(55, field_names[4], AccessorySlot4);
    }
    if (hasSpecialDressSlot) {
      output.WriteInt64(56, field_names[41], SpecialDressSlot);
    }
    if (hasSpecialDressVisibleCheck) {
      output.WriteBool(57, field_names[42], SpecialDressVisibleCheck);
    }
    if (hasGirlItemSlotNum) {
      output.WriteInt32(58, field_names[22], GirlItemSlotNum);
    }
    if (hasRarity) {
      output.WriteInt32(59, field_names[38], Rarity);
    }
    if (girlExpansionCritInfo_.Count > 0) {
      output.WriteMessageArray(60, field_names[21], girlExpansionCritInfo_);
    }
    if (hasVisitDress) {
      output.WriteMessage(61, field_names[50], VisitDress);
    }
    if (hasVisitSpecialDress) {
      output.WriteMessage(62, field_names[51], VisitSpecialDress);
    }
    if (hasVisitAccessory1) {
      output.WriteMessage(63, field_names[46], VisitAccessory1);
    }
    if (hasVisitAccessory2) {
      output.WriteMessage(64, field_names[47], VisitAccessory2);
    }
    if (hasVisitAccessory3) {
      output.WriteMessage(65, field_names[48], VisitAccessory3);
    }
    if (hasVisitAccessory4) {
      output.WriteMessage(66, field_names[49], VisitAccessory4);
    }
    if (hasFmBoost) {
      output.WriteMessage(67, field_names[20], FmBoost);
    }
  }
  
  /// <summary>
  /// Cached encoded size, with -1 meaning "not yet computed". The cache is valid only because a
  /// message is never modified after it is frozen. If the Builder wrote into a frozen instance,
  /// this value would go stale.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of every field that WriteTo would emit, using the same conditions in the
  /// same order, so the two must be kept in step. Nested sizes come from the nested messages' own
  /// SerializedSize.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached value on every call after the first.
      if (size != -1) return size;
      
      size = 0;
      // Example: Girlid = 300 costs 1 byte for tag 8 plus 2 bytes of varint (300 needs 9 bits, at
      // 7 bits per byte), giving 3. Girlid = -1 costs 1 + 10 = 11 bytes because of sign extension.
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Girlid);
      }
      if (hasFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Familiarity);
      }
      if (hasEmotion) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Emotion);
      }
      if (hasItemFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, ItemFlag);
      }
      if (hasNthDate) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, NthDate);
      }
      if (hasEventSet) {
        // Strings cost tag plus length varint plus UTF-8 bytes. Example: EventSet "ab" gives 1 + 1
        // + 2 = 4 bytes.
        size += pb::CodedOutputStream.ComputeStringSize(6, EventSet);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, State);
      }
      if (hasLocation) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Location);
      }
      if (hasDress) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, Dress);
      }
      if (hasAccessaryFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, AccessaryFlag);
      }
      if (hasDateCoolTime) {
        // A double always costs 1 tag byte plus 8 value bytes, giving 9, whatever DateCoolTime
        // holds.
        size += pb::CodedOutputStream.ComputeDoubleSize(11, DateCoolTime);
      }
      if (hasRaceCoolTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(12, RaceCoolTime);
      }
      if (hasLastStep) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, LastStep);
      }
      if (hasLastScript) {
        size += pb::CodedOutputStream.ComputeStringSize(14, LastScript);
      }
      if (hasDateCoolTimeResetCost) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, DateCoolTimeResetCost);
      }
      if (hasPassengerAttr) {
        // Includes the two-byte tag 130, the length prefix and the nested content. Example: a
        // nested message of 5 bytes gives 2 + 1 + 5 = 8.
        size += pb::CodedOutputStream.ComputeMessageSize(16, PassengerAttr);
      }
      if (hasBonusFamiliarity) {
        // Tag 224 exceeds 127, so every field numbered 16 and above starts with a two-byte tag.
        // BonusFamiliarity = 1 therefore costs 3 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(28, BonusFamiliarity);
      }
      if (hasCauseOfPeevish) {
        size += pb::CodedOutputStream.ComputeInt32Size(29, CauseOfPeevish);
      }
      if (hasSolutionForPeevish) {
        size += pb::CodedOutputStream.ComputeInt32Size(30, SolutionForPeevish);
      }
      if (hasDeltaFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(31, DeltaFamiliarity);
      }
      if (hasLastDatePlace) {
        size += pb::CodedOutputStream.ComputeInt32Size(32, LastDatePlace);
      }
      if (hasSameDateCnt) {
        size += pb::CodedOutputStream.ComputeInt32Size(33, SameDateCnt);
      }
      if (hasRaceBonus) {
        size += pb::CodedOutputStream.ComputeFloatSize(34, RaceBonus);
      }
      if (hasNextFamiliarityTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(35, NextFamiliarityTime);
      }
      if (hasNextCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(36, NextCash);
      }
      if (hasNextFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(37, NextFamiliarity);
      }
      if (hasNextCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(38, NextCoin);
      }
      if (hasFamiliarityTime) {
        size += pb::CodedOutputStream.ComputeInt32Size(39, FamiliarityTime);
      }
      if (hasQuestCompleteTime) {
        size += pb::CodedOutputStream.ComputeInt32Size(40, QuestCompleteTime);
      }
      if (hasCuriosityTime) {
        size += pb::CodedOutputStream.ComputeInt32Size(41, CuriosityTime);
      }
      if (hasCuriosityCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(42, CuriosityCount);
      }
      // Each element is counted with its own tag and length prefix, matching WriteMessageArray
      // writing every element as a separate entry. An empty list adds 0.
      foreach (global::DatingState element in DatingStateList) {
        size += pb::CodedOutputStream.ComputeMessageSize(43, element);
      }
      if (hasUnlockCritFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(44, UnlockCritFlag);
      }
      foreach (global::S_GirlUnlockCrit element in UnlockCritOverrideList) {
        size += pb::CodedOutputStream.ComputeMessageSize(45, element);
      }
      if (hasAppearanceChanged) {
        size += pb::CodedOutputStream.ComputeBoolSize(50, AppearanceChanged);
      }
      if (hasDressSlot) {
        size += pb::CodedOutputStream.ComputeInt64Size(51, DressSlot);
      }
      if (hasAccessorySlot1) {
        size += pb::CodedOutputStream.ComputeInt64Size(52, AccessorySlot1);
      }
      if (hasAccessorySlot2) {
        size += pb::CodedOutputStream.ComputeInt64Size(53, AccessorySlot2);
      }
      if (hasAccessorySlot3) {
        size += pb::CodedOutputStream.ComputeInt64Size(54, AccessorySlot3);
      }
      if (hasAccessorySlot4) {
        size += pb::CodedOutputStream.ComputeInt64Size(55, AccessorySlot4);
      }
      if (hasSpecialDressSlot) {
        size += pb::CodedOutputStream.ComputeInt64Size(56, SpecialDressSlot);
      }
      if (hasSpecialDressVisibleCheck) {
        size += pb::CodedOutputStream.ComputeBoolSize(57, SpecialDressVisibleCheck);
      }
      if (hasGirlItemSlotNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(58, GirlItemSlotNum);
      }
      if (hasRarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(59, Rarity);
      }
      foreach (global::GirlExpansionCritInfo element in GirlExpansionCritInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(60, element);
      }
      if (hasVisitDress) {
        size += pb::CodedOutputStream.ComputeMessageSize(61, VisitDress);
      }
      if (hasVisitSpecialDress) {
        size += pb::CodedOutputStream.ComputeMessageSize(62, VisitSpecialDress);
      }
      if (hasVisitAccessory1) {
        size += pb::CodedOutputStream.ComputeMessageSize(63, VisitAccessory1);
      }
      if (hasVisitAccessory2) {
        size += pb::CodedOutputStream.ComputeMessageSize(64, VisitAccessory2);
      }
      if (hasVisitAccessory3) {
        size += pb::CodedOutputStream.ComputeMessageSize(65, VisitAccessory3);
      }
      if (hasVisitAccessory4) {
        size += pb::CodedOutputStream.ComputeMessageSize(66, VisitAccessory4);
      }
      if (hasFmBoost) {
        size += pb::CodedOutputStream.ComputeMessageSize(67, FmBoost);
      }
      // Stores the result so later calls and WriteTo skip the recomputation.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Writes a readable dump of the record, field by field, in field-number order. It passes the raw
  /// backing fields with their has-flags, so an unset nested message is passed as null rather than
  /// as the DefaultInstance the getters would return.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("familiarity", hasFamiliarity, familiarity_, writer);
    PrintField("emotion", hasEmotion, emotion_, writer);
    PrintField("itemFlag", hasItemFlag, itemFlag_, writer);
    PrintField("nthDate", hasNthDate, nthDate_, writer);
    PrintField("eventSet", hasEventSet, eventSet_, writer);
    PrintField("state", hasState, state_, writer);
    PrintField("location", hasLocation, location_, writer);
    PrintField("dress", hasDress, dress_, writer);
    PrintField("accessaryFlag", hasAccessaryFlag, accessaryFlag_, writer);
    PrintField("dateCoolTime", hasDateCoolTime, dateCoolTime_, writer);
    PrintField("raceCoolTime", hasRaceCoolTime, raceCoolTime_, writer);
    PrintField("lastStep", hasLastStep, lastStep_, writer);
    PrintField("lastScript", hasLastScript, lastScript_, writer);
    PrintField("dateCoolTimeResetCost", hasDateCoolTimeResetCost, dateCoolTimeResetCost_, writer);
    PrintField("passengerAttr", hasPassengerAttr, passengerAttr_, writer);
    PrintField("bonusFamiliarity", hasBonusFamiliarity, bonusFamiliarity_, writer);
    PrintField("causeOfPeevish", hasCauseOfPeevish, causeOfPeevish_, writer);
    PrintField("solutionForPeevish", hasSolutionForPeevish, solutionForPeevish_, writer);
    PrintField("deltaFamiliarity", hasDeltaFamiliarity, deltaFamiliarity_, writer);
    PrintField("lastDatePlace", hasLastDatePlace, lastDatePlace_, writer);
    PrintField("sameDateCnt", hasSameDateCnt, sameDateCnt_, writer);
    PrintField("raceBonus", hasRaceBonus, raceBonus_, writer);
    PrintField("nextFamiliarityTime", hasNextFamiliarityTime, nextFamiliarityTime_, writer);
    PrintField("nextCash", hasNextCash, nextCash_, writer);
    PrintField("nextFamiliarity", hasNextFamiliarity, nextFamiliarity_, writer);
    PrintField("nextCoin", hasNextCoin, nextCoin_, writer);
    PrintField("familiarityTime", hasFamiliarityTime, familiarityTime_, writer);
    PrintField("questCompleteTime", hasQuestCompleteTime, questCompleteTime_, writer);
    PrintField("curiosityTime", hasCuriosityTime, curiosityTime_, writer);
    PrintField("curiosityCount", hasCuriosityCount, curiosityCount_, writer);
    // Repeated fields go through the list overload, which carries no has-flag.
    PrintField("datingState", datingState_, writer);
    PrintField("unlockCritFlag", hasUnlockCritFlag, unlockCritFlag_, writer);
    PrintField("unlockCritOverride", unlockCritOverride_, writer);
    PrintField("appearanceChanged", hasAppearanceChanged, appearanceChanged_, writer);
    PrintField("dressSlot", hasDressSlot, dressSlot_, writer);
    PrintField("accessorySlot1", hasAccessorySlot1, accessorySlot1_, writer);
    PrintField("accessorySlot2", hasAccessorySlot2, accessorySlot2_, writer);
    PrintField("accessorySlot3", hasAccessorySlot3, accessorySlot3_, writer);
    PrintField("accessorySlot4", hasAccessorySlot4, accessorySlot4_, writer);
    PrintField("specialDressSlot", hasSpecialDressSlot, specialDressSlot_, writer);
    PrintField("specialDressVisibleCheck", hasSpecialDressVisibleCheck, specialDressVisibleCheck_, writer);
    PrintField("girlItemSlotNum", hasGirlItemSlotNum, girlItemSlotNum_, writer);
    PrintField("rarity", hasRarity, rarity_, writer);
    PrintField("girlExpansionCritInfo", girlExpansionCritInfo_, writer);
    PrintField("visitDress", hasVisitDress, visitDress_, writer);
    PrintField("visitSpecialDress", hasVisitSpecialDress, visitSpecialDress_, writer);
    PrintField("visitAccessory1", hasVisitAccessory1, visitAccessory1_, writer);
    PrintField("visitAccessory2", hasVisitAccessory2, visitAccessory2_, writer);
    PrintField("visitAccessory3", hasVisitAccessory3, visitAccessory3_, writer);
    PrintField("visitAccessory4", hasVisitAccessory4, visitAccessory4_, writer);
    PrintField("fmBoost", hasFmBoost, fmBoost_, writer);
  }
  /// <summary>
  /// Reads tags until the stream ends (or an end-group tag is met) into a new Builder, then freezes
  /// the result. Errors raised by the stream or by an invalid tag propagate to the caller.
  /// </summary>
  public static MyGirlInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes only the three lists. Scalar and nested fields need no freezing because nothing writes
  /// to an instance once the Builder has handed it out. Returns this so it can be chained in the
  /// defaultInstance initialiser and in BuildPartial.
  /// </summary>
  private MyGirlInfo MakeReadOnly() {
    datingState_.MakeReadOnly();
    unlockCritOverride_.MakeReadOnly();
    girlExpansionCritInfo_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// A new builder starts pointing at DefaultInstance and allocates nothing until the first edit.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The builder shares this frozen instance and copies it only when something is changed. Calling
  /// ToBuilder is cheap for read-only use.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MyGirlInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable companion used to create and parse MyGirlInfo. It owns at most one unfrozen instance
  /// at a time, in result. Every mutating member calls PrepareBuilder first, so a frozen message is
  /// never written to.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<MyGirlInfo, Builder> {
    /// <summary>
    /// True while result is a frozen instance that may be shared with others. In that state any
    /// edit must first copy it.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The message being assembled. It is the same object BuildPartial returns, so it must not be
    /// edited after that call without another copy.
    /// </summary>
    private MyGirlInfo result;

    /// <summary>
    /// Points at the shared empty instance. The first setter call replaces it with a fresh private
    /// copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares cloneFrom without copying. This is used by ToBuilder and Clone and relies on
    /// cloneFrom being frozen.
    /// </summary>
    internal Builder(MyGirlInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write gate. If result is shared, it swaps in a new instance and copies every set
    /// field into it. The call returns the now-private instance.
    /// </summary>
    private MyGirlInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        MyGirlInfo original = result;
        result = new MyGirlInfo();
        // Cleared before MergeFrom runs. MergeFrom itself calls PrepareBuilder, and with the flag
        // still true that call would copy again and recurse without end.
        resultIsReadOnly = false;
        // Copies by merging. Scalars and nested messages are taken over, and the original's lists
        // are appended to the new, empty lists. When the original is DefaultInstance, MergeFrom
        // returns at once and the fresh instance stays empty.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      // Forwards to the message, which always reports true.
      get { return result.IsInitialized; }
    }
    
    protected override MyGirlInfo MessageBeingBuilt {
      // Reading this through the base class forces a private copy, because the base class may
      // write into the returned instance.
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all edits by pointing back at the shared empty instance. The previous private instance
    /// is simply abandoned.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by both builders, since neither will write to it. An unfrozen
    /// one is copied so that the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MyGirlInfo DefaultInstanceForType {
      get { return global::MyGirlInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the current instance and freezes it. Calling it twice without edits in between
    /// returns the same object. Any later edit triggers a fresh copy, so the returned message does
    /// not change.
    /// </summary>
    public override MyGirlInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // The flag is set before freezing, so the next setter sees a shared instance and copies it
      // instead of writing into the message just handed out.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Uses the typed merge when the other message is a MyGirlInfo. Any other message type is
    /// handed to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MyGirlInfo) {
        return MergeFrom((MyGirlInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Combines another record into this one. A set scalar in other overwrites the current value, a
    /// set nested message is merged into the current one, and each list is appended after the
    /// current items. Fields unset in other are left as they are.
    /// </summary>
    public override Builder MergeFrom(MyGirlInfo other) {
      // Reference comparison with the shared empty instance. Merging it would change nothing, so
      // the method also skips the copy that PrepareBuilder would make.
      if (other == global::MyGirlInfo.DefaultInstance) return this;
      // Needed before the list appends below, which write into result directly instead of going
      // through setters.
      PrepareBuilder();
      if (other.HasGirlid) {
        // Overwrite, not accumulate. If this builder has Girlid 3 and other has Girlid 7, the
        // result is 7.
        Girlid = other.Girlid;
      }
      if (other.HasFamiliarity) {
        Familiarity = other.Familiarity;
      }
      if (other.HasEmotion) {
        Emotion = other.Emotion;
      }
      if (other.HasItemFlag) {
        ItemFlag = other.ItemFlag;
      }
      if (other.HasNthDate) {
        NthDate = other.NthDate;
      }
      if (other.HasEventSet) {
        EventSet = other.EventSet;
      }
      if (other.HasState) {
        State = other.State;
      }
      if (other.HasLocation) {
        Location = other.Location;
      }
      if (other.HasDress) {
        Dress = other.Dress;
      }
      if (other.HasAccessaryFlag) {
        AccessaryFlag = other.AccessaryFlag;
      }
      if (other.HasDateCoolTime) {
        DateCoolTime = other.DateCoolTime;
      }
      if (other.HasRaceCoolTime) {
        RaceCoolTime = other.RaceCoolTime;
      }
      if (other.HasLastStep) {
        LastStep = other.LastStep;
      }
      if (other.HasLastScript) {
        LastScript = other.LastScript;
      }
      if (other.HasDateCoolTimeResetCost) {
        DateCoolTimeResetCost = other.DateCoolTimeResetCost;
      }
      if (other.HasPassengerAttr) {
        // Merged field by field through MergePassengerAttr rather than replaced, so fields set
        // only in the current PassengerAttr survive.
        MergePassengerAttr(other.PassengerAttr);
      }
      if (other.HasBonusFamiliarity) {
        BonusFamiliarity = other.BonusFamiliarity;
      }
      if (other.HasCauseOfPeevish) {
        CauseOfPeevish = other.CauseOfPeevish;
      }
      if (other.HasSolutionForPeevish) {
        SolutionForPeevish = other.SolutionForPeevish;
      }
      if (other.HasDeltaFamiliarity) {
        DeltaFamiliarity = other.DeltaFamiliarity;
      }
      if (other.HasLastDatePlace) {
        LastDatePlace = other.LastDatePlace;
      }
      if (other.HasSameDateCnt) {
        SameDateCnt = other.SameDateCnt;
      }
      if (other.HasRaceBonus) {
        RaceBonus = other.RaceBonus;
      }
      if (other.HasNextFamiliarityTime) {
        NextFamiliarityTime = other.NextFamiliarityTime;
      }
      if (other.HasNextCash) {
        NextCash = other.NextCash;
      }
      if (other.HasNextFamiliarity) {
        NextFamiliarity = other.NextFamiliarity;
      }
      if (other.HasNextCoin) {
        NextCoin = other.NextCoin;
      }
      if (other.HasFamiliarityTime) {
        FamiliarityTime = other.FamiliarityTime;
      }
      if (other.HasQuestCompleteTime) {
        QuestCompleteTime = other.QuestCompleteTime;
      }
      if (other.HasCuriosityTime) {
        CuriosityTime = other.CuriosityTime;
      }
      if (other.HasCuriosityCount) {
        CuriosityCount = other.CuriosityCount;
      }
      if (other.datingState_.Count != 0) {
        // Appends; it does not replace or deduplicate. Two items here and three in other leave
        // five, even if some are equal.
        result.datingState_.Add(other.datingState_);
      }
      if (other.HasUnlockCritFlag) {
        UnlockCritFlag = other.UnlockCritFlag;
      }
      if (other.unlockCritOverride_.Count != 0) {
        result.unlockCritOverride_.Add(other.unlockCritOverride_);
      }
      if (other.HasAppearanceChanged) {
        AppearanceChanged = other.AppearanceChanged;
      }
      if (other.HasDressSlot) {
        DressSlot = other.DressSlot;
      }
      if (other.HasAccessorySlot1) {
        AccessorySlot1 = other.AccessorySlot1;
      }
      if (other.HasAccessorySlot2) {
        AccessorySlot2 = other.AccessorySlot2;
      }
      if (other.HasAccessorySlot3) {
        AccessorySlot3 = other.AccessorySlot3;
      }
      if (other.HasAccessorySlot4) {
        AccessorySlot4 = other.AccessorySlot4;
      }
      if (other.HasSpecialDressSlot) {
        SpecialDressSlot = other.SpecialDressSlot;
      }
      if (other.HasSpecialDressVisibleCheck) {
        SpecialDressVisibleCheck = other.SpecialDressVisibleCheck;
      }
      if (other.HasGirlItemSlotNum) {
        GirlItemSlotNum = other.GirlItemSlotNum;
      }
      if (other.HasRarity) {
        Rarity = other.Rarity;
      }
      if (other.girlExpansionCritInfo_.Count != 0) {
        result.girlExpansionCritInfo_.Add(other.girlExpansionCritInfo_);
      }
      if (other.HasVisitDress) {
        MergeVisitDress(other.VisitDress);
      }
      if (other.HasVisitSpecialDress) {
        MergeVisitSpecialDress(other.VisitSpecialDress);
      }
      if (other.HasVisitAccessory1) {
        MergeVisitAccessory1(other.VisitAccessory1);
      }
      if (other.HasVisitAccessory2) {
        MergeVisitAccessory2(other.VisitAccessory2);
      }
      if (other.HasVisitAccessory3) {
        MergeVisitAccessory3(other.VisitAccessory3);
      }
      if (other.HasVisitAccessory4) {
        MergeVisitAccessory4(other.VisitAccessory4);
      }
      if (other.HasFmBoost) {
        MergeFmBoost(other.FmBoost);
      }
      return this;
    }
    
    /// <summary>
    /// Parses without an extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads one tag at a time and fills result directly. Known tags go to their field, tag 0 with
    /// no name is rejected, an end-group tag ends this message, and anything else is kept or
    /// skipped by ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // The switch below writes into result's fields directly, so result must already be private
      // before the first read.
      PrepareBuilder();
      uint tag;
      string field_name;
      // Stops when ReadTag reports that the input is exhausted. field_name is filled only by
      // inputs that identify fields by name.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the input gave a field name instead of a number. The name
        // is mapped back to its wire tag through the two parallel arrays.
        if(tag == 0 && field_name != null) {
          // Works only because _myGirlInfoFieldNames is sorted with the same ordinal comparer. A
          // negative result means the name is unknown.
          int field_ordinal = global::System.Array.BinarySearch(_myGirlInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _myGirlInfoFieldTags[field_ordinal];
          else {
            // Unknown names are handed off and the loop moves to the next tag, never reaching the
            // switch with tag 0.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Case labels are full wire tags: field number and wire type together. A field arriving
        // with an unexpected wire type therefore falls to the default branch instead of being
        // misread.
        switch (tag) {
          case 0: {
            // Tag 0 is never valid in the binary format, so it aborts parsing with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Marks the end of this message when it is embedded as a group. Control goes back to
            // the enclosing parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags this switch does not know are handed to ParseUnknownField rather than failing,
            // so input carrying extra fields still parses.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Writes straight into the backing field, bypassing SetGirlid. The has-flag becomes
            // whatever ReadInt32 returns. If the same field appears twice, the later value wins.
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 16: {
            result.hasFamiliarity = input.ReadInt32(ref result.familiarity_);
            break;
          }
          case 24: {
            result.hasEmotion = input.ReadInt32(ref result.emotion_);
            break;
          }
          case 32: {
            result.hasItemFlag = input.ReadInt32(ref result.itemFlag_);
            break;
          }
          case 40: {
            result.hasNthDate = input.ReadInt32(ref result.nthDate_);
            break;
          }
          case 50: {
            // Reads the length-prefixed string straight into the backing field and sets the flag
            // from the call's result.
            result.hasEventSet = input.ReadString(ref result.eventSet_);
            break;
          }
          case 56: {
            result.hasState = input.ReadInt32(ref result.state_);
            break;
          }
          case 64: {
            result.hasLocation = input.ReadInt32(ref result.location_);
            break;
          }
          case 72: {
            result.hasDress = input.ReadInt32(ref result.dress_);
            break;
          }
          case 80: {
            result.hasAccessaryFlag = input.ReadInt32(ref result.accessaryFlag_);
            break;
          }
          case 89: {
            // Tag 89 marks a fixed 8-byte double.
            result.hasDateCoolTime = input.ReadDouble(ref result.dateCoolTime_);
            break;
          }
          case 97: {
            result.hasRaceCoolTime = input.ReadDouble(ref result.raceCoolTime_);
            break;
          }
          case 104: {
            result.hasLastStep = input.ReadInt32(ref result.lastStep_);
            break;
          }
          case 114: {
            result.hasLastScript = input.ReadString(ref result.lastScript_);
            break;
          }
          case 120: {
            result.hasDateCoolTimeResetCost = input.ReadInt32(ref result.dateCoolTimeResetCost_);
            break;
          }
          case 130: {
            // Starts from the existing value when the field was already set, so a nested message
            // that appears twice in the input is merged rather than replaced.
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasPassengerAttr) {
              subBuilder.MergeFrom(PassengerAttr);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigns through the property setter, which goes to SetPassengerAttr and sets the
            // has-flag.
            PassengerAttr = subBuilder.BuildPartial();
            break;
          }
          case 224: {
            result.hasBonusFamiliarity = input.ReadInt32(ref result.bonusFamiliarity_);
            break;
          }
          case 232: {
            result.hasCauseOfPeevish = input.ReadInt32(ref result.causeOfPeevish_);
            break;
          }
          case 240: {
            result.hasSolutionForPeevish = input.ReadInt32(ref result.solutionForPeevish_);
            break;
          }
          case 248: {
            result.hasDeltaFamiliarity = input.ReadInt32(ref result.deltaFamiliarity_);
            break;
          }
          case 256: {
            result.hasLastDatePlace = input.ReadInt32(ref result.lastDatePlace_);
            break;
          }
          case 264: {
            result.hasSameDateCnt = input.ReadInt32(ref result.sameDateCnt_);
            break;
          }
          case 277: {
            // Tag 277 marks a fixed 4-byte float.
            result.hasRaceBonus = input.ReadFloat(ref result.raceBonus_);
            break;
          }
          case 281: {
            result.hasNextFamiliarityTime = input.ReadDouble(ref result.nextFamiliarityTime_);
            break;
          }
          case 288: {
            result.hasNextCash = input.ReadInt32(ref result.nextCash_);
            break;
          }
          case 296: {
            result.hasNextFamiliarity = input.ReadInt32(ref result.nextFamiliarity_);
            break;
          }
          case 304: {
            result.hasNextCoin = input.ReadInt32(ref result.nextCoin_);
            break;
          }
          case 312: {
            result.hasFamiliarityTime = input.ReadInt32(ref result.familiarityTime_);
            break;
          }
          case 320: {
            result.hasQuestCompleteTime = input.ReadInt32(ref result.questCompleteTime_);
            break;
          }
          case 328: {
            result.hasCuriosityTime = input.ReadInt32(ref result.curiosityTime_);
            break;
          }
          case 336: {
            result.hasCuriosityCount = input.ReadInt32(ref result.curiosityCount_);
            break;
          }
          case 346: {
            // Appends each parsed element to the existing list. Repeated occurrences of tag 346
            // accumulate in order.
            input.ReadMessageArray(tag, field_name, result.datingState_, global::DatingState.DefaultInstance, extensionRegistry);
            break;
          }
          case 352: {
            result.hasUnlockCritFlag = input.ReadInt32(ref result.unlockCritFlag_);
            break;
          }
          case 362: {
            input.ReadMessageArray(tag, field_name, result.unlockCritOverride_, global::S_GirlUnlockCrit.DefaultInstance, extensionRegistry);
            break;
          }
          case 400: {
            // Any non-zero varint on the wire reads as true.
            result.hasAppearanceChanged = input.ReadBool(ref result.appearanceChanged_);
            break;
          }
          case 408: {
            // 64-bit varint read into the long backing field.
            result.hasDressSlot = input.ReadInt64(ref result.dressSlot_);
            break;
          }
          case 416: {
            result.hasAccessorySlot1 = input.ReadInt64(ref result.accessorySlot1_);
            break;
          }
          case 424: {
            result.hasAccessorySlot2 = input.ReadInt64(ref result.accessorySlot2_);
            break;
          }
          case 432: {
            result.hasAccessorySlot3 = input.ReadInt64(ref result.accessorySlot3_);
            break;
          }
          case 440: {
            result.hasAccessorySlot4 = input.ReadInt64(ref result.accessorySlot4_);
            break;
          }
          case 448: {
            result.hasSpecialDressSlot = input.ReadInt64(ref result.specialDressSlot_);
            break;
          }
          case 456: {
            result.hasSpecialDressVisibleCheck = input.ReadBool(ref result.specialDressVisibleCheck_);
            break;
          }
          case 464: {
            result.hasGirlItemSlotNum = input.ReadInt32(ref result.girlItemSlotNum_);
            break;
          }
          case 472: {
            result.hasRarity = input.ReadInt32(ref result.rarity_);
            break;
          }
          case 482: {
            input.ReadMessageArray(tag, field_name, result.girlExpansionCritInfo_, global::GirlExpansionCritInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 490: {
            // Same merge-then-read pattern as PassengerAttr, applied to VisitDress.
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitDress) {
              subBuilder.MergeFrom(VisitDress);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitDress = subBuilder.BuildPartial();
            break;
          }
          case 498: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitSpecialDress) {
              subBuilder.MergeFrom(VisitSpecialDress);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitSpecialDress = subBuilder.BuildPartial();
            break;
          }
          case 506: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitAccessory1) {
              subBuilder.MergeFrom(VisitAccessory1);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitAccessory1 = subBuilder.BuildPartial();
            break;
          }
          case 514: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitAccessory2) {
              subBuilder.MergeFrom(VisitAccessory2);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitAccessory2 = subBuilder.BuildPartial();
            break;
          }
          case 522: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitAccessory3) {
              subBuilder.MergeFrom(VisitAccessory3);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitAccessory3 = subBuilder.BuildPartial();
            break;
          }
          case 530: {
            global::GirlItemInfo.Builder subBuilder = global::GirlItemInfo.CreateBuilder();
            if (result.hasVisitAccessory4) {
              subBuilder.MergeFrom(VisitAccessory4);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VisitAccessory4 = subBuilder.BuildPartial();
            break;
          }
          case 538: {
            // Last nested field, FmBoost. It follows the same merge-then-read pattern.
            global::FMBoost.Builder subBuilder = global::FMBoost.CreateBuilder();
            if (result.hasFmBoost) {
              subBuilder.MergeFrom(FmBoost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            FmBoost = subBuilder.BuildPartial();
            break;
          }
        }
      }
      // Reached when the input ends without an end-group tag. The builder keeps what was read and
      // stays unfrozen.
      return this;
    }
    
    
    /// <summary>
    /// Reads the current instance without calling PrepareBuilder, so queries never cause a copy.
    /// </summary>
    public bool HasGirlid {
      get { return result.hasGirlid; }
    }
    /// <summary>
    /// The setter goes through SetGirlid, so property assignment and the fluent method behave the
    /// same.
    /// </summary>
    public int Girlid {
      get { return result.Girlid; }
      set { SetGirlid(value); }
    }
    /// <summary>
    /// Each scalar setter makes result private, sets the flag and stores the value. It returns the
    /// builder so calls can be chained.
    /// </summary>
    public Builder SetGirlid(int value) {
      PrepareBuilder();
      result.hasGirlid = true;
      result.girlid_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so HasGirlid turns false and Girlid reads 0 again. A cleared
    /// field is then omitted by WriteTo.
    /// </summary>
    public Builder ClearGirlid() {
      PrepareBuilder();
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
    
    public bool HasFamiliarity {
      get { return result.hasFamiliarity; }
    }
    public int Familiarity {
      get { return result.Familiarity; }
      set { SetFamiliarity(value); }
    }
    public Builder SetFamiliarity(int value) {
      PrepareBuilder();
      result.hasFamiliarity = true;
      result.familiarity_ = value;
      return this;
    }
    public Builder ClearFamiliarity() {
      PrepareBuilder();
      result.hasFamiliarity = false;
      result.familiarity_ = 0;
      return this;
    }
    
    public bool HasEmotion {
      get { return result.hasEmotion; }
    }
    public int Emotion {
      get { return result.Emotion; }
      set { SetEmotion(value); }
    }
    public Builder SetEmotion(int value) {
      PrepareBuilder();
      result.hasEmotion = true;
      result.emotion_ = value;
      return this;
    }
    public Builder ClearEmotion() {
      PrepareBuilder();
      result.hasEmotion = false;
      result.emotion_ = 0;
      return this;
    }
    
    public bool HasItemFlag {
      get { return result.hasItemFlag; }
    }
    public int ItemFlag {
      get { return result.ItemFlag; }
      set { SetItemFlag(value); }
    }
    public Builder SetItemFlag(int value) {
      PrepareBuilder();
      result.hasItemFlag = true;
      result.itemFlag_ = value;
      return this;
    }
    public Builder ClearItemFlag() {
      PrepareBuilder();
      result.hasItemFlag = false;
      result.itemFlag_ = 0;
      return this;
    }
    
    public bool HasNthDate {
      get { return result.hasNthDate; }
    }
    public int NthDate {
      get { return result.NthDate; }
      set { SetNthDate(value); }
    }
    public Builder SetNthDate(int value) {
      PrepareBuilder();
      result.hasNthDate = true;
      result.nthDate_ = value;
      return this;
    }
    public Builder ClearNthDate() {
      PrepareBuilder();
      result.hasNthDate = false;
      result.nthDate_ = 0;
      return this;
    }
    
    public bool HasEventSet {
      get { return result.hasEventSet; }
    }
    public string EventSet {
      get { return result.EventSet; }
      set { SetEventSet(value); }
    }
    /// <summary>
    /// The null check comes before PrepareBuilder, so a rejected null leaves the builder exactly as
    /// it was, with no copy made.
    /// </summary>
    public Builder SetEventSet(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEventSet = true;
      result.eventSet_ = value;
      return this;
    }
    /// <summary>
    /// Restores the "" default rather than null, keeping the getter's never-null rule.
    /// </summary>
    public Builder ClearEventSet() {
      PrepareBuilder();
      result.hasEventSet = false;
      result.eventSet_ = "";
      return this;
    }
    
    public bool HasState {
      get { return result.hasState; }
    }
    public int State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(int value) {
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = 0;
      return this;
    }
    
    public bool HasLocation {
      get { return result.hasLocation; }
    }
    public int Location {
      get { return result.Location; }
      set { SetLocation(value); }
    }
    public Builder SetLocation(int value) {
      PrepareBuilder();
      result.hasLocation = true;
      result.location_ = value;
      return this;
    }
    public Builder ClearLocation() {
      PrepareBuilder();
      result.hasLocation = false;
      result.location_ = 0;
      return this;
    }
    
    public bool HasDress {
      get { return result.hasDress; }
    }
    public int Dress {
      get { return result.Dress; }
      set { SetDress(value); }
    }
    public Builder SetDress(int value) {
      PrepareBuilder();
      result.hasDress = true;
      result.dress_ = value;
      return this;
    }
    public Builder ClearDress() {
      PrepareBuilder();
      result.hasDress = false;
      result.dress_ = 0;
      return this;
    }
    
    public bool HasAccessaryFlag {
      get { return result.hasAccessaryFlag; }
    }
    public int AccessaryFlag {
      get { return result.AccessaryFlag; }
      set { SetAccessaryFlag(value); }
    }
    public Builder SetAccessaryFlag(int value) {
      PrepareBuilder();
      result.hasAccessaryFlag = true;
      result.accessaryFlag_ = value;
      return this;
    }
    public Builder ClearAccessaryFlag() {
      PrepareBuilder();
      result.hasAccessaryFlag = false;
      result.accessaryFlag_ = 0;
      return this;
    }
    
    public bool HasDateCoolTime {
      get { return result.hasDateCoolTime; }
    }
    public double DateCoolTime {
      get { return result.DateCoolTime; }
      set { SetDateCoolTime(value); }
    }
    /// <summary>
    /// The value is stored exactly as given, with no range check.
    /// </summary>
    public Builder SetDateCoolTime(double value) {
      PrepareBuilder();
      result.hasDateCoolTime = true;
      result.dateCoolTime_ = value;
      return this;
    }
    public Builder ClearDateCoolTime() {
      PrepareBuilder();
      result.hasDateCoolTime = false;
      // Clears to 0D, matching the default of an unset double field.
      result.dateCoolTime_ = 0D;
      return this;
    }
    
    public bool HasRaceCoolTime {
      get { return result.hasRaceCoolTime; }
    }
    public double RaceCoolTime {
      get { return result.RaceCoolTime; }
      set { SetRaceCoolTime(value); }
    }
    public Builder SetRaceCoolTime(double value) {
      PrepareBuilder();
      result.hasRaceCoolTime = true;
      result.raceCoolTime_ = value;
      return this;
    }
    public Builder ClearRaceCoolTime() {
      PrepareBuilder();
      result.hasRaceCoolTime = false;
      result.raceCoolTime_ = 0D;
      return this;
    }
    
    public bool HasLastStep {
      get { return result.hasLastStep; }
    }
    public int LastStep {
      get { return result.LastStep; }
      set { SetLastStep(value); }
    }
    public Builder SetLastStep(int value) {
      PrepareBuilder();
      result.hasLastStep = true;
      result.lastStep_ = value;
      return this;
    }
    public Builder ClearLastStep() {
      PrepareBuilder();
      result.hasLastStep = false;
      result.lastStep_ = 0;
      return this;
    }
    
    public bool HasLastScript {
      get { return result.hasLastScript; }
    }
    public string LastScript {
      get { return result.LastScript; }
      set { SetLastScript(value); }
    }
    public Builder SetLastScript(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLastScript = true;
      result.lastScript_ = value;
      return this;
    }
    public Builder ClearLastScript() {
      PrepareBuilder();
      result.hasLastScript = false;
      result.lastScript_ = "";
      return this;
    }
    
    public bool HasDateCoolTimeResetCost {
      get { return result.hasDateCoolTimeResetCost; }
    }
    public int DateCoolTimeResetCost {
      get { return result.DateCoolTimeResetCost; }
      set { SetDateCoolTimeResetCost(value); }
    }
    public Builder SetDateCoolTimeResetCost(int value) {
      PrepareBuilder();
      result.hasDateCoolTimeResetCost = true;
      result.dateCoolTimeResetCost_ = value;
      return this;
    }
    public Builder ClearDateCoolTimeResetCost() {
      PrepareBuilder();
      result.hasDateCoolTimeResetCost = false;
      result.dateCoolTimeResetCost_ = 0;
      return this;
    }
    
    public bool HasPassengerAttr {
      get { return result.hasPassengerAttr; }
    }
    public global::CarAttributes PassengerAttr {
      get { return result.PassengerAttr; }
      set { SetPassengerAttr(value); }
    }
    /// <summary>
    /// Stores the given message reference as the field value, replacing any earlier one without
    /// merging.
    /// </summary>
    public Builder SetPassengerAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPassengerAttr = true;
      result.passengerAttr_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message produced by builderForValue.Build() at the moment of the call.
    /// </summary>
    public Builder SetPassengerAttr(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPassengerAttr = true;
      result.passengerAttr_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value into the current PassengerAttr. If nothing usable is there yet, value is
    /// simply adopted.
    /// </summary>
    public Builder MergePassengerAttr(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merging is only worth doing when a real value is already present. If the field is unset or
      // still the shared empty instance, the branch below just takes value as it is.
      if (result.hasPassengerAttr &&
          result.passengerAttr_ != global::CarAttributes.DefaultInstance) {
          // Builds the combination on a fresh CarAttributes builder seeded from the current value,
          // so neither input message is altered.
          result.passengerAttr_ = global::CarAttributes.CreateBuilder(result.passengerAttr_).MergeFrom(value).BuildPartial();
      } else {
        result.passengerAttr_ = value;
      }
      result.hasPassengerAttr = true;
      return this;
    }
    /// <summary>
    /// Sets the reference back to null. The getter then returns CarAttributes.DefaultInstance
    /// again, while HasPassengerAttr reads false.
    /// </summary>
    public Builder ClearPassengerAttr() {
      PrepareBuilder();
      result.hasPassengerAttr = false;
      result.passengerAttr_ = null;
      return this;
    }
    
    public bool HasBonusFamiliarity {
      get { return result.hasBonusFamiliarity; }
    }
    public int BonusFamiliarity {
      get { return result.BonusFamiliarity; }
      set { SetBonusFamiliarity(value); }
    }
    public Builder SetBonusFamiliarity(int value) {
      PrepareBuilder();
      result.hasBonusFamiliarity = true;
      result.bonusFamiliarity_ = value;
      return this;
    }
    public Builder ClearBonusFamiliarity() {
      PrepareBuilder();
      result.hasBonusFamiliarity = false;
      result.bonusFamiliarity_ = 0;
      return this;
    }
    
    public bool HasCauseOfPeevish {
      get { return result.hasCauseOfPeevish; }
    }
    public int CauseOfPeevish {
      get { return result.CauseOfPeevish; }
      set { SetCauseOfPeevish(value); }
    }
    public Builder SetCauseOfPeevish(int value) {
      PrepareBuilder();
      result.hasCauseOfPeevish = true;
      result.causeOfPeevish_ = value;
      return this;
    }
    public Builder ClearCauseOfPeevish() {
      PrepareBuilder();
      result.hasCauseOfPeevish = false;
      result.causeOfPeevish_ = 0;
      return this;
    }
    
    public bool HasSolutionForPeevish {
      get { return result.hasSolutionForPeevish; }
    }
    public int SolutionForPeevish {
      get { return result.SolutionForPeevish; }
      set { SetSolutionForPeevish(value); }
    }
    public Builder SetSolutionForPeevish(int value) {
      PrepareBuilder();
      result.hasSolutionForPeevish = true;
      result.solutionForPeevish_ = value;
      return this;
    }
    public Builder ClearSolutionForPeevish() {
      PrepareBuilder();
      result.hasSolutionForPeevish = false;
      result.solutionForPeevish_ = 0;
      return this;
    }
    
    public bool HasDeltaFamiliarity {
      get { return result.hasDeltaFamiliarity; }
    }
    public int DeltaFamiliarity {
      get { return result.DeltaFamiliarity; }
      set { SetDeltaFamiliarity(value); }
    }
    public Builder SetDeltaFamiliarity(int value) {
      PrepareBuilder();
      result.hasDeltaFamiliarity = true;
      result.deltaFamiliarity_ = value;
      return this;
    }
    public Builder ClearDeltaFamiliarity() {
      PrepareBuilder();
      result.hasDeltaFamiliarity = false;
      result.deltaFamiliarity_ = 0;
      return this;
    }
    
    public bool HasLastDatePlace {
      get { return result.hasLastDatePlace; }
    }
    public int LastDatePlace {
      get { return result.LastDatePlace; }
      set { SetLastDatePlace(value); }
    }
    public Builder SetLastDatePlace(int value) {
      PrepareBuilder();
      result.hasLastDatePlace = true;
      result.lastDatePlace_ = value;
      return this;
    }
    public Builder ClearLastDatePlace() {
      PrepareBuilder();
      result.hasLastDatePlace = false;
      result.lastDatePlace_ = 0;
      return this;
    }
    
    public bool HasSameDateCnt {
      get { return result.hasSameDateCnt; }
    }
    public int SameDateCnt {
      get { return result.SameDateCnt; }
      set { SetSameDateCnt(value); }
    }
    public Builder SetSameDateCnt(int value) {
      PrepareBuilder();
      result.hasSameDateCnt = true;
      result.sameDateCnt_ = value;
      return this;
    }
    public Builder ClearSameDateCnt() {
      PrepareBuilder();
      result.hasSameDateCnt = false;
      result.sameDateCnt_ = 0;
      return this;
    }
    
    public bool HasRaceBonus {
      get { return result.hasRaceBonus; }
    }
    public float RaceBonus {
      get { return result.RaceBonus; }
      set { SetRaceBonus(value); }
    }
    /// <summary>
    /// float precision: a double passed in by a caller is narrowed before it arrives here.
    /// </summary>
    public Builder SetRaceBonus(float value) {
      PrepareBuilder();
      result.hasRaceBonus = true;
      result.raceBonus_ = value;
      return this;
    }
    public Builder ClearRaceBonus() {
      PrepareBuilder();
      result.hasRaceBonus = false;
      // Clears to 0F, the default for an unset float.
      result.raceBonus_ = 0F;
      return this;
    }
    
    public bool HasNextFamiliarityTime {
      get { return result.hasNextFamiliarityTime; }
    }
    public double NextFamiliarityTime {
      get { return result.NextFamiliarityTime; }
      set { SetNextFamiliarityTime(value); }
    }
    public Builder SetNextFamiliarityTime(double value) {
      PrepareBuilder();
      result.hasNextFamiliarityTime = true;
      result.nextFamiliarityTime_ = value;
      return this;
    }
    public Builder ClearNextFamiliarityTime() {
      PrepareBuilder();
      result.hasNextFamiliarityTime = false;
      result.nextFamiliarityTime_ = 0D;
      return this;
    }
    
    public bool HasNextCash {
      get { return result.hasNextCash; }
    }
    public int NextCash {
      get { return result.NextCash; }
      set { SetNextCash(value); }
    }
    public Builder SetNextCash(int value) {
      PrepareBuilder();
      result.hasNextCash = true;
      result.nextCash_ = value;
      return this;
    }
    public Builder ClearNextCash() {
      PrepareBuilder();
      result.hasNextCash = false;
      result.nextCash_ = 0;
      return this;
    }
    
    public bool HasNextFamiliarity {
      get { return result.hasNextFamiliarity; }
    }
    public int NextFamiliarity {
      get { return result.NextFamiliarity; }
      set { SetNextFamiliarity(value); }
    }
    public Builder SetNextFamiliarity(int value) {
      PrepareBuilder();
      result.hasNextFamiliarity = true;
      result.nextFamiliarity_ = value;
      return this;
    }
    public Builder ClearNextFamiliarity() {
      PrepareBuilder();
      result.hasNextFamiliarity = false;
      result.nextFamiliarity_ = 0;
      return this;
    }
    
    public bool HasNextCoin {
      get { return result.hasNextCoin; }
    }
    public int NextCoin {
      get { return result.NextCoin; }
      set { SetNextCoin(value); }
    }
    public Builder SetNextCoin(int value) {
      PrepareBuilder();
      result.hasNextCoin = true;
      result.nextCoin_ = value;
      return this;
    }
    public Builder ClearNextCoin() {
      PrepareBuilder();
      result.hasNextCoin = false;
      result.nextCoin_ = 0;
      return this;
    }
    
    public bool HasFamiliarityTime {
      get { return result.hasFamiliarityTime; }
    }
    public int FamiliarityTime {
      get { return result.FamiliarityTime; }
      set { SetFamiliarityTime(value); }
    }
    public Builder SetFamiliarityTime(int value) {
      PrepareBuilder();
      result.hasFamiliarityTime = true;
      result.familiarityTime_ = value;
      return this;
    }
    public Builder ClearFamiliarityTime() {
      PrepareBuilder();
      result.hasFamiliarityTime = false;
      result.familiarityTime_ = 0;
      return this;
    }
    
    public bool HasQuestCompleteTime {
      get { return result.hasQuestCompleteTime; }
    }
    public int QuestCompleteTime {
      get { return result.QuestCompleteTime; }
      set { SetQuestCompleteTime(value); }
    }
    public Builder SetQuestCompleteTime(int value) {
      PrepareBuilder();
      result.hasQuestCompleteTime = true;
      result.questCompleteTime_ = value;
      return this;
    }
    public Builder ClearQuestCompleteTime() {
      PrepareBuilder();
      result.hasQuestCompleteTime = false;
      result.questCompleteTime_ = 0;
      return this;
    }
    
    public bool HasCuriosityTime {
      get { return result.hasCuriosityTime; }
    }
    public int CuriosityTime {
      get { return result.CuriosityTime; }
      set { SetCuriosityTime(value); }
    }
    public Builder SetCuriosityTime(int value) {
      PrepareBuilder();
      result.hasCuriosityTime = true;
      result.curiosityTime_ = value;
      return this;
    }
    public Builder ClearCuriosityTime() {
      PrepareBuilder();
      result.hasCuriosityTime = false;
      result.curiosityTime_ = 0;
      return this;
    }
    
    public bool HasCuriosityCount {
      get { return result.hasCuriosityCount; }
    }
    public int CuriosityCount {
      get { return result.CuriosityCount; }
      set { SetCuriosityCount(value); }
    }
    public Builder SetCuriosityCount(int value) {
      PrepareBuilder();
      result.hasCuriosityCount = true;
      result.curiosityCount_ = value;
      return this;
    }
    public Builder ClearCuriosityCount() {
      PrepareBuilder();
      result.hasCuriosityCount = false;
      result.curiosityCount_ = 0;
      return this;
    }
    
    /// <summary>
    /// Makes result private first, then returns its live list. Edits to the returned list change
    /// this builder directly. A reference kept across BuildPartial points at the now-frozen list of
    /// the built message and should be fetched again.
    /// </summary>
    public pbc::IPopsicleList<global::DatingState> DatingStateList {
      get { return PrepareBuilder().datingState_; }
    }
    public int DatingStateCount {
      // Reads the count without copying.
      get { return result.DatingStateCount; }
    }
    public global::DatingState GetDatingState(int index) {
      return result.GetDatingState(index);
    }
    /// <summary>
    /// Replaces the item at index in place. The index must already exist; this cannot grow the
    /// list.
    /// </summary>
    public Builder SetDatingState(int index, global::DatingState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.datingState_[index] = value;
      return this;
    }
    /// <summary>
    /// Replaces the item at index with the result of builderForValue.Build().
    /// </summary>
    public Builder SetDatingState(int index, global::DatingState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.datingState_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends one item at the end after rejecting null.
    /// </summary>
    public Builder AddDatingState(global::DatingState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.datingState_.Add(value);
      return this;
    }
    public Builder AddDatingState(global::DatingState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.datingState_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends all values in enumeration order. Passing the same items twice adds them twice.
    /// </summary>
    public Builder AddRangeDatingState(scg::IEnumerable<global::DatingState> values) {
      PrepareBuilder();
      result.datingState_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this list. Every other field keeps its value.
    /// </summary>
    public Builder ClearDatingState() {
      PrepareBuilder();
      result.datingState_.Clear();
      return this;
    }
    
    public bool HasUnlockCritFlag {
      get { return result.hasUnlockCritFlag; }
    }
    public int UnlockCritFlag {
      get { return result.UnlockCritFlag; }
      set { SetUnlockCritFlag(value); }
    }
    public Builder SetUnlockCritFlag(int value) {
      PrepareBuilder();
      result.hasUnlockCritFlag = true;
      result.unlockCritFlag_ = value;
      return this;
    }
    public Builder ClearUnlockCritFlag() {
      PrepareBuilder();
      result.hasUnlockCritFlag = false;
      result.unlockCritFlag_ = 0;
      return this;
    }
    
    /// <summary>
    /// Same live-list behaviour as DatingStateList, applied to the unlock overrides.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlUnlockCrit> UnlockCritOverrideList {
      get { return PrepareBuilder().unlockCritOverride_; }
    }
    public int UnlockCritOverrideCount {
      get { return result.UnlockCritOverrideCount; }
    }
    public global::S_GirlUnlockCrit GetUnlockCritOverride(int index) {
      return result.GetUnlockCritOverride(index);
    }
    /// <summary>
    /// Replaces an existing override at index; a null value is rejected before anything changes.
    /// </summary>
    public Builder SetUnlockCritOverride(int index, global::S_GirlUnlockCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.unlockCritOverride_[index] = value;
      return this;
    }
    public Builder SetUnlockCritOverride(int index, global::S_GirlUnlockCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.unlockCritOverride_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUnlockCritOverride(global::S_GirlUnlockCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.unlockCritOverride_.Add(value);
      return this;
    }
    public Builder AddUnlockCritOverride(global::S_GirlUnlockCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.unlockCritOverride_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends all given overrides in order after the existing ones.
    /// </summary>
    public Builder AddRangeUnlockCritOverride(scg::IEnumerable<global::S_GirlUnlockCrit> values) {
      PrepareBuilder();
      result.unlockCritOverride_.Add(values);
      return this;
    }
    public Builder ClearUnlockCritOverride() {
      PrepareBuilder();
      result.unlockCritOverride_.Clear();
      return this;
    }
    
    public bool HasAppearanceChanged {
      get { return result.hasAppearanceChanged; }
    }
    public bool AppearanceChanged {
      get { return result.AppearanceChanged; }
      set { SetAppearanceChanged(value); }
    }
    /// <summary>
    /// Setting false still sets the flag, so false is then written to the wire.
    /// ClearAppearanceChanged is the way to omit the field.
    /// </summary>
    public Builder SetAppearanceChanged(bool value) {
      PrepareBuilder();
      result.hasAppearanceChanged = true;
      result.appearanceChanged_ = value;
      return this;
    }
    public Builder ClearAppearanceChanged() {
      PrepareBuilder();
      result.hasAppearanceChanged = false;
      result.appearanceChanged_ = false;
      return this;
    }
    
    public bool HasDressSlot {
      get { return result.hasDressSlot; }
    }
    public long DressSlot {
      get { return result.DressSlot; }
      set { SetDressSlot(value); }
    }
    /// <summary>
    /// Any long is accepted. Negative values cost ten bytes on the wire.
    /// </summary>
    public Builder SetDressSlot(long value) {
      PrepareBuilder();
      result.hasDressSlot = true;
      result.dressSlot_ = value;
      return this;
    }
    public Builder ClearDressSlot() {
      PrepareBuilder();
      result.hasDressSlot = false;
      result.dressSlot_ = 0L;
      return this;
    }
    
    public bool HasAccessorySlot1 {
      get { return result.hasAccessorySlot1; }
    }
    public long AccessorySlot1 {
      get { return result.AccessorySlot1; }
      set { SetAccessorySlot1(value); }
    }
    public Builder SetAccessorySlot1(long value) {
      PrepareBuilder();
      result.hasAccessorySlot1 = true;
      result.accessorySlot1_ = value;
      return this;
    }
    public Builder ClearAccessorySlot1() {
      PrepareBuilder();
      result.hasAccessorySlot1 = false;
      result.accessorySlot1_ = 0L;
      return this;
    }
    
    public bool HasAccessorySlot2 {
      get { return result.hasAccessorySlot2; }
    }
    public long AccessorySlot2 {
      get { return result.AccessorySlot2; }
      set { SetAccessorySlot2(value); }
    }
    public Builder SetAccessorySlot2(long value) {
      PrepareBuilder();
      result.hasAccessorySlot2 = true;
      result.accessorySlot2_ = value;
      return this;
    }
    public Builder ClearAccessorySlot2() {
      PrepareBuilder();
      result.hasAccessorySlot2 = false;
      result.accessorySlot2_ = 0L;
      return this;
    }
    
    public bool HasAccessorySlot3 {
      get { return result.hasAccessorySlot3; }
    }
    public long AccessorySlot3 {
      get { return result.AccessorySlot3; }
      set { SetAccessorySlot3(value); }
    }
    public Builder SetAccessorySlot3(long value) {
      PrepareBuilder();
      result.hasAccessorySlot3 = true;
      result.accessorySlot3_ = value;
      return this;
    }
    public Builder ClearAccessorySlot3() {
      PrepareBuilder();
      result.hasAccessorySlot3 = false;
      result.accessorySlot3_ = 0L;
      return this;
    }
    
    public bool HasAccessorySlot4 {
      get { return result.hasAccessorySlot4; }
    }
    public long AccessorySlot4 {
      get { return result.AccessorySlot4; }
      set { SetAccessorySlot4(value); }
    }
    public Builder SetAccessorySlot4(long value) {
      PrepareBuilder();
      result.hasAccessorySlot4 = true;
      result.accessorySlot4_ = value;
      return this;
    }
    public Builder ClearAccessorySlot4() {
      PrepareBuilder();
      result.hasAccessorySlot4 = false;
      result.accessorySlot4_ = 0L;
      return this;
    }
    
    public bool HasSpecialDressSlot {
      get { return result.hasSpecialDressSlot; }
    }
    public long SpecialDressSlot {
      get { return result.SpecialDressSlot; }
      set { SetSpecialDressSlot(value); }
    }
    public Builder SetSpecialDressSlot(long value) {
      PrepareBuilder();
      result.hasSpecialDressSlot = true;
      result.specialDressSlot_ = value;
      return this;
    }
    public Builder ClearSpecialDressSlot() {
      PrepareBuilder();
      result.hasSpecialDressSlot = false;
      result.specialDressSlot_ = 0L;
      return this;
    }
    
    public bool HasSpecialDressVisibleCheck {
      get { return result.hasSpecialDressVisibleCheck; }
    }
    public bool SpecialDressVisibleCheck {
      get { return result.SpecialDressVisibleCheck; }
      set { SetSpecialDressVisibleCheck(value); }
    }
    public Builder SetSpecialDressVisibleCheck(bool value) {
      PrepareBuilder();
      result.hasSpecialDressVisibleCheck = true;
      result.specialDressVisibleCheck_ = value;
      return this;
    }
    public Builder ClearSpecialDressVisibleCheck() {
      PrepareBuilder();
      result.hasSpecialDressVisibleCheck = false;
      result.specialDressVisibleCheck_ = false;
      return this;
    }
    
    public bool HasGirlItemSlotNum {
      get { return result.hasGirlItemSlotNum; }
    }
    public int GirlItemSlotNum {
      get { return result.GirlItemSlotNum; }
      set { SetGirlItemSlotNum(value); }
    }
    /// <summary>
    /// Stored as given; no bound is checked against the number of slot fields.
    /// </summary>
    public Builder SetGirlItemSlotNum(int value) {
      PrepareBuilder();
      result.hasGirlItemSlotNum = true;
      result.girlItemSlotNum_ = value;
      return this;
    }
    public Builder ClearGirlItemSlotNum() {
      PrepareBuilder();
      result.hasGirlItemSlotNum = false;
      result.girlItemSlotNum_ = 0;
      return this;
    }
    
    public bool HasRarity {
      get { return result.hasRarity; }
    }
    public int Rarity {
      get { return result.Rarity; }
      set { SetRarity(value); }
    }
    public Builder SetRarity(int value) {
      PrepareBuilder();
      result.hasRarity = true;
      result.rarity_ = value;
      return this;
    }
    public Builder ClearRarity() {
      PrepareBuilder();
      result.hasRarity = false;
      result.rarity_ = 0;
      return this;
    }
    
    /// <summary>
    /// Live list of the builder's private instance, like the other two repeated fields.
    /// </summary>
    public pbc::IPopsicleList<global::GirlExpansionCritInfo> GirlExpansionCritInfoList {
      get { return PrepareBuilder().girlExpansionCritInfo_; }
    }
    public int GirlExpansionCritInfoCount {
      get { return result.GirlExpansionCritInfoCount; }
    }
    public global::GirlExpansionCritInfo GetGirlExpansionCritInfo(int index) {
      return result.GetGirlExpansionCritInfo(index);
    }
    public Builder SetGirlExpansionCritInfo(int index, global::GirlExpansionCritInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlExpansionCritInfo_[index] = value;
      return this;
    }
    public Builder SetGirlExpansionCritInfo(int index, global::GirlExpansionCritInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlExpansionCritInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlExpansionCritInfo(global::GirlExpansionCritInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlExpansionCritInfo_.Add(value);
      return this;
    }
    public Builder AddGirlExpansionCritInfo(global::GirlExpansionCritInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlExpansionCritInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlExpansionCritInfo(scg::IEnumerable<global::GirlExpansionCritInfo> values) {
      PrepareBuilder();
      result.girlExpansionCritInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the expansion list only. Other fields are untouched.
    /// </summary>
    public Builder ClearGirlExpansionCritInfo() {
      PrepareBuilder();
      result.girlExpansionCritInfo_.Clear();
      return this;
    }
    
    public bool HasVisitDress {
      get { return result.hasVisitDress; }
    }
    public global::GirlItemInfo VisitDress {
      get { return result.VisitDress; }
      set { SetVisitDress(value); }
    }
    /// <summary>
    /// Replaces VisitDress outright, with no merging.
    /// </summary>
    public Builder SetVisitDress(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitDress = true;
      result.visitDress_ = value;
      return this;
    }
    public Builder SetVisitDress(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitDress = true;
      result.visitDress_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergePassengerAttr. A set, non-default current value is combined with
    /// value through GirlItemInfo's builder; otherwise value is adopted as is.
    /// </summary>
    public Builder MergeVisitDress(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitDress &&
          result.visitDress_ != global::GirlItemInfo.DefaultInstance) {
          result.visitDress_ = global::GirlItemInfo.CreateBuilder(result.visitDress_).MergeFrom(value).BuildPartial();
      } else {
        result.visitDress_ = value;
      }
      result.hasVisitDress = true;
      return this;
    }
    /// <summary>
    /// Nulls the reference. The getter then returns GirlItemInfo.DefaultInstance and the field is
    /// no longer written.
    /// </summary>
    public Builder ClearVisitDress() {
      PrepareBuilder();
      result.hasVisitDress = false;
      result.visitDress_ = null;
      return this;
    }
    
    public bool HasVisitSpecialDress {
      get { return result.hasVisitSpecialDress; }
    }
    public global::GirlItemInfo VisitSpecialDress {
      get { return result.VisitSpecialDress; }
      set { SetVisitSpecialDress(value); }
    }
    public Builder SetVisitSpecialDress(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitSpecialDress = true;
      result.visitSpecialDress_ = value;
      return this;
    }
    public Builder SetVisitSpecialDress(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitSpecialDress = true;
      result.visitSpecialDress_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merge rule identical to MergeVisitDress, applied to the special-dress slot.
    /// </summary>
    public Builder MergeVisitSpecialDress(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitSpecialDress &&
          result.visitSpecialDress_ != global::GirlItemInfo.DefaultInstance) {
          result.visitSpecialDress_ = global::GirlItemInfo.CreateBuilder(result.visitSpecialDress_).MergeFrom(value).BuildPartial();
      } else {
        result.visitSpecialDress_ = value;
      }
      result.hasVisitSpecialDress = true;
      return this;
    }
    public Builder ClearVisitSpecialDress() {
      PrepareBuilder();
      result.hasVisitSpecialDress = false;
      result.visitSpecialDress_ = null;
      return this;
    }
    
    public bool HasVisitAccessory1 {
      get { return result.hasVisitAccessory1; }
    }
    public global::GirlItemInfo VisitAccessory1 {
      get { return result.VisitAccessory1; }
      set { SetVisitAccessory1(value); }
    }
    public Builder SetVisitAccessory1(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitAccessory1 = true;
      result.visitAccessory1_ = value;
      return this;
    }
    public Builder SetVisitAccessory1(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitAccessory1 = true;
      result.visitAccessory1_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merge rule identical to MergeVisitDress, applied to the first visit accessory. Accessories 2
    /// to 4 below repeat it for their own fields.
    /// </summary>
    public Builder MergeVisitAccessory1(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitAccessory1 &&
          result.visitAccessory1_ != global::GirlItemInfo.DefaultInstance) {
          result.visitAccessory1_ = global::GirlItemInfo.CreateBuilder(result.visitAccessory1_).MergeFrom(value).BuildPartial();
      } else {
        result.visitAccessory1_ = value;
      }
      result.hasVisitAccessory1 = true;
      return this;
    }
    public Builder ClearVisitAccessory1() {
      PrepareBuilder();
      result.hasVisitAccessory1 = false;
      result.visitAccessory1_ = null;
      return this;
    }
    
    public bool HasVisitAccessory2 {
      get { return result.hasVisitAccessory2; }
    }
    public global::GirlItemInfo VisitAccessory2 {
      get { return result.VisitAccessory2; }
      set { SetVisitAccessory2(value); }
    }
    public Builder SetVisitAccessory2(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitAccessory2 = true;
      result.visitAccessory2_ = value;
      return this;
    }
    public Builder SetVisitAccessory2(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitAccessory2 = true;
      result.visitAccessory2_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVisitAccessory2(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitAccessory2 &&
          result.visitAccessory2_ != global::GirlItemInfo.DefaultInstance) {
          result.visitAccessory2_ = global::GirlItemInfo.CreateBuilder(result.visitAccessory2_).MergeFrom(value).BuildPartial();
      } else {
        result.visitAccessory2_ = value;
      }
      result.hasVisitAccessory2 = true;
      return this;
    }
    public Builder ClearVisitAccessory2() {
      PrepareBuilder();
      result.hasVisitAccessory2 = false;
      result.visitAccessory2_ = null;
      return this;
    }
    
    public bool HasVisitAccessory3 {
      get { return result.hasVisitAccessory3; }
    }
    public global::GirlItemInfo VisitAccessory3 {
      get { return result.VisitAccessory3; }
      set { SetVisitAccessory3(value); }
    }
    public Builder SetVisitAccessory3(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitAccessory3 = true;
      result.visitAccessory3_ = value;
      return this;
    }
    public Builder SetVisitAccessory3(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitAccessory3 = true;
      result.visitAccessory3_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVisitAccessory3(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitAccessory3 &&
          result.visitAccessory3_ != global::GirlItemInfo.DefaultInstance) {
          result.visitAccessory3_ = global::GirlItemInfo.CreateBuilder(result.visitAccessory3_).MergeFrom(value).BuildPartial();
      } else {
        result.visitAccessory3_ = value;
      }
      result.hasVisitAccessory3 = true;
      return this;
    }
    public Builder ClearVisitAccessory3() {
      PrepareBuilder();
      result.hasVisitAccessory3 = false;
      result.visitAccessory3_ = null;
      return this;
    }
    
    public bool HasVisitAccessory4 {
      get { return result.hasVisitAccessory4; }
    }
    public global::GirlItemInfo VisitAccessory4 {
      get { return result.VisitAccessory4; }
      set { SetVisitAccessory4(value); }
    }
    public Builder SetVisitAccessory4(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisitAccessory4 = true;
      result.visitAccessory4_ = value;
      return this;
    }
    public Builder SetVisitAccessory4(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisitAccessory4 = true;
      result.visitAccessory4_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Last accessory merge. It has the same rule, so the four accessory fields always behave
    /// alike.
    /// </summary>
    public Builder MergeVisitAccessory4(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisitAccessory4 &&
          result.visitAccessory4_ != global::GirlItemInfo.DefaultInstance) {
          result.visitAccessory4_ = global::GirlItemInfo.CreateBuilder(result.visitAccessory4_).MergeFrom(value).BuildPartial();
      } else {
        result.visitAccessory4_ = value;
      }
      result.hasVisitAccessory4 = true;
      return this;
    }
    public Builder ClearVisitAccessory4() {
      PrepareBuilder();
      result.hasVisitAccessory4 = false;
      result.visitAccessory4_ = null;
      return this;
    }
    
    public bool HasFmBoost {
      get { return result.hasFmBoost; }
    }
    public global::FMBoost FmBoost {
      get { return result.FmBoost; }
      set { SetFmBoost(value); }
    }
    /// <summary>
    /// Replaces FmBoost outright after rejecting null.
    /// </summary>
    public Builder SetFmBoost(global::FMBoost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFmBoost = true;
      result.fmBoost_ = value;
      return this;
    }
    public Builder SetFmBoost(global::FMBoost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasFmBoost = true;
      result.fmBoost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value into the current FmBoost using FMBoost's own builder when a real value is
    /// present. Otherwise it adopts value.
    /// </summary>
    public Builder MergeFmBoost(global::FMBoost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasFmBoost &&
          result.fmBoost_ != global::FMBoost.DefaultInstance) {
          result.fmBoost_ = global::FMBoost.CreateBuilder(result.fmBoost_).MergeFrom(value).BuildPartial();
      } else {
        result.fmBoost_ = value;
      }
      result.hasFmBoost = true;
      return this;
    }
    /// <summary>
    /// Drops the boost. FmBoost then reads as FMBoost.DefaultInstance and is omitted by WriteTo.
    /// </summary>
    public Builder ClearFmBoost() {
      PrepareBuilder();
      result.hasFmBoost = false;
      result.fmBoost_ = null;
      return this;
    }
  }
  /// <summary>
  /// Runs once before this type is first used.
  /// </summary>
  static MyGirlInfo() {
    // Reading the static Msg.Descriptor forces Msg's static initialisation to run before any
    // MyGirlInfo member is used. The comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
