/*
 * Holds one character record decoded from protocol-buffer data. Outside code can only read it.
 * Each value sits in a private field paired with a has-flag, and the public getters return the
 * value and whether the data set it. Instances are built only inside the class. A single shared
 * default instance, with every flag false and every value at its initializer, stands for a record
 * with nothing read. Two static, index-aligned arrays pair each wire field name with its tag, and
 * the static constructor touches the file descriptor before the record is used. Most fields follow
 * one pattern: a field-number constant, a flag and a backing value. One repeated list and one
 * nested message break that pattern.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
    /// <summary>
    /// Private, so a new record can only be made inside this class or its nested Builder; outside
    /// code reaches records through DefaultInstance or the builder.
    /// </summary>
    private S_GirlInfo() { }
    /// <summary>
    /// Created once, when the type is first initialized, and shared by every caller. Every has-flag
    /// is false, numbers are zero and strings hold their initializers.
    /// </summary>
    private static readonly S_GirlInfo defaultInstance = new S_GirlInfo().MakeReadOnly();
    /// <summary>
    /// Wire field names in ordinal string order, which puts the capitalised names ("Birthday" to
    /// "Skills") ahead of all lowercase ones. They are spelled as in the data, for example
    /// "preferencePlace_A" for the PreferencePlaceA property. Entry i belongs with entry i of the
    /// tag array below, so an insert or reorder must be made in both arrays at the same index.
    /// </summary>
    private static readonly string[] _sGirlInfoFieldNames = new string[] { "Birthday", "MainPage", "Rarity", "SkillFactor", "Skills", "age", "appearanceArea", "appearanceBattle", "appearanceCar", "appellation", "areaID", "assignedEffect", "assignedVehicle", "attr0", "attr1", "attr2", "attr3", "attrBase", "attrBias", "attrBonus", "attrType", "biasIcon", "biasName", "bodyShapes", "carLevel", "chatConditionA", "chatConditionB", "chatConditionC", "chatConditionD", "chatConditionE", "chatConditionF", "chatConditionG", "chatConditionH", "curiosityCount", "curiosityTime", "dateCoolTime", "desc", "dislikeCar", "dislikePlace", "eventcgCondition1", "eventcgCondition2", "eventcgCondition3", "eventcgCondition4", "eventcgCondition5", "eventcgValue1", "eventcgValue2", "eventcgValue3", "eventcgValue4", "eventcgValue5", "eyeShoppingFamiliarity", "eyeShoppingPreference", "eyeShoppingXP", "familiarityDrop", "familiarityFactorBattle", "familiarityFactorDate", "familiarityPrice", "familiaritySection1", "familiaritySection2", "familiaritySection3", "firstDatePlaceBonus", "girlTouchAction", "height", "heightValue", "hobby", "iconPos", "id", "name", "nationality", "occupation", "order", "peevishCondition1", "peevishCondition2", "peevishCondition3", "peevishValue1", "peevishValue2", "peevishValue3", "posID", "preferencePlace_A", "preferencePlace_B", "presentFamiliarityCap1", "presentFamiliarityCap2", "presentFamiliarityCap3", "presentFamiliarityCap4", "presentFamiliarityCap5", "presentFamiliarityLv1", "presentFamiliarityLv2", "presentFamiliarityLv3", "presentFamiliarityLv4", "presentFamiliarityLv5", "presentFamiliarityRise1", "presentFamiliarityRise2", "presentFamiliarityRise3", "presentFamiliarityRise4", "presentFamiliarityRise5", "presentIcon1", "presentIcon2", "presentIcon3", "presentIcon4", "presentIcon5", "presentName1", "presentName2", "presentName3", "presentName4", "presentName5", "presentPrice1", "presentPrice2", "presentPrice3", "presentPrice4", "presentPrice5", "presentPriceUnit1", "presentPriceUnit2", "presentPriceUnit3", "presentPriceUnit4", "presentPriceUnit5", "rideCoolTime", "rivalGirl", "sGirlExpansionCritSet", "specialDate", "specialDateCondition", "weight" };
    /// <summary>
    /// Each tag is field number times 8 plus the protocol-buffer wire type. For example "id" is
    /// field 1, varint, giving 8; "name" is field 2, length-delimited, giving 2*8+2 = 18;
    /// "familiarityFactorBattle" is a float, field 12 with fixed32 type 5, giving 101. The first
    /// entry, 618, is "Birthday": 77*8+2.
    /// </summary>
    private static readonly uint[] _sGirlInfoFieldTags = new uint[] { 618, 680, 40, 672, 592, 34, 50, 66, 58, 586, 688, 976, 968, 933, 709, 717, 725, 661, 768, 669, 648, 984, 994, 546, 624, 224, 232, 240, 248, 256, 264, 272, 280, 640, 632, 605, 26, 146, 136, 848, 856, 864, 872, 880, 888, 896, 904, 912, 920, 736, 730, 744, 157, 101, 109, 1008, 72, 80, 88, 752, 762, 530, 1000, 562, 776, 8, 18, 570, 554, 576, 160, 176, 192, 168, 184, 200, 696, 120, 128, 328, 376, 424, 472, 520, 312, 360, 408, 456, 504, 320, 368, 416, 464, 512, 298, 346, 394, 442, 490, 290, 338, 386, 434, 482, 304, 352, 400, 448, 496, 808, 816, 824, 832, 840, 613, 112, 962, 208, 216, 538 };
    /// <summary>
    /// Runs once before the first static access to S_GirlInfo. Its only job is to force
    /// initialization of the GameDataType descriptor class first.
    /// </summary>
    static S_GirlInfo() {
      // The comparison result is thrown away; reading the static Descriptor property is what
      // triggers that class's type initializer.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    /// <summary>
    /// Always the same object as defaultInstance, so callers may compare against it by reference.
    /// </summary>
    public static S_GirlInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Lets generic base-class code reach the shared default through any instance without knowing
    /// the concrete type.
    /// </summary>
    public override S_GirlInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Returns this typed as S_GirlInfo, so code in the generic base class gets the concrete type
    /// without a cast.
    /// </summary>
    protected override S_GirlInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field 1 as a varint gives wire tag 8, the value stored for "id" in the tag array.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts false and stays false unless the data set this field, so it separates an absent id
    /// from an explicit 0.
    /// </summary>
    private bool hasId;
    /// <summary>
    /// Defaults to 0 when unset.
    /// </summary>
    private int id_;
    /// <summary>
    /// Check this before trusting Id, because an unset Id reads 0 and a set Id can also be 0.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as the empty string, so an unset Name returns empty rather than null.
    /// </summary>
    private string name_ = string.Empty;
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int DescFieldNumber = 3;
    private bool hasDesc;
    private string desc_ = string.Empty;
    public bool HasDesc {
      get { return hasDesc; }
    }
    public string Desc {
      get { return desc_; }
    }
    
    public const int AgeFieldNumber = 4;
    private bool hasAge;
    /// <summary>
    /// Age is held as text, not a number; the same is true of Height, Weight and Birthday below.
    /// </summary>
    private string age_ = string.Empty;
    public bool HasAge {
      get { return hasAge; }
    }
    public string Age {
      get { return age_; }
    }
    
    /// <summary>
    /// Field 5, varint, tag 40. Read HasRarity to tell a stored 0 from no value.
    /// </summary>
    public const int RarityFieldNumber = 5;
    private bool hasRarity;
    private int rarity_;
    public bool HasRarity {
      get { return hasRarity; }
    }
    public int Rarity {
      get { return rarity_; }
    }
    
    public const int AppearanceAreaFieldNumber = 6;
    private bool hasAppearanceArea;
    private string appearanceArea_ = string.Empty;
    public bool HasAppearanceArea {
      get { return hasAppearanceArea; }
    }
    public string AppearanceArea {
      get { return appearanceArea_; }
    }
    
    public const int AppearanceCarFieldNumber = 7;
    private bool hasAppearanceCar;
    private string appearanceCar_ = string.Empty;
    public bool HasAppearanceCar {
      get { return hasAppearanceCar; }
    }
    public string AppearanceCar {
      get { return appearanceCar_; }
    }
    
    public const int AppearanceBattleFieldNumber = 8;
    private bool hasAppearanceBattle;
    private string appearanceBattle_ = string.Empty;
    public bool HasAppearanceBattle {
      get { return hasAppearanceBattle; }
    }
    public string AppearanceBattle {
      get { return appearanceBattle_; }
    }
    
    /// <summary>
    /// Sections 1 to 3 are three separate ints, each with its own flag, so any subset of them may
    /// be present.
    /// </summary>
    public const int FamiliaritySection1FieldNumber = 9;
    private bool hasFamiliaritySection1;
    private int familiaritySection1_;
    public bool HasFamiliaritySection1 {
      get { return hasFamiliaritySection1; }
    }
    public int FamiliaritySection1 {
      get { return familiaritySection1_; }
    }
    
    public const int FamiliaritySection2FieldNumber = 10;
    private bool hasFamiliaritySection2;
    private int familiaritySection2_;
    public bool HasFamiliaritySection2 {
      get { return hasFamiliaritySection2; }
    }
    public int FamiliaritySection2 {
      get { return familiaritySection2_; }
    }
    
    public const int FamiliaritySection3FieldNumber = 11;
    private bool hasFamiliaritySection3;
    private int familiaritySection3_;
    public bool HasFamiliaritySection3 {
      get { return hasFamiliaritySection3; }
    }
    public int FamiliaritySection3 {
      get { return familiaritySection3_; }
    }
    
    public const int FamiliarityFactorBattleFieldNumber = 12;
    private bool hasFamiliarityFactorBattle;
    /// <summary>
    /// Float fields travel as fixed 32-bit values, wire type 5: 12*8+5 = 101.
    /// </summary>
    private float familiarityFactorBattle_;
    public bool HasFamiliarityFactorBattle {
      get { return hasFamiliarityFactorBattle; }
    }
    public float FamiliarityFactorBattle {
      get { return familiarityFactorBattle_; }
    }
    
    public const int FamiliarityFactorDateFieldNumber = 13;
    private bool hasFamiliarityFactorDate;
    private float familiarityFactorDate_;
    public bool HasFamiliarityFactorDate {
      get { return hasFamiliarityFactorDate; }
    }
    public float FamiliarityFactorDate {
      get { return familiarityFactorDate_; }
    }
    
    /// <summary>
    /// A single int, 0 when unset.
    /// </summary>
    public const int RivalGirlFieldNumber = 14;
    private bool hasRivalGirl;
    private int rivalGirl_;
    public bool HasRivalGirl {
      get { return hasRivalGirl; }
    }
    public int RivalGirl {
      get { return rivalGirl_; }
    }
    
    /// <summary>
    /// Stored on the wire as "preferencePlace_A"; tag 15*8 = 120.
    /// </summary>
    public const int PreferencePlaceAFieldNumber = 15;
    private bool hasPreferencePlaceA;
    private int preferencePlaceA_;
    public bool HasPreferencePlaceA {
      get { return hasPreferencePlaceA; }
    }
    public int PreferencePlaceA {
      get { return preferencePlaceA_; }
    }
    
    public const int PreferencePlaceBFieldNumber = 16;
    private bool hasPreferencePlaceB;
    private int preferencePlaceB_;
    public bool HasPreferencePlaceB {
      get { return hasPreferencePlaceB; }
    }
    public int PreferencePlaceB {
      get { return preferencePlaceB_; }
    }
    
    public const int DislikePlaceFieldNumber = 17;
    private bool hasDislikePlace;
    private int dislikePlace_;
    public bool HasDislikePlace {
      get { return hasDislikePlace; }
    }
    public int DislikePlace {
      get { return dislikePlace_; }
    }
    
    public const int DislikeCarFieldNumber = 18;
    private bool hasDislikeCar;
    /// <summary>
    /// Held as a string, unlike DislikePlace, which is an int.
    /// </summary>
    private string dislikeCar_ = string.Empty;
    public bool HasDislikeCar {
      get { return hasDislikeCar; }
    }
    public string DislikeCar {
      get { return dislikeCar_; }
    }
    
    /// <summary>
    /// Float, so tag 19*8+5 = 157.
    /// </summary>
    public const int FamiliarityDropFieldNumber = 19;
    private bool hasFamiliarityDrop;
    private float familiarityDrop_;
    public bool HasFamiliarityDrop {
      get { return hasFamiliarityDrop; }
    }
    public float FamiliarityDrop {
      get { return familiarityDrop_; }
    }
    
    /// <summary>
    /// Condition and value numbers alternate here: condition n is field 18+2n and value n is 19+2n.
    /// So condition 2 is 22 and value 2 is 23. Each has its own flag.
    /// </summary>
    public const int PeevishCondition1FieldNumber = 20;
    private bool hasPeevishCondition1;
    private int peevishCondition1_;
    public bool HasPeevishCondition1 {
      get { return hasPeevishCondition1; }
    }
    public int PeevishCondition1 {
      get { return peevishCondition1_; }
    }
    
    public const int PeevishValue1FieldNumber = 21;
    private bool hasPeevishValue1;
    private int peevishValue1_;
    public bool HasPeevishValue1 {
      get { return hasPeevishValue1; }
    }
    public int PeevishValue1 {
      get { return peevishValue1_; }
    }
    
    public const int PeevishCondition2FieldNumber = 22;
    private bool hasPeevishCondition2;
    private int peevishCondition2_;
    public bool HasPeevishCondition2 {
      get { return hasPeevishCondition2; }
    }
    public int PeevishCondition2 {
      get { return peevishCondition2_; }
    }
    
    public const int PeevishValue2FieldNumber = 23;
    private bool hasPeevishValue2;
    private int peevishValue2_;
    public bool HasPeevishValue2 {
      get { return hasPeevishValue2; }
    }
    public int PeevishValue2 {
      get { return peevishValue2_; }
    }
    
    public const int PeevishCondition3FieldNumber = 24;
    private bool hasPeevishCondition3;
    private int peevishCondition3_;
    public bool HasPeevishCondition3 {
      get { return hasPeevishCondition3; }
    }
    public int PeevishCondition3 {
      get { return peevishCondition3_; }
    }
    
    public const int PeevishValue3FieldNumber = 25;
    private bool hasPeevishValue3;
    private int peevishValue3_;
    public bool HasPeevishValue3 {
      get { return hasPeevishValue3; }
    }
    public int PeevishValue3 {
      get { return peevishValue3_; }
    }
    
    /// <summary>
    /// SpecialDate and SpecialDateCondition are independent ints; either can be set without the
    /// other.
    /// </summary>
    public const int SpecialDateFieldNumber = 26;
    private bool hasSpecialDate;
    private int specialDate_;
    public bool HasSpecialDate {
      get { return hasSpecialDate; }
    }
    public int SpecialDate {
      get { return specialDate_; }
    }
    
    public const int SpecialDateConditionFieldNumber = 27;
    private bool hasSpecialDateCondition;
    private int specialDateCondition_;
    public bool HasSpecialDateCondition {
      get { return hasSpecialDateCondition; }
    }
    public int SpecialDateCondition {
      get { return specialDateCondition_; }
    }
    
    /// <summary>
    /// Chat conditions A to H take fields 28 to 35, so their tags run from 224 to 280 in steps of
    /// 8.
    /// </summary>
    public const int ChatConditionAFieldNumber = 28;
    private bool hasChatConditionA;
    private int chatConditionA_;
    public bool HasChatConditionA {
      get { return hasChatConditionA; }
    }
    public int ChatConditionA {
      get { return chatConditionA_; }
    }
    
    public const int ChatConditionBFieldNumber = 29;
    private bool hasChatConditionB;
    private int chatConditionB_;
    public bool HasChatConditionB {
      get { return hasChatConditionB; }
    }
    public int ChatConditionB {
      get { return chatConditionB_; }
    }
    
    public const int ChatConditionCFieldNumber = 30;
    private bool hasChatConditionC;
    private int chatConditionC_;
    public bool HasChatConditionC {
      get { return hasChatConditionC; }
    }
    public int ChatConditionC {
      get { return chatConditionC_; }
    }
    
    public const int ChatConditionDFieldNumber = 31;
    private bool hasChatConditionD;
    private int chatConditionD_;
    public bool HasChatConditionD {
      get { return hasChatConditionD; }
    }
    public int ChatConditionD {
      get { return chatConditionD_; }
    }
    
    public const int ChatConditionEFieldNumber = 32;
    private bool hasChatConditionE;
    private int chatConditionE_;
    public bool HasChatConditionE {
      get { return hasChatConditionE; }
    }
    public int ChatConditionE {
      get { return chatConditionE_; }
    }
    
    public const int ChatConditionFFieldNumber = 33;
    private bool hasChatConditionF;
    private int chatConditionF_;
    public bool HasChatConditionF {
      get { return hasChatConditionF; }
    }
    public int ChatConditionF {
      get { return chatConditionF_; }
    }
    
    public const int ChatConditionGFieldNumber = 34;
    private bool hasChatConditionG;
    private int chatConditionG_;
    public bool HasChatConditionG {
      get { return hasChatConditionG; }
    }
    public int ChatConditionG {
      get { return chatConditionG_; }
    }
    
    public const int ChatConditionHFieldNumber = 35;
    private bool hasChatConditionH;
    private int chatConditionH_;
    public bool HasChatConditionH {
      get { return hasChatConditionH; }
    }
    public int ChatConditionH {
      get { return chatConditionH_; }
    }
    
    /// <summary>
    /// Five present slots of six fields each: name, icon, price, Lv, Rise and Cap. Slot k starts at
    /// field 30+6k, so slot 1 starts at 36 and slot 3 at 48. Each slot's price unit sits apart at
    /// field 100+k.
    /// </summary>
    public const int PresentName1FieldNumber = 36;
    private bool hasPresentName1;
    private string presentName1_ = string.Empty;
    public bool HasPresentName1 {
      get { return hasPresentName1; }
    }
    public string PresentName1 {
      get { return presentName1_; }
    }
    
    public const int PresentIcon1FieldNumber = 37;
    private bool hasPresentIcon1;
    private string presentIcon1_ = string.Empty;
    public bool HasPresentIcon1 {
      get { return hasPresentIcon1; }
    }
    public string PresentIcon1 {
      get { return presentIcon1_; }
    }
    
    /// <summary>
    /// The price unit that goes with this price is PresentPriceUnit1, field 101.
    /// </summary>
    public const int PresentPrice1FieldNumber = 38;
    private bool hasPresentPrice1;
    private int presentPrice1_;
    public bool HasPresentPrice1 {
      get { return hasPresentPrice1; }
    }
    public int PresentPrice1 {
      get { return presentPrice1_; }
    }
    
    /// <summary>
    /// Lv, Rise and Cap for a slot take three consecutive field numbers, 39 to 41 for slot 1. Each
    /// has its own flag.
    /// </summary>
    public const int PresentFamiliarityLv1FieldNumber = 39;
    private bool hasPresentFamiliarityLv1;
    private int presentFamiliarityLv1_;
    public bool HasPresentFamiliarityLv1 {
      get { return hasPresentFamiliarityLv1; }
    }
    public int PresentFamiliarityLv1 {
      get { return presentFamiliarityLv1_; }
    }
    
    public const int PresentFamiliarityRise1FieldNumber = 40;
    private bool hasPresentFamiliarityRise1;
    private int presentFamiliarityRise1_;
    public bool HasPresentFamiliarityRise1 {
      get { return hasPresentFamiliarityRise1; }
    }
    public int PresentFamiliarityRise1 {
      get { return presentFamiliarityRise1_; }
    }
    
    public const int PresentFamiliarityCap1FieldNumber = 41;
    private bool hasPresentFamiliarityCap1;
    private int presentFamiliarityCap1_;
    public bool HasPresentFamiliarityCap1 {
      get { return hasPresentFamiliarityCap1; }
    }
    public int PresentFamiliarityCap1 {
      get { return presentFamiliarityCap1_; }
    }
    
    /// <summary>
    /// Slot 2 begins at field 42 = 30+6*2.
    /// </summary>
    public const int PresentName2FieldNumber = 42;
    private bool hasPresentName2;
    private string presentName2_ = string.Empty;
    public bool HasPresentName2 {
      get { return hasPresentName2; }
    }
    public string PresentName2 {
      get { return presentName2_; }
    }
    
    public const int PresentIcon2FieldNumber = 43;
    private bool hasPresentIcon2;
    private string presentIcon2_ = string.Empty;
    public bool HasPresentIcon2 {
      get { return hasPresentIcon2; }
    }
    public string PresentIcon2 {
      get { return presentIcon2_; }
    }
    
    public const int PresentPrice2FieldNumber = 44;
    private bool hasPresentPrice2;
    private int presentPrice2_;
    public bool HasPresentPrice2 {
      get { return hasPresentPrice2; }
    }
    public int PresentPrice2 {
      get { return presentPrice2_; }
    }
    
    public const int PresentFamiliarityLv2FieldNumber = 45;
    private bool hasPresentFamiliarityLv2;
    private int presentFamiliarityLv2_;
    public bool HasPresentFamiliarityLv2 {
      get { return hasPresentFamiliarityLv2; }
    }
    public int PresentFamiliarityLv2 {
      get { return presentFamiliarityLv2_; }
    }
    
    public const int PresentFamiliarityRise2FieldNumber = 46;
    private bool hasPresentFamiliarityRise2;
    private int presentFamiliarityRise2_;
    public bool HasPresentFamiliarityRise2 {
      get { return hasPresentFamiliarityRise2; }
    }
    public int PresentFamiliarityRise2 {
      get { return presentFamiliarityRise2_; }
    }
    
    public const int PresentFamiliarityCap2FieldNumber = 47;
    private bool hasPresentFamiliarityCap2;
    private int presentFamiliarityCap2_;
    public bool HasPresentFamiliarityCap2 {
      get { return hasPresentFamiliarityCap2; }
    }
    public int PresentFamiliarityCap2 {
      get { return presentFamiliarityCap2_; }
    }
    
    /// <summary>
    /// Slot 3 begins at field 48 = 30+6*3.
    /// </summary>
    public const int PresentName3FieldNumber = 48;
    private bool hasPresentName3;
    private string presentName3_ = string.Empty;
    public bool HasPresentName3 {
      get { return hasPresentName3; }
    }
    public string PresentName3 {
      get { return presentName3_; }
    }
    
    public const int PresentIcon3FieldNumber = 49;
    private bool hasPresentIcon3;
    private string presentIcon3_ = string.Empty;
    public bool HasPresentIcon3 {
      get { return hasPresentIcon3; }
    }
    public string PresentIcon3 {
      get { return presentIcon3_; }
    }
    
    public const int PresentPrice3FieldNumber = 50;
    private bool hasPresentPrice3;
    private int presentPrice3_;
    public bool HasPresentPrice3 {
      get { return hasPresentPrice3; }
    }
    public int PresentPrice3 {
      get { return presentPrice3_; }
    }
    
    public const int PresentFamiliarityLv3FieldNumber = 51;
    private bool hasPresentFamiliarityLv3;
    private int presentFamiliarityLv3_;
    public bool HasPresentFamiliarityLv3 {
      get { return hasPresentFamiliarityLv3; }
    }
    public int PresentFamiliarityLv3 {
      get { return presentFamiliarityLv3_; }
    }
    
    public const int PresentFamiliarityRise3FieldNumber = 52;
    private bool hasPresentFamiliarityRise3;
    private int presentFamiliarityRise3_;
    public bool HasPresentFamiliarityRise3 {
      get { return hasPresentFamiliarityRise3; }
    }
    public int PresentFamiliarityRise3 {
      get { return presentFamiliarityRise3_; }
    }
    
    public const int PresentFamiliarityCap3FieldNumber = 53;
    private bool hasPresentFamiliarityCap3;
    private int presentFamiliarityCap3_;
    public bool HasPresentFamiliarityCap3 {
      get { return hasPresentFamiliarityCap3; }
    }
    public int PresentFamiliarityCap3 {
      get { return presentFamiliarityCap3_; }
    }
    
    /// <summary>
    /// Slot 4 begins at field 54 = 30+6*4.
    /// </summary>
    public const int PresentName4FieldNumber = 54;
    private bool hasPresentName4;
    private string presentName4_ = string.Empty;
    public bool HasPresentName4 {
      get { return hasPresentName4; }
    }
    public string PresentName4 {
      get { return presentName4_; }
    }
    
    public const int PresentIcon4FieldNumber = 55;
    private bool hasPresentIcon4;
    private string presentIcon4_ = string.Empty;
    public bool HasPresentIcon4 {
      get { return hasPresentIcon4; }
    }
    public string PresentIcon4 {
      get { return presentIcon4_; }
    }
    
    public const int PresentPrice4FieldNumber = 56;
    private bool hasPresentPrice4;
    private int presentPrice4_;
    public bool HasPresentPrice4 {
      get { return hasPresentPrice4; }
    }
    public int PresentPrice4 {
      get { return presentPrice4_; }
    }
    
    public const int PresentFamiliarityLv4FieldNumber = 57;
    private bool hasPresentFamiliarityLv4;
    private int presentFamiliarityLv4_;
    public bool HasPresentFamiliarityLv4 {
      get { return hasPresentFamiliarityLv4; }
    }
    public int PresentFamiliarityLv4 {
      get { return presentFamiliarityLv4_; }
    }
    
    public const int PresentFamiliarityRise4FieldNumber = 58;
    private bool hasPresentFamiliarityRise4;
    private int presentFamiliarityRise4_;
    public bool HasPresentFamiliarityRise4 {
      get { return hasPresentFamiliarityRise4; }
    }
    public int PresentFamiliarityRise4 {
      get { return presentFamiliarityRise4_; }
    }
    
    public const int PresentFamiliarityCap4FieldNumber = 59;
    private bool hasPresentFamiliarityCap4;
    private int presentFamiliarityCap4_;
    public bool HasPresentFamiliarityCap4 {
      get { return hasPresentFamiliarityCap4; }
    }
    public int PresentFamiliarityCap4 {
      get { return presentFamiliarityCap4_; }
    }
    
    /// <summary>
    /// Slot 5 begins at field 60 = 30+6*5; its Cap at 65 is the last field of the block.
    /// </summary>
    public const int PresentName5FieldNumber = 60;
    private bool hasPresentName5;
    private string presentName5_ = string.Empty;
    public bool HasPresentName5 {
      get { return hasPresentName5; }
    }
    public string PresentName5 {
      get { return presentName5_; }
    }
    
    public const int PresentIcon5FieldNumber = 61;
    private bool hasPresentIcon5;
    private string presentIcon5_ = string.Empty;
    public bool HasPresentIcon5 {
      get { return hasPresentIcon5; }
    }
    public string PresentIcon5 {
      get { return presentIcon5_; }
    }
    
    public const int PresentPrice5FieldNumber = 62;
    private bool hasPresentPrice5;
    private int presentPrice5_;
    public bool HasPresentPrice5 {
      get { return hasPresentPrice5; }
    }
    public int PresentPrice5 {
      get { return presentPrice5_; }
    }
    
    public const int PresentFamiliarityLv5FieldNumber = 63;
    private bool hasPresentFamiliarityLv5;
    private int presentFamiliarityLv5_;
    public bool HasPresentFamiliarityLv5 {
      get { return hasPresentFamiliarityLv5; }
    }
    public int PresentFamiliarityLv5 {
      get { return presentFamiliarityLv5_; }
    }
    
    public const int PresentFamiliarityRise5FieldNumber = 64;
    private bool hasPresentFamiliarityRise5;
    private int presentFamiliarityRise5_;
    public bool HasPresentFamiliarityRise5 {
      get { return hasPresentFamiliarityRise5; }
    }
    public int PresentFamiliarityRise5 {
      get { return presentFamiliarityRise5_; }
    }
    
    public const int PresentFamiliarityCap5FieldNumber = 65;
    private bool hasPresentFamiliarityCap5;
    private int presentFamiliarityCap5_;
    public bool HasPresentFamiliarityCap5 {
      get { return hasPresentFamiliarityCap5; }
    }
    public int PresentFamiliarityCap5 {
      get { return presentFamiliarityCap5_; }
    }
    
    /// <summary>
    /// Text form of the height. A separate int, HeightValue, is field 125.
    /// </summary>
    public const int HeightFieldNumber = 66;
    private bool hasHeight;
    private string height_ = string.Empty;
    public bool HasHeight {
      get { return hasHeight; }
    }
    public string Height {
      get { return height_; }
    }
    
    public const int WeightFieldNumber = 67;
    private bool hasWeight;
    private string weight_ = string.Empty;
    public bool HasWeight {
      get { return hasWeight; }
    }
    public string Weight {
      get { return weight_; }
    }
    
    /// <summary>
    /// Length-delimited string, tag 68*8+2 = 546. Field numbers of 16 and up take a two-byte tag on
    /// the wire.
    /// </summary>
    public const int BodyShapesFieldNumber = 68;
    private bool hasBodyShapes;
    private string bodyShapes_ = string.Empty;
    public bool HasBodyShapes {
      get { return hasBodyShapes; }
    }
    public string BodyShapes {
      get { return bodyShapes_; }
    }
    
    public const int OccupationFieldNumber = 69;
    private bool hasOccupation;
    private string occupation_ = string.Empty;
    public bool HasOccupation {
      get { return hasOccupation; }
    }
    public string Occupation {
      get { return occupation_; }
    }
    
    public const int HobbyFieldNumber = 70;
    private bool hasHobby;
    private string hobby_ = string.Empty;
    public bool HasHobby {
      get { return hasHobby; }
    }
    public string Hobby {
      get { return hobby_; }
    }
    
    public const int NationalityFieldNumber = 71;
    private bool hasNationality;
    private string nationality_ = string.Empty;
    public bool HasNationality {
      get { return hasNationality; }
    }
    public string Nationality {
      get { return nationality_; }
    }
    
    /// <summary>
    /// Varint int, tag 72*8 = 576.
    /// </summary>
    public const int OrderFieldNumber = 72;
    private bool hasOrder;
    private int order_;
    public bool HasOrder {
      get { return hasOrder; }
    }
    public int Order {
      get { return order_; }
    }
    
    public const int AppellationFieldNumber = 73;
    private bool hasAppellation;
    private string appellation_ = string.Empty;
    public bool HasAppellation {
      get { return hasAppellation; }
    }
    public string Appellation {
      get { return appellation_; }
    }
    
    /// <summary>
    /// Holds one int, not a list; the only repeated field in this record is SGirlExpansionCritSet.
    /// </summary>
    public const int SkillsFieldNumber = 74;
    private bool hasSkills;
    private int skills_;
    public bool HasSkills {
      get { return hasSkills; }
    }
    public int Skills {
      get { return skills_; }
    }
    
    /// <summary>
    /// Float, tag 75*8+5 = 605. RideCoolTime below follows the same form at 613.
    /// </summary>
    public const int DateCoolTimeFieldNumber = 75;
    private bool hasDateCoolTime;
    private float dateCoolTime_;
    public bool HasDateCoolTime {
      get { return hasDateCoolTime; }
    }
    public float DateCoolTime {
      get { return dateCoolTime_; }
    }
    
    public const int RideCoolTimeFieldNumber = 76;
    private bool hasRideCoolTime;
    private float rideCoolTime_;
    public bool HasRideCoolTime {
      get { return hasRideCoolTime; }
    }
    public float RideCoolTime {
      get { return rideCoolTime_; }
    }
    
    /// <summary>
    /// Birthday is text, tag 77*8+2 = 618.
    /// </summary>
    public const int BirthdayFieldNumber = 77;
    private bool hasBirthday;
    private string birthday_ = string.Empty;
    public bool HasBirthday {
      get { return hasBirthday; }
    }
    public string Birthday {
      get { return birthday_; }
    }
    
    public const int CarLevelFieldNumber = 78;
    private bool hasCarLevel;
    private int carLevel_;
    public bool HasCarLevel {
      get { return hasCarLevel; }
    }
    public int CarLevel {
      get { return carLevel_; }
    }
    
    public const int CuriosityTimeFieldNumber = 79;
    private bool hasCuriosityTime;
    private int curiosityTime_;
    public bool HasCuriosityTime {
      get { return hasCuriosityTime; }
    }
    public int CuriosityTime {
      get { return curiosityTime_; }
    }
    
    public const int CuriosityCountFieldNumber = 80;
    private bool hasCuriosityCount;
    private int curiosityCount_;
    public bool HasCuriosityCount {
      get { return hasCuriosityCount; }
    }
    public int CuriosityCount {
      get { return curiosityCount_; }
    }
    
    /// <summary>
    /// AttrType is an int, while AttrBase and AttrBonus, the next two fields, are floats.
    /// </summary>
    public const int AttrTypeFieldNumber = 81;
    private bool hasAttrType;
    private int attrType_;
    public bool HasAttrType {
      get { return hasAttrType; }
    }
    public int AttrType {
      get { return attrType_; }
    }
    
    public const int AttrBaseFieldNumber = 82;
    private bool hasAttrBase;
    private float attrBase_;
    public bool HasAttrBase {
      get { return hasAttrBase; }
    }
    public float AttrBase {
      get { return attrBase_; }
    }
    
    public const int AttrBonusFieldNumber = 83;
    private bool hasAttrBonus;
    private float attrBonus_;
    public bool HasAttrBonus {
      get { return hasAttrBonus; }
    }
    public float AttrBonus {
      get { return attrBonus_; }
    }
    
    public const int SkillFactorFieldNumber = 84;
    private bool hasSkillFactor;
    private int skillFactor_;
    public bool HasSkillFactor {
      get { return hasSkillFactor; }
    }
    public int SkillFactor {
      get { return skillFactor_; }
    }
    
    public const int MainPageFieldNumber = 85;
    private bool hasMainPage;
    private int mainPage_;
    public bool HasMainPage {
      get { return hasMainPage; }
    }
    public int MainPage {
      get { return mainPage_; }
    }
    
    public const int AreaIDFieldNumber = 86;
    private bool hasAreaID;
    private int areaID_;
    public bool HasAreaID {
      get { return hasAreaID; }
    }
    public int AreaID {
      get { return areaID_; }
    }
    
    public const int PosIDFieldNumber = 87;
    private bool hasPosID;
    private int posID_;
    public bool HasPosID {
      get { return hasPosID; }
    }
    public int PosID {
      get { return posID_; }
    }
    
    /// <summary>
    /// Attr1 to Attr3 take fields 88 to 90. Attr0 comes much later, at field 116.
    /// </summary>
    public const int Attr1FieldNumber = 88;
    private bool hasAttr1;
    private float attr1_;
    public bool HasAttr1 {
      get { return hasAttr1; }
    }
    public float Attr1 {
      get { return attr1_; }
    }
    
    public const int Attr2FieldNumber = 89;
    private bool hasAttr2;
    private float attr2_;
    public bool HasAttr2 {
      get { return hasAttr2; }
    }
    public float Attr2 {
      get { return attr2_; }
    }
    
    public const int Attr3FieldNumber = 90;
    private bool hasAttr3;
    private float attr3_;
    public bool HasAttr3 {
      get { return hasAttr3; }
    }
    public float Attr3 {
      get { return attr3_; }
    }
    
    /// <summary>
    /// Preference is a string, while EyeShoppingFamiliarity and EyeShoppingXP are ints.
    /// </summary>
    public const int EyeShoppingPreferenceFieldNumber = 91;
    private bool hasEyeShoppingPreference;
    private string eyeShoppingPreference_ = string.Empty;
    public bool HasEyeShoppingPreference {
      get { return hasEyeShoppingPreference; }
    }
    public string EyeShoppingPreference {
      get { return eyeShoppingPreference_; }
    }
    
    public const int EyeShoppingFamiliarityFieldNumber = 92;
    private bool hasEyeShoppingFamiliarity;
    private int eyeShoppingFamiliarity_;
    public bool HasEyeShoppingFamiliarity {
      get { return hasEyeShoppingFamiliarity; }
    }
    public int EyeShoppingFamiliarity {
      get { return eyeShoppingFamiliarity_; }
    }
    
    public const int EyeShoppingXPFieldNumber = 93;
    private bool hasEyeShoppingXP;
    private int eyeShoppingXP_;
    public bool HasEyeShoppingXP {
      get { return hasEyeShoppingXP; }
    }
    public int EyeShoppingXP {
      get { return eyeShoppingXP_; }
    }
    
    public const int FirstDatePlaceBonusFieldNumber = 94;
    private bool hasFirstDatePlaceBonus;
    private int firstDatePlaceBonus_;
    public bool HasFirstDatePlaceBonus {
      get { return hasFirstDatePlaceBonus; }
    }
    public int FirstDatePlaceBonus {
      get { return firstDatePlaceBonus_; }
    }
    
    /// <summary>
    /// A nested message rather than a scalar, sent length-delimited with tag 95*8+2 = 762.
    /// </summary>
    public const int GirlTouchActionFieldNumber = 95;
    private bool hasGirlTouchAction;
    /// <summary>
    /// Has no initializer, so it is null until the field is set; HasGirlTouchAction separates that
    /// from a set value.
    /// </summary>
    private global::S_GirlTouchAction girlTouchAction_;
    public bool HasGirlTouchAction {
      get { return hasGirlTouchAction; }
    }
    public global::S_GirlTouchAction GirlTouchAction {
      get { return girlTouchAction_ ?? global::S_GirlTouchAction.DefaultInstance; }
    }
    
    public const int AttrBiasFieldNumber = 96;
    private bool hasAttrBias;
    private int attrBias_;
    public bool HasAttrBias {
      get { return hasAttrBias; }
    }
    public int AttrBias {
      get { return attrBias_; }
    }
    
    /// <summary>
    /// Field 97 is the last of the run that starts at 1; no constant here uses 98 to 100.
    /// </summary>
    public const int IconPosFieldNumber = 97;
    private bool hasIconPos;
    private int iconPos_;
    public bool HasIconPos {
      get { return hasIconPos; }
    }
    public int IconPos {
      get { return iconPos_; }
    }
    
    /// <summary>
    /// Price units for slots 1 to 5 take fields 101 to 105; tag 101*8 = 808.
    /// </summary>
    public const int PresentPriceUnit1FieldNumber = 101;
    private bool hasPresentPriceUnit1;
    private int presentPriceUnit1_;
    public bool HasPresentPriceUnit1 {
      get { return hasPresentPriceUnit1; }
    }
    public int PresentPriceUnit1 {
      get { return presentPriceUnit1_; }
    }
    
    public const int PresentPriceUnit2FieldNumber = 102;
    private bool hasPresentPriceUnit2;
    private int presentPriceUnit2_;
    public bool HasPresentPriceUnit2 {
      get { return hasPresentPriceUnit2; }
    }
    public int PresentPriceUnit2 {
      get { return presentPriceUnit2_; }
    }
    
    public const int PresentPriceUnit3FieldNumber = 103;
    private bool hasPresentPriceUnit3;
    private int presentPriceUnit3_;
    public bool HasPresentPriceUnit3 {
      get { return hasPresentPriceUnit3; }
    }
    public int PresentPriceUnit3 {
      get { return presentPriceUnit3_; }
    }
    
    public const int PresentPriceUnit4FieldNumber = 104;
    private bool hasPresentPriceUnit4;
    private int presentPriceUnit4_;
    public bool HasPresentPriceUnit4 {
      get { return hasPresentPriceUnit4; }
    }
    public int PresentPriceUnit4 {
      get { return presentPriceUnit4_; }
    }
    
    public const int PresentPriceUnit5FieldNumber = 105;
    private bool hasPresentPriceUnit5;
    private int presentPriceUnit5_;
    public bool HasPresentPriceUnit5 {
      get { return hasPresentPriceUnit5; }
    }
    public int PresentPriceUnit5 {
      get { return presentPriceUnit5_; }
    }
    
    /// <summary>
    /// Event conditions are grouped, not interleaved: condition n is field 105+n and value n is
    /// 110+n. So condition 3 is 108 and value 3 is 113.
    /// </summary>
    public const int EventcgCondition1FieldNumber = 106;
    private bool hasEventcgCondition1;
    private int eventcgCondition1_;
    public bool HasEventcgCondition1 {
      get { return hasEventcgCondition1; }
    }
    public int EventcgCondition1 {
      get { return eventcgCondition1_; }
    }
    
    public const int EventcgCondition2FieldNumber = 107;
    private bool hasEventcgCondition2;
    private int eventcgCondition2_;
    public bool HasEventcgCondition2 {
      get { return hasEventcgCondition2; }
    }
    public int EventcgCondition2 {
      get { return eventcgCondition2_; }
    }
    
    public const int EventcgCondition3FieldNumber = 108;
    private bool hasEventcgCondition3;
    private int eventcgCondition3_;
    public bool HasEventcgCondition3 {
      get { return hasEventcgCondition3; }
    }
    public int EventcgCondition3 {
      get { return eventcgCondition3_; }
    }
    
    public const int EventcgCondition4FieldNumber = 109;
    private bool hasEventcgCondition4;
    private int eventcgCondition4_;
    public bool HasEventcgCondition4 {
      get { return hasEventcgCondition4; }
    }
    public int EventcgCondition4 {
      get { return eventcgCondition4_; }
    }
    
    public const int EventcgCondition5FieldNumber = 110;
    private bool hasEventcgCondition5;
    private int eventcgCondition5_;
    public bool HasEventcgCondition5 {
      get { return hasEventcgCondition5; }
    }
    public int EventcgCondition5 {
      get { return eventcgCondition5_; }
    }
    
    /// <summary>
    /// Values 1 to 5 take fields 111 to 115, with tags 888 to 920.
    /// </summary>
    public const int EventcgValue1FieldNumber = 111;
    private bool hasEventcgValue1;
    private int eventcgValue1_;
    public bool HasEventcgValue1 {
      get { return hasEventcgValue1; }
    }
    public int EventcgValue1 {
      get { return eventcgValue1_; }
    }
    
    public const int EventcgValue2FieldNumber = 112;
    private bool hasEventcgValue2;
    private int eventcgValue2_;
    public bool HasEventcgValue2 {
      get { return hasEventcgValue2; }
    }
    public int EventcgValue2 {
      get { return eventcgValue2_; }
    }
    
    public const int EventcgValue3FieldNumber = 113;
    private bool hasEventcgValue3;
    private int eventcgValue3_;
    public bool HasEventcgValue3 {
      get { return hasEventcgValue3; }
    }
    public int EventcgValue3 {
      get { return eventcgValue3_; }
    }
    
    public const int EventcgValue4FieldNumber = 114;
    private bool hasEventcgValue4;
    private int eventcgValue4_;
    public bool HasEventcgValue4 {
      get { return hasEventcgValue4; }
    }
    public int EventcgValue4 {
      get { return eventcgValue4_; }
    }
    
    public const int EventcgValue5FieldNumber = 115;
    private bool hasEventcgValue5;
    private int eventcgValue5_;
    public bool HasEventcgValue5 {
      get { return hasEventcgValue5; }
    }
    public int EventcgValue5 {
      get { return eventcgValue5_; }
    }
    
    /// <summary>
    /// Float at field 116, tag 116*8+5 = 933.
    /// </summary>
    public const int Attr0FieldNumber = 116;
    private bool hasAttr0;
    private float attr0_;
    public bool HasAttr0 {
      get { return hasAttr0; }
    }
    public float Attr0 {
      get { return attr0_; }
    }
    
    /// <summary>
    /// Field 120, tag 120*8+2 = 962. No constant here uses 117 to 119.
    /// </summary>
    public const int SGirlExpansionCritSetFieldNumber = 120;
    /// <summary>
    /// A repeated field, so it has no has-flag: an empty list means no entries. It is created with
    /// the record, so it is not null here.
    /// </summary>
    private pbc::PopsicleList<global::S_GirlExpansionCritSet> sGirlExpansionCritSet_ = new pbc::PopsicleList<global::S_GirlExpansionCritSet>();
    public scg::IList<global::S_GirlExpansionCritSet> SGirlExpansionCritSetList {
      get { return sGirlExpansionCritSet_; }
    }
    public int SGirlExpansionCritSetCount {
      get { return sGirlExpansionCritSet_.Count; }
    }
    public global::S_GirlExpansionCritSet GetSGirlExpansionCritSet(int index) {
      return sGirlExpansionCritSet_[index];
    }
    
    /// <summary>
    /// AssignedVehicle at 121 and AssignedEffect at 122 are plain ints, each with its own flag.
    /// </summary>
    public const int AssignedVehicleFieldNumber = 121;
    private bool hasAssignedVehicle;
    private int assignedVehicle_;
    public bool HasAssignedVehicle {
      get { return hasAssignedVehicle; }
    }
    public int AssignedVehicle {
      get { return assignedVehicle_; }
    }
    
    public const int AssignedEffectFieldNumber = 122;
    private bool hasAssignedEffect;
    private int assignedEffect_;
    public bool HasAssignedEffect {
      get { return hasAssignedEffect; }
    }
    public int AssignedEffect {
      get { return assignedEffect_; }
    }
    
    /// <summary>
    /// BiasIcon is an int while BiasName, field 124, is a string.
    /// </summary>
    public const int BiasIconFieldNumber = 123;
    private bool hasBiasIcon;
    private int biasIcon_;
    public bool HasBiasIcon {
      get { return hasBiasIcon; }
    }
    public int BiasIcon {
      get { return biasIcon_; }
    }
    
    public const int BiasNameFieldNumber = 124;
    private bool hasBiasName;
    private string biasName_ = string.Empty;
    public bool HasBiasName {
      get { return hasBiasName; }
    }
    public string BiasName {
      get { return biasName_; }
    }
    
    /// <summary>
    /// Numeric height, separate from the text Height at field 66; tag 125*8 = 1000.
    /// </summary>
    public const int HeightValueFieldNumber = 125;
    private bool hasHeightValue;
    private int heightValue_;
    public bool HasHeightValue {
      get { return hasHeightValue; }
    }
    public int HeightValue {
      get { return heightValue_; }
    }
    
    /// <summary>
    /// The highest field number here, 126, giving tag 1008.
    /// </summary>
    public const int FamiliarityPriceFieldNumber = 126;
    private bool hasFamiliarityPrice;
    private int familiarityPrice_;
    public bool HasFamiliarityPrice {
      get { return hasFamiliarityPrice; }
    }
    public int FamiliarityPrice {
      get { return familiarityPrice_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sGirlInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[65], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[66], Name);
      }
      if (hasDesc) {
        output.WriteString(3, field_names[36], Desc);
      }
      if (hasAge) {
        output.WriteString(4, field_names[5], Age);
      }
      if (hasRarity) {
        output.WriteInt32(5, field_names[2], Rarity);
      }
      if (hasAppearanceArea) {
        output.WriteString(6, field_names[6], AppearanceArea);
      }
      if (hasAppearanceCar) {
        output.WriteString(7, field_names[8], AppearanceCar);
      }
      if (hasAppearanceBattle) {
        output.WriteString(8, field_names[7], AppearanceBattle);
      }
      if (hasFamiliaritySection1) {
        output.WriteInt32(9, field_names[56], FamiliaritySection1);
      }
      if (hasFamiliaritySection2) {
        output.WriteInt32(10, field_names[57], FamiliaritySection2);
      }
      if (hasFamiliaritySection3) {
        output.WriteInt32(11, field_names[58], FamiliaritySection3);
      }
      if (hasFamiliarityFactorBattle) {
        output.WriteFloat(12, field_names[53], FamiliarityFactorBattle);
      }
      if (hasFamiliarityFactorDate) {
        output.WriteFloat(13, field_names[54], FamiliarityFactorDate);
      }
      if (hasRivalGirl) {
        output.WriteInt32(14, field_names[115], RivalGirl);
      }
      if (hasPreferencePlaceA) {
        output.WriteInt32(15, field_names[77], PreferencePlaceA);
      }
      if (hasPreferencePlaceB) {
        output.WriteInt32(16, field_names[78], PreferencePlaceB);
      }
      if (hasDislikePlace) {
        output.WriteInt32(17, field_names[38], DislikePlace);
      }
      if (hasDislikeCar) {
        output.WriteString(18, field_names[37], DislikeCar);
      }
      if (hasFamiliarityDrop) {
        output.WriteFloat(19, field_names[52], FamiliarityDrop);
      }
      if (hasPeevishCondition1) {
        output.WriteInt32(20, field_names[70], PeevishCondition1);
      }
      if (hasPeevishValue1) {
        output.WriteInt32(21, field_names[73], PeevishValue1);
      }
      if (hasPeevishCondition2) {
        output.WriteInt32(22, field_names[71], PeevishCondition2);
      }
      if (hasPeevishValue2) {
        output.WriteInt32(23, field_names[74], PeevishValue2);
      }
      if (hasPeevishCondition3) {
        output.WriteInt32(24, field_names[72], PeevishCondition3);
      }
      if (hasPeevishValue3) {
        output.WriteInt32(25, field_names[75], PeevishValue3);
      }
      if (hasSpecialDate) {
        output.WriteInt32(26, field_names[117], SpecialDate);
      }
      if (hasSpecialDateCondition) {
        output.WriteInt32(27, field_names[118], SpecialDateCondition);
      }
      if (hasChatConditionA) {
        output.WriteInt32(28, field_names[25], ChatConditionA);
      }
      if (hasChatConditionB) {
        output.WriteInt32(29, field_names[26], ChatConditionB);
      }
      if (hasChatConditionC) {
        output.WriteInt32(30, field_names[27], ChatConditionC);
      }
      if (hasChatConditionD) {
        output.WriteInt32(31, field_names[28], ChatConditionD);
      }
      if (hasChatConditionE) {
        output.WriteInt32(32, field_names[29], ChatConditionE);
      }
      if (hasChatConditionF) {
        output.WriteInt32(33, field_names[30], ChatConditionF);
      }
      if (hasChatConditionG) {
        output.WriteInt32(34, field_names[31], ChatConditionG);
      }
      if (hasChatConditionH) {
        output.WriteInt32(35, field_names[32], ChatConditionH);
      }
      if (hasPresentName1) {
        output.WriteString(36, field_names[99], PresentName1);
      }
      if (hasPresentIcon1) {
        output.WriteString(37, field_names[94], PresentIcon1);
      }
      if (hasPresentPrice1) {
        output.WriteInt32(38, field_names[104], PresentPrice1);
      }
      if (hasPresentFamiliarityLv1) {
        output.WriteInt32(39, field_names[84], PresentFamiliarityLv1);
      }
      if (hasPresentFamiliarityRise1) {
        output.WriteInt32(40, field_names[89], PresentFamiliarityRise1);
      }
      if (hasPresentFamiliarityCap1) {
        output.WriteInt32(41, field_names[79], PresentFamiliarityCap1);
      }
      if (hasPresentName2) {
        output.WriteString(42, field_names[100], PresentName2);
      }
      if (hasPresentIcon2) {
        output.WriteString(43, field_names[95], PresentIcon2);
      }
      if (hasPresentPrice2) {
        output.WriteInt32(44, field_names[105], PresentPrice2);
      }
      if (hasPresentFamiliarityLv2) {
        output.WriteInt32(45, field_names[85], PresentFamiliarityLv2);
      }
      if (hasPresentFamiliarityRise2) {
        output.WriteInt32(46, field_names[90], PresentFamiliarityRise2);
      }
      if (hasPresentFamiliarityCap2) {
        output.WriteInt32(47, field_names[80], PresentFamiliarityCap2);
      }
      if (hasPresentName3) {
        output.WriteString(48, field_names[101], PresentName3);
      }
      if (hasPresentIcon3) {
        output.WriteString(49, field_names[96], PresentIcon3);
      }
      if (hasPresentPrice3) {
        output.WriteInt32(50, field_names[106], PresentPrice3);
      }
      if (hasPresentFamiliarityLv3) {
        output.WriteInt32(51, field_names[86], PresentFamiliarityLv3);
      }
      if (hasPresentFamiliarityRise3) {
        output.WriteInt32(52, field_names[91], PresentFamiliarityRise3);
      }
      if (hasPresentFamiliarityCap3) {
        output.WriteInt32(53, field_names[81], PresentFamiliarityCap3);
      }
      if (hasPresentName4) {
        output.WriteString(54, field_names[102], PresentName4);
      }
      if (hasPresentIcon4) {
        output.WriteString(55, field_names[97], PresentIcon4);
      }
      if (hasPresentPrice4) {
        output.WriteInt32(56, field_names[107], PresentPrice4);
      }
      if (hasPresentFamiliarityLv4) {
        output.WriteInt32(57, field_names[87], PresentFamiliarityLv4);
      }
      if (hasPresentFamiliarityRise4) {
        output.WriteInt32(58, field_names[92], PresentFamiliarityRise4);
      }
      if (hasPresentFamiliarityCap4) {
        output.WriteInt32(59, field_names[82], PresentFamiliarityCap4);
      }
      if (hasPresentName5) {
        output.WriteString(60, field_names[103], PresentName5);
      }
      if (hasPresentIcon5) {
        output.WriteString(61, field_names[98], PresentIcon5);
      }
      if (hasPresentPrice5) {
        output.WriteInt32(62, field_names[108], PresentPrice5);
      }
      if (hasPresentFamiliarityLv5) {
        output.WriteInt32(63, field_names[88], PresentFamiliarityLv5);
      }
      if (hasPresentFamiliarityRise5) {
        output.WriteInt32(64, field_names[93], PresentFamiliarityRise5);
      }
      if (hasPresentFamiliarityCap5) {
        output.WriteInt32(65, field_names[83], PresentFamiliarityCap5);
      }
      if (hasHeight) {
        output.WriteString(66, field_names[61], Height);
      }
      if (hasWeight) {
        output.WriteString(67, field_names[119], Weight);
      }
      if (hasBodyShapes) {
        output.WriteString(68, field_names[23], BodyShapes);
      }
      if (hasOccupation) {
        output.WriteString(69, field_names[68], Occupation);
      }
      if (hasHobby) {
        output.WriteString(70, field_names[63], Hobby);
      }
      if (hasNationality) {
        output.WriteString(71, field_names[67], Nationality);
      }
      if (hasOrder) {
        output.WriteInt32(72, field_names[69], Order);
      }
      if (hasAppellation) {
        output.WriteString(73, field_names[9], Appellation);
      }
      if (hasSkills) {
        output.WriteInt32(74, field_names[4], Skills);
      }
      if (hasDateCoolTime) {
        output.WriteFloat(75, field_names[35], DateCoolTime);
      }
      if (hasRideCoolTime) {
        output.WriteFloat(76, field_names[114], RideCoolTime);
      }
      if (hasBirthday) {
        output.WriteString(77, field_names[0], Birthday);
      }
      if (hasCarLevel) {
        output.WriteInt32(78, field_names[24], CarLevel);
      }
      if (hasCuriosityTime) {
        output.WriteInt32(79, field_names[34], CuriosityTime);
      }
      if (hasCuriosityCount) {
        output.WriteInt32(80, field_names[33], CuriosityCount);
      }
      if (hasAttrType) {
        output.WriteInt32(81, field_names[20], AttrType);
      }
      if (hasAttrBase) {
        output.WriteFloat(82, field_names[17], AttrBase);
      }
      if (hasAttrBonus) {
        output.WriteFloat(83, field_names[19], AttrBonus);
      }
      if (hasSkillFactor) {
        output.WriteInt32(84, field_names[3], SkillFactor);
      }
      if (hasMainPage) {
        output.WriteInt32(85, field_names[1], MainPage);
      }
      if (hasAreaID) {
        output.WriteInt32(86, field_names[10], AreaID);
      }
      if (hasPosID) {
        output.WriteInt32(87, field_names[76], PosID);
      }
      if (hasAttr1) {
        output.WriteFloat(88, field_names[14], Attr1);
      }
      if (hasAttr2) {
        output.WriteFloat(89, field_names[15], Attr2);
      }
      if (hasAttr3) {
        output.WriteFloat(90, field_names[16], Attr3);
      }
      if (hasEyeShoppingPreference) {
        output.WriteString(91, field_names[50], EyeShoppingPreference);
      }
      if (hasEyeShoppingFamiliarity) {
        output.WriteInt32(92, field_names[49], EyeShoppingFamiliarity);
      }
      if (hasEyeShoppingXP) {
        output.WriteInt32(93, field_names[51], EyeShoppingXP);
      }
      if (hasFirstDatePlaceBonus) {
        output.WriteInt32(94, field_names[59], FirstDatePlaceBonus);
      }
      if (hasGirlTouchAction) {
        output.WriteMessage(95, field_names[60], GirlTouchAction);
      }
      if (hasAttrBias) {
        output.WriteInt32(96, field_names[18], AttrBias);
      }
      if (hasIconPos) {
        output.WriteInt32(97, field_names[64], IconPos);
      }
      if (hasPresentPriceUnit1) {
        output.WriteInt32(101, field_names[109], PresentPriceUnit1);
      }
      if (hasPresentPriceUnit2) {
        output.WriteInt32(102, field_names[110], PresentPriceUnit2);
      }
      if (hasPresentPriceUnit3) {
        output.WriteInt32(103, field_names[111], PresentPriceUnit3);
      }
      if (hasPresentPriceUnit4) {
        output.WriteInt32(104, field_names[112], PresentPriceUnit4);
      }
      if (hasPresentPriceUnit5) {
        output.WriteInt32(105, field_names[113], PresentPriceUnit5);
      }
      if (hasEventcgCondition1) {
        output.WriteInt32(106, field_names[39], EventcgCondition1);
      }
      if (hasEventcgCondition2) {
        output.WriteInt32(107, field_names[40], EventcgCondition2);
      }
      if (hasEventcgCondition3) {
        output.WriteInt32(108, field_names[41], EventcgCondition3);
      }
      if (hasEventcgCondition4) {
        output.WriteInt32(109, field_names[42], EventcgCondition4);
      }
      if (hasEventcgCondition5) {
        output.WriteInt32(110, field_names[43], EventcgCondition5);
      }
      if (hasEventcgValue1) {
        output.WriteInt32(111, field_names[44], EventcgValue1);
      }
      if (hasEventcgValue2) {
        output.WriteInt32(112, field_names[45], EventcgValue2);
      }
      if (hasEventcgValue3) {
        output.WriteInt32(113, field_names[46], EventcgValue3);
      }
      if (hasEventcgValue4) {
        output.WriteInt32(114, field_names[47], EventcgValue4);
      }
      if (hasEventcgValue5) {
        output.WriteInt32(115, field_names[48], EventcgValue5);
      }
      if (hasAttr0) {
        output.WriteFloat(116, field_names[13], Attr0);
      }
      if (sGirlExpansionCritSet_.Count > 0) {
        output.WriteMessageArray(120, field_names[116], sGirlExpansionCritSet_);
      }
      if (hasAssignedVehicle) {
        output.WriteInt32(121, field_names[12], AssignedVehicle);
      }
      if (hasAssignedEffect) {
        output.WriteInt32(122, field_names[11], AssignedEffect);
      }
      if (hasBiasIcon) {
        output.WriteInt32(123, field_names[21], BiasIcon);
      }
      if (hasBiasName) {
        output.WriteString(124, field_names[22], BiasName);
      }
      if (hasHeightValue) {
        output.WriteInt32(125, field_names[62], HeightValue);
      }
      if (hasFamiliarityPrice) {
        output.WriteInt32(126, field_names[55], FamiliarityPrice);
      }
    }
    
    /// <summary>
    /// Starts at -1, a value no real byte size can take, as the marker that the serialized size has
    /// not yet been worked out for this record.
    /// </summary>
    private int memoizedSerializedSize = -1;
  }
  
