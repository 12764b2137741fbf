/*
 * Holds one player's saved state as a lite protocol-buffer message: thirty-six nested-message
 * fields, one int32 sequence number and two repeated lists, all filled and changed only through
 * the nested Builder. Reading goes from ParseFrom into Builder.MergeFrom(input), which maps each
 * wire tag to a field, merges repeated occurrences of the same nested field, and then BuildParsed
 * freezes the result. Writing uses SerializedSize, which sums the encoded length once and caches
 * it, and WriteTo, which emits each present field in ascending field-number order. Presence is
 * kept by a has-flag per singular field and by a non-zero count for each list, and getters fall
 * back to each nested type's DefaultInstance, so an absent field never reads as null. The Builder
 * shares its message with the last built result until the first change, and PrepareBuilder then
 * copies it, so a message does not change after it is built.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable once built: all state sits in private fields that only the nested Builder writes, and
/// MakeReadOnly freezes the two lists. The overrides below (WriteTo, SerializedSize, PrintTo,
/// IsInitialized and the default-instance properties) are how the GeneratedMessageLite base reaches
/// this type's data.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUserData : pb::GeneratedMessageLite<MsgUserData, MsgUserData.Builder> {
  /// <summary>
  /// Private, so new instances come only from the static default below and from
  /// Builder.PrepareBuilder; a fresh instance starts with every has-flag false, every nested field
  /// null and both lists empty.
  /// </summary>
  private MsgUserData() {}
  /// <summary>
  /// The shared empty message, built once and frozen by MakeReadOnly. Every new Builder starts from
  /// it, Clear returns to it, and MergeFrom compares against it by reference so it can skip work.
  /// </summary>
  private static readonly MsgUserData defaultInstance = new MsgUserData().MakeReadOnly();
  /// <summary>
  /// Wire names of all thirty-nine fields in ordinal, byte-wise sorted order, because the parser
  /// finds names with Array.BinarySearch and StringComparer.Ordinal. For example "myWRaceRec" comes
  /// before "myWorldTour" because 'R' (0x52) sorts before 'o' (0x6F). WriteTo also picks names from
  /// here by index, so index 0 is "cars" and index 30 is "seq". A name added out of order makes the
  /// binary search miss it.
  /// </summary>
  private static readonly string[] _msgUserDataFieldNames = new string[] { "cars", "collections", "dateZone", "daygift", "etcInfo", "eventdata", "ggraph", "girlItems", "girlMemorySet", "items", "mailBox", "myGirls", "myMemorySet", "myWRaceRec", "myWRaceResult", "myWorldTour", "myWorldTourResult", "noticeInfo", "notifyInfo", "nquestInfos", "onedayFreeShop", "packageGift", "passenger", "propertySet", "questSet", "racePresetSet", "raceZones", "recommendRewardSet", "script", "selectGirl", "seq", "socialBox", "spotSale", "storeSet", "userInfo", "worldTour", "worldTourResult", "wraceResult", "wraceSet" };
  /// <summary>
  /// Wire tags at the same indexes as the names above, each being field number times eight plus the
  /// wire type. "cars" is field 3 with the length-delimited type 2, so its tag is 3*8+2 = 26; "seq"
  /// is field 1 with the varint type 0, so its tag is 8. Moving a name without moving its tag to
  /// the same index makes the parser store the value in the wrong field.
  /// </summary>
  private static readonly uint[] _msgUserDataFieldTags = new uint[] { 26, 242, 58, 1690, 226, 1682, 66, 282, 74, 42, 210, 34, 1706, 154, 170, 186, 202, 250, 266, 298, 330, 1698, 82, 258, 130, 290, 50, 234, 138, 802, 8, 218, 1610, 274, 18, 178, 194, 162, 146 };

  #region Extensions
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUserData> Msg;
  #endregion
  
  /// <summary>
  /// Returns the same frozen instance on every call, which is why callers and MergeFrom can test
  /// for "empty" by reference equality.
  /// </summary>
  public static MsgUserData DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUserData DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUserData ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Kept beside the extension slot, but 70 is not among the numbers that WriteTo, SerializedSize
  /// or the parser switch handle. A field 70 inside this message therefore arrives as tag 70*8+2 =
  /// 562 and goes to ParseUnknownField.
  /// </summary>
  public const int MsgFieldNumber = 70;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag for seq. Without it a stored 0 could not be told apart from an absent field, and
  /// WriteTo and SerializedSize emit field 1 only while this flag is true.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  /// <summary>
  /// Returns 0 when the field is absent, because seq_ keeps its default until a builder or the
  /// parser sets it.
  /// </summary>
  public int Seq {
    get { return seq_; }
  }
  
  public const int UserInfoFieldNumber = 2;
  private bool hasUserInfo;
  /// <summary>
  /// Stays null until set. The getter below substitutes UserInfo.DefaultInstance, so readers never
  /// see null and must use HasUserInfo to tell a missing profile from an empty one.
  /// </summary>
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  /// <summary>
  /// Never returns null: an unset field reads as UserInfo.DefaultInstance. Every nested field below
  /// follows the same pattern with its own type's default.
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 3, written with tag 3*8+2 = 26 because nested messages use the length-delimited wire
  /// type 2. The same 26 appears in the tag table and as a parser case, and all three must agree.
  /// </summary>
  public const int CarsFieldNumber = 3;
  private bool hasCars;
  private global::Cars cars_;
  public bool HasCars {
    get { return hasCars; }
  }
  public global::Cars Cars {
    get { return cars_ ?? global::Cars.DefaultInstance; }
  }
  
  public const int MyGirlsFieldNumber = 4;
  private bool hasMyGirls;
  private global::MyGirls myGirls_;
  public bool HasMyGirls {
    get { return hasMyGirls; }
  }
  public global::MyGirls MyGirls {
    get { return myGirls_ ?? global::MyGirls.DefaultInstance; }
  }
  
  public const int ItemsFieldNumber = 5;
  private bool hasItems;
  private global::Items items_;
  public bool HasItems {
    get { return hasItems; }
  }
  public global::Items Items {
    get { return items_ ?? global::Items.DefaultInstance; }
  }
  
  public const int RaceZonesFieldNumber = 6;
  private bool hasRaceZones;
  private global::RaceZones raceZones_;
  public bool HasRaceZones {
    get { return hasRaceZones; }
  }
  public global::RaceZones RaceZones {
    get { return raceZones_ ?? global::RaceZones.DefaultInstance; }
  }
  
  public const int DateZoneFieldNumber = 7;
  private bool hasDateZone;
  private global::DatingZoneInfo dateZone_;
  public bool HasDateZone {
    get { return hasDateZone; }
  }
  public global::DatingZoneInfo DateZone {
    get { return dateZone_ ?? global::DatingZoneInfo.DefaultInstance; }
  }
  
  public const int GgraphFieldNumber = 8;
  private bool hasGgraph;
  private global::GGraph ggraph_;
  public bool HasGgraph {
    get { return hasGgraph; }
  }
  public global::GGraph Ggraph {
    get { return ggraph_ ?? global::GGraph.DefaultInstance; }
  }
  
  public const int GirlMemorySetFieldNumber = 9;
  private bool hasGirlMemorySet;
  private global::GirlMemorySet girlMemorySet_;
  public bool HasGirlMemorySet {
    get { return hasGirlMemorySet; }
  }
  public global::GirlMemorySet GirlMemorySet {
    get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
  }
  
  /// <summary>
  /// Passenger holds a MyGirlSlot rather than a type of its own name. The field numbers jump from
  /// 10 here to 16 for QuestSet, so numbers 11 to 15 have no field and arrive as unknown fields.
  /// </summary>
  public const int PassengerFieldNumber = 10;
  private bool hasPassenger;
  private global::MyGirlSlot passenger_;
  public bool HasPassenger {
    get { return hasPassenger; }
  }
  public global::MyGirlSlot Passenger {
    get { return passenger_ ?? global::MyGirlSlot.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 16 is the first whose tag, 16*8+2 = 130, is above 127, so its tag takes two varint bytes
  /// on the wire instead of one. ComputeMessageSize accounts for this in SerializedSize.
  /// </summary>
  public const int QuestSetFieldNumber = 16;
  private bool hasQuestSet;
  private global::QuestSet questSet_;
  public bool HasQuestSet {
    get { return hasQuestSet; }
  }
  public global::QuestSet QuestSet {
    get { return questSet_ ?? global::QuestSet.DefaultInstance; }
  }
  
  public const int ScriptFieldNumber = 17;
  private bool hasScript;
  private global::ScriptSet script_;
  public bool HasScript {
    get { return hasScript; }
  }
  public global::ScriptSet Script {
    get { return script_ ?? global::ScriptSet.DefaultInstance; }
  }
  
  public const int WraceSetFieldNumber = 18;
  private bool hasWraceSet;
  private global::WRaceSet wraceSet_;
  public bool HasWraceSet {
    get { return hasWraceSet; }
  }
  public global::WRaceSet WraceSet {
    get { return wraceSet_ ?? global::WRaceSet.DefaultInstance; }
  }
  
  public const int MyWRaceRecFieldNumber = 19;
  private bool hasMyWRaceRec;
  private global::MyWRaceRec myWRaceRec_;
  public bool HasMyWRaceRec {
    get { return hasMyWRaceRec; }
  }
  public global::MyWRaceRec MyWRaceRec {
    get { return myWRaceRec_ ?? global::MyWRaceRec.DefaultInstance; }
  }
  
  /// <summary>
  /// Uses the same WRaceSet type as WraceSet (field 18) but is a separate field, 20, with its own
  /// flag and storage. Merging, setting or clearing one never touches the other.
  /// </summary>
  public const int WraceResultFieldNumber = 20;
  private bool hasWraceResult;
  private global::WRaceSet wraceResult_;
  public bool HasWraceResult {
    get { return hasWraceResult; }
  }
  public global::WRaceSet WraceResult {
    get { return wraceResult_ ?? global::WRaceSet.DefaultInstance; }
  }
  
  /// <summary>
  /// Same MyWRaceRec type as MyWRaceRec on field 19, kept apart as field 21 (tag 170). The parser
  /// fills each from its own tag only.
  /// </summary>
  public const int MyWRaceResultFieldNumber = 21;
  private bool hasMyWRaceResult;
  private global::MyWRaceRec myWRaceResult_;
  public bool HasMyWRaceResult {
    get { return hasMyWRaceResult; }
  }
  public global::MyWRaceRec MyWRaceResult {
    get { return myWRaceResult_ ?? global::MyWRaceRec.DefaultInstance; }
  }
  
  public const int WorldTourFieldNumber = 22;
  private bool hasWorldTour;
  private global::WorldTourInfo worldTour_;
  public bool HasWorldTour {
    get { return hasWorldTour; }
  }
  public global::WorldTourInfo WorldTour {
    get { return worldTour_ ?? global::WorldTourInfo.DefaultInstance; }
  }
  
  public const int MyWorldTourFieldNumber = 23;
  private bool hasMyWorldTour;
  private global::WorldTourRecord myWorldTour_;
  public bool HasMyWorldTour {
    get { return hasMyWorldTour; }
  }
  public global::WorldTourRecord MyWorldTour {
    get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 24 pairs the WorldTourInfo type with WorldTour on field 22, and field 25 below pairs
  /// WorldTourRecord with MyWorldTour on field 23. The tags are 194 and 202, each eight above the
  /// previous field's tag.
  /// </summary>
  public const int WorldTourResultFieldNumber = 24;
  private bool hasWorldTourResult;
  private global::WorldTourInfo worldTourResult_;
  public bool HasWorldTourResult {
    get { return hasWorldTourResult; }
  }
  public global::WorldTourInfo WorldTourResult {
    get { return worldTourResult_ ?? global::WorldTourInfo.DefaultInstance; }
  }
  
  public const int MyWorldTourResultFieldNumber = 25;
  private bool hasMyWorldTourResult;
  private global::WorldTourRecord myWorldTourResult_;
  public bool HasMyWorldTourResult {
    get { return hasMyWorldTourResult; }
  }
  public global::WorldTourRecord MyWorldTourResult {
    get { return myWorldTourResult_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  public const int MailBoxFieldNumber = 26;
  private bool hasMailBox;
  private global::MailBox mailBox_;
  public bool HasMailBox {
    get { return hasMailBox; }
  }
  public global::MailBox MailBox {
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  /// <summary>
  /// SocialBox reuses the MailBox type of field 26 as its own field 27 (tag 218), so the two boxes
  /// are encoded, merged and cleared independently.
  /// </summary>
  public const int SocialBoxFieldNumber = 27;
  private bool hasSocialBox;
  private global::MailBox socialBox_;
  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public const int EtcInfoFieldNumber = 28;
  private bool hasEtcInfo;
  private global::EtcInfo etcInfo_;
  public bool HasEtcInfo {
    get { return hasEtcInfo; }
  }
  public global::EtcInfo EtcInfo {
    get { return etcInfo_ ?? global::EtcInfo.DefaultInstance; }
  }
  
  public const int RecommendRewardSetFieldNumber = 29;
  private bool hasRecommendRewardSet;
  private global::RecommendRewardSet recommendRewardSet_;
  public bool HasRecommendRewardSet {
    get { return hasRecommendRewardSet; }
  }
  public global::RecommendRewardSet RecommendRewardSet {
    get { return recommendRewardSet_ ?? global::RecommendRewardSet.DefaultInstance; }
  }
  
  public const int CollectionsFieldNumber = 30;
  private bool hasCollections;
  private global::Collections collections_;
  public bool HasCollections {
    get { return hasCollections; }
  }
  public global::Collections Collections {
    get { return collections_ ?? global::Collections.DefaultInstance; }
  }
  
  public const int NoticeInfoFieldNumber = 31;
  private bool hasNoticeInfo;
  private global::NoticeInfo noticeInfo_;
  public bool HasNoticeInfo {
    get { return hasNoticeInfo; }
  }
  public global::NoticeInfo NoticeInfo {
    get { return noticeInfo_ ?? global::NoticeInfo.DefaultInstance; }
  }
  
  public const int PropertySetFieldNumber = 32;
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  public const int NotifyInfoFieldNumber = 33;
  private bool hasNotifyInfo;
  private global::NotifyInfo notifyInfo_;
  public bool HasNotifyInfo {
    get { return hasNotifyInfo; }
  }
  public global::NotifyInfo NotifyInfo {
    get { return notifyInfo_ ?? global::NotifyInfo.DefaultInstance; }
  }
  
  public const int StoreSetFieldNumber = 34;
  private bool hasStoreSet;
  private global::StoreSet storeSet_;
  public bool HasStoreSet {
    get { return hasStoreSet; }
  }
  public global::StoreSet StoreSet {
    get { return storeSet_ ?? global::StoreSet.DefaultInstance; }
  }
  
  public const int GirlItemsFieldNumber = 35;
  private bool hasGirlItems;
  private global::GirlItems girlItems_;
  public bool HasGirlItems {
    get { return hasGirlItems; }
  }
  public global::GirlItems GirlItems {
    get { return girlItems_ ?? global::GirlItems.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 100 is declared here, before fields 36, 37 and 41 further down. Its tag 100*8+2 = 802
  /// needs two varint bytes. Declaration order has no effect on the wire, because WriteTo emits
  /// fields by ascending number.
  /// </summary>
  public const int SelectGirlFieldNumber = 100;
  private bool hasSelectGirl;
  private global::SelectGirl selectGirl_;
  public bool HasSelectGirl {
    get { return hasSelectGirl; }
  }
  public global::SelectGirl SelectGirl {
    get { return selectGirl_ ?? global::SelectGirl.DefaultInstance; }
  }
  
  /// <summary>
  /// Repeated field 201, tag 201*8+2 = 1610. Lists have no has-flag: a count above zero stands for
  /// presence, and an empty list writes nothing at all.
  /// </summary>
  public const int SpotSaleFieldNumber = 201;
  /// <summary>
  /// Each instance owns its own PopsicleList. MakeReadOnly freezes it on a built message, while a
  /// builder's private working copy stays open for changes.
  /// </summary>
  private pbc::PopsicleList<global::SpotSaleInfo> spotSale_ = new pbc::PopsicleList<global::SpotSaleInfo>();
  /// <summary>
  /// Hands out the list object itself, typed as IList. On a built message that list is frozen, so
  /// entries are added through Builder.AddSpotSale instead.
  /// </summary>
  public scg::IList<global::SpotSaleInfo> SpotSaleList {
    get { return spotSale_; }
  }
  public int SpotSaleCount {
    get { return spotSale_.Count; }
  }
  /// <summary>
  /// Plain indexer: index must lie in 0..SpotSaleCount-1.
  /// </summary>
  public global::SpotSaleInfo GetSpotSale(int index) {
    return spotSale_[index];
  }
  
  /// <summary>
  /// Fields 210 to 213 have tags eight apart, 1682, 1690, 1698 and 1706, each field number times
  /// eight plus 2. All four need two varint bytes for the tag.
  /// </summary>
  public const int EventdataFieldNumber = 210;
  private bool hasEventdata;
  private global::EventDatas eventdata_;
  public bool HasEventdata {
    get { return hasEventdata; }
  }
  public global::EventDatas Eventdata {
    get { return eventdata_ ?? global::EventDatas.DefaultInstance; }
  }
  
  public const int DaygiftFieldNumber = 211;
  private bool hasDaygift;
  private global::DayGifts daygift_;
  public bool HasDaygift {
    get { return hasDaygift; }
  }
  public global::DayGifts Daygift {
    get { return daygift_ ?? global::DayGifts.DefaultInstance; }
  }
  
  /// <summary>
  /// PackageGift and Daygift share the DayGifts type, but they are fields 212 and 211 with separate
  /// flags, so a merge into one never reaches the other.
  /// </summary>
  public const int PackageGiftFieldNumber = 212;
  private bool hasPackageGift;
  private global::DayGifts packageGift_;
  public bool HasPackageGift {
    get { return hasPackageGift; }
  }
  public global::DayGifts PackageGift {
    get { return packageGift_ ?? global::DayGifts.DefaultInstance; }
  }
  
  public const int MyMemorySetFieldNumber = 213;
  private bool hasMyMemorySet;
  private global::MyMemorySet myMemorySet_;
  public bool HasMyMemorySet {
    get { return hasMyMemorySet; }
  }
  public global::MyMemorySet MyMemorySet {
    get { return myMemorySet_ ?? global::MyMemorySet.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 36 is declared after the 200-range fields, yet WriteTo emits it in numeric place between
  /// 35 and 37. Its tag is 36*8+2 = 290.
  /// </summary>
  public const int RacePresetSetFieldNumber = 36;
  private bool hasRacePresetSet;
  private global::RacePresetSet racePresetSet_;
  public bool HasRacePresetSet {
    get { return hasRacePresetSet; }
  }
  public global::RacePresetSet RacePresetSet {
    get { return racePresetSet_ ?? global::RacePresetSet.DefaultInstance; }
  }
  
  /// <summary>
  /// Field 37, tag 37*8+2 = 298. Numbers 38 to 40 have no field and fall to ParseUnknownField when
  /// read.
  /// </summary>
  public const int NquestInfosFieldNumber = 37;
  private bool hasNquestInfos;
  private global::NquestInfos nquestInfos_;
  public bool HasNquestInfos {
    get { return hasNquestInfos; }
  }
  public global::NquestInfos NquestInfos {
    get { return nquestInfos_ ?? global::NquestInfos.DefaultInstance; }
  }
  
  /// <summary>
  /// Repeated field 41, tag 41*8+2 = 330. It is declared last but written between field 37 and
  /// field 100.
  /// </summary>
  public const int OnedayFreeShopFieldNumber = 41;
  private pbc::PopsicleList<global::OnedayFreeShopItem> onedayFreeShop_ = new pbc::PopsicleList<global::OnedayFreeShopItem>();
  public scg::IList<global::OnedayFreeShopItem> OnedayFreeShopList {
    get { return onedayFreeShop_; }
  }
  public int OnedayFreeShopCount {
    get { return onedayFreeShop_.Count; }
  }
  public global::OnedayFreeShopItem GetOnedayFreeShop(int index) {
    return onedayFreeShop_[index];
  }
  
  /// <summary>
  /// Returns true without looking at any nested message, so Build on this type never fails an
  /// initialization check at this level.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits every present field in ascending field-number order, 1 through 213, so the byte order
  /// differs from the declaration order above. Singular fields are gated by their has-flag and
  /// lists by a count above zero.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Each write passes the field's name taken by index from the sorted table. The index is the
    // name's sorted position, not the field number: field_names[30] is "seq" and field_names[34]
    // is "userInfo".
    string[] field_names = _msgUserDataFieldNames;
    if (hasSeq) {
      // Written through the getter, so a set Seq of 0 is still emitted. Only the flag decides
      // whether field 1 appears.
      output.WriteInt32(1, field_names[30], Seq);
    }
    if (hasUserInfo) {
      // With the flag set the value is never the null default, because every setter, merge and
      // parser case that raises the flag also stores a non-null message.
      output.WriteMessage(2, field_names[34], UserInfo);
    }
    if (hasCars) {
      output.WriteMessage(3, field_names[0], Cars);
    }
    if (hasMyGirls) {
      output.WriteMessage(4, field_names[11], MyGirls);
    }
    if (hasItems) {
      output.WriteMessage(5, field_names[9], Items);
    }
    if (hasRaceZones) {
      output.WriteMessage(6, field_names[26], RaceZones);
    }
    if (hasDateZone) {
      output.WriteMessage(7, field_names[2], DateZone);
    }
    if (hasGgraph) {
      output.WriteMessage(8, field_names[6], Ggraph);
    }
    if (hasGirlMemorySet) {
      output.WriteMessage(9, field_names[8], GirlMemorySet);
    }
    if (hasPassenger) {
      output.WriteMessage(10, field_names[22], Passenger);
    }
    if (hasQuestSet) {
      // From field 16 on, every tag takes two bytes. No field lies between Passenger (10) and
      // QuestSet (16).
      output.WriteMessage(16, field_names[24], QuestSet);
    }
    if (hasScript) {
      output.WriteMessage(17, field_names[28], Script);
    }
    if (hasWraceSet) {
      output.WriteMessage(18, field_names[38], WraceSet);
    }
    if (hasMyWRaceRec) {
      output.WriteMessage(19, field_names[13], MyWRaceRec);
    }
    if (hasWraceResult) {
      output.WriteMessage(20, field_names[37], WraceResult);
    }
    if (hasMyWRaceResult) {
      output.WriteMessage(21, field_names[14], MyWRaceResult);
    }
    if (hasWorldTour) {
      output.WriteMessage(22, field_names[35], WorldTour);
    }
    if (hasMyWorldTour) {
      output.WriteMessage(23, field_names[15], MyWorldTour);
    }
    if (hasWorldTourResult) {
      output.WriteMessage(24, field_names[36], WorldTourResult);
    }
    if (hasMyWorldTourResult) {
      output.WriteMessage(25, field_names[16], MyWorldTourResult);
    }
    if (hasMailBox) {
      output.WriteMessage(26, field_names[10], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(27, field_names[31], SocialBox);
    }
    if (hasEtcInfo) {
      output.WriteMessage(28, field_names[4], EtcInfo);
    }
    if (hasRecommendRewardSet) {
      output.WriteMessage(29, field_names[27], RecommendRewardSet);
    }
    if (hasCollections) {
      output.WriteMessage(30, field_names[1], Collections);
    }
    if (hasNoticeInfo) {
      output.WriteMessage(31, field_names[17], NoticeInfo);
    }
    if (hasPropertySet) {
      output.WriteMessage(32, field_names[23], PropertySet);
    }
    if (hasNotifyInfo) {
      output.WriteMessage(33, field_names[18], NotifyInfo);
    }
    if (hasStoreSet) {
      output.WriteMessage(34, field_names[33], StoreSet);
    }
    if (hasGirlItems) {
      output.WriteMessage(35, field_names[7], GirlItems);
    }
    if (hasRacePresetSet) {
      output.WriteMessage(36, field_names[25], RacePresetSet);
    }
    if (hasNquestInfos) {
      output.WriteMessage(37, field_names[19], NquestInfos);
    }
    // WriteMessageArray writes each element of onedayFreeShop_ as its own tagged field-41 entry.
    // It comes before field 100 here to keep ascending order, although the list is declared last.
    if (onedayFreeShop_.Count > 0) {
      output.WriteMessageArray(41, field_names[20], onedayFreeShop_);
    }
    if (hasSelectGirl) {
      output.WriteMessage(100, field_names[29], SelectGirl);
    }
    if (spotSale_.Count > 0) {
      // Spot sales go after field 100 and before 210 for the same ordering reason, even though
      // SerializedSize adds them in a different order.
      output.WriteMessageArray(201, field_names[32], spotSale_);
    }
    if (hasEventdata) {
      output.WriteMessage(210, field_names[5], Eventdata);
    }
    if (hasDaygift) {
      output.WriteMessage(211, field_names[3], Daygift);
    }
    if (hasPackageGift) {
      output.WriteMessage(212, field_names[21], PackageGift);
    }
    if (hasMyMemorySet) {
      // Field 213 is the highest number, so when MyMemorySet is present its bytes are always the
      // last in the output.
      output.WriteMessage(213, field_names[12], MyMemorySet);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed". Every real size is 0 or more, so the sentinel cannot collide with
  /// a result.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Computes once and caches. The first call sums every present field and stores the total, and
  /// later calls return the stored number, so the result depends on the fields not changing after
  /// that first call.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Starts from 0: a message with no field set encodes to zero bytes.
      size = 0;
      if (hasSeq) {
        // Counts the one-byte tag plus the varint body. Seq = 5 gives 1 + 1 = 2 bytes, while a
        // negative Seq is encoded as a ten-byte varint and gives 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        // ComputeMessageSize adds the tag, the length prefix and the nested message's own
        // SerializedSize, so sizing walks into every present nested message.
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
      }
      if (hasCars) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cars);
      }
      if (hasMyGirls) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, MyGirls);
      }
      if (hasItems) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Items);
      }
      if (hasRaceZones) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, RaceZones);
      }
      if (hasDateZone) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, DateZone);
      }
      if (hasGgraph) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, Ggraph);
      }
      if (hasGirlMemorySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, GirlMemorySet);
      }
      if (hasPassenger) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, Passenger);
      }
      if (hasQuestSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, QuestSet);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, Script);
      }
      if (hasWraceSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, WraceSet);
      }
      if (hasMyWRaceRec) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, MyWRaceRec);
      }
      if (hasWraceResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, WraceResult);
      }
      if (hasMyWRaceResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(21, MyWRaceResult);
      }
      if (hasWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(22, WorldTour);
      }
      if (hasMyWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(23, MyWorldTour);
      }
      if (hasWorldTourResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(24, WorldTourResult);
      }
      if (hasMyWorldTourResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(25, MyWorldTourResult);
      }
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(26, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(27, SocialBox);
      }
      if (hasEtcInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(28, EtcInfo);
      }
      if (hasRecommendRewardSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(29, RecommendRewardSet);
      }
      if (hasCollections) {
        size += pb::CodedOutputStream.ComputeMessageSize(30, Collections);
      }
      if (hasNoticeInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(31, NoticeInfo);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(32, PropertySet);
      }
      if (hasNotifyInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(33, NotifyInfo);
      }
      if (hasStoreSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(34, StoreSet);
      }
      if (hasGirlItems) {
        size += pb::CodedOutputStream.ComputeMessageSize(35, GirlItems);
      }
      // The additions run in a different order from WriteTo: field 100 and 201 to 213 come before
      // 36, 37 and 41. Order does not matter for a sum, but a field present in WriteTo and missing
      // here would make the cached size wrong.
      if (hasSelectGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(100, SelectGirl);
      }
      // Each list element is sized separately with its own tag, because repeated messages are
      // written as one tagged entry each. Field 201's tag 1610 takes two bytes, so three elements
      // of 20 bytes each add 3 * (2 + 1 + 20) = 69.
      foreach (global::SpotSaleInfo element in SpotSaleList) {
        size += pb::CodedOutputStream.ComputeMessageSize(201, element);
      }
      if (hasEventdata) {
        size += pb::CodedOutputStream.ComputeMessageSize(210, Eventdata);
      }
      if (hasDaygift) {
        size += pb::CodedOutputStream.ComputeMessageSize(211, Daygift);
      }
      if (hasPackageGift) {
        size += pb::CodedOutputStream.ComputeMessageSize(212, PackageGift);
      }
      if (hasMyMemorySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(213, MyMemorySet);
      }
      if (hasRacePresetSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(36, RacePresetSet);
      }
      if (hasNquestInfos) {
        size += pb::CodedOutputStream.ComputeMessageSize(37, NquestInfos);
      }
      // Field 41's tag 330 also takes two bytes per element, and an empty list adds nothing.
      foreach (global::OnedayFreeShopItem element in OnedayFreeShopList) {
        size += pb::CodedOutputStream.ComputeMessageSize(41, element);
      }
      // Stored only after the full sum, so an exception while sizing a nested message leaves the
      // cache at -1 and the next call tries again.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Writes a readable dump in declaration order, not field-number order. Each singular field is
  /// passed with its has-flag and its raw backing field, which is null for a nested field that was
  /// never set.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("cars", hasCars, cars_, writer);
    PrintField("myGirls", hasMyGirls, myGirls_, writer);
    PrintField("items", hasItems, items_, writer);
    PrintField("raceZones", hasRaceZones, raceZones_, writer);
    PrintField("dateZone", hasDateZone, dateZone_, writer);
    PrintField("ggraph", hasGgraph, ggraph_, writer);
    PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
    PrintField("passenger", hasPassenger, passenger_, writer);
    PrintField("questSet", hasQuestSet, questSet_, writer);
    PrintField("script", hasScript, script_, writer);
    PrintField("wraceSet", hasWraceSet, wraceSet_, writer);
    PrintField("myWRaceRec", hasMyWRaceRec, myWRaceRec_, writer);
    PrintField("wraceResult", hasWraceResult, wraceResult_, writer);
    PrintField("myWRaceResult", hasMyWRaceResult, myWRaceResult_, writer);
    PrintField("worldTour", hasWorldTour, worldTour_, writer);
    PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
    PrintField("worldTourResult", hasWorldTourResult, worldTourResult_, writer);
    PrintField("myWorldTourResult", hasMyWorldTourResult, myWorldTourResult_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
    PrintField("etcInfo", hasEtcInfo, etcInfo_, writer);
    PrintField("recommendRewardSet", hasRecommendRewardSet, recommendRewardSet_, writer);
    PrintField("collections", hasCollections, collections_, writer);
    PrintField("noticeInfo", hasNoticeInfo, noticeInfo_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("notifyInfo", hasNotifyInfo, notifyInfo_, writer);
    PrintField("storeSet", hasStoreSet, storeSet_, writer);
    PrintField("girlItems", hasGirlItems, girlItems_, writer);
    PrintField("racePresetSet", hasRacePresetSet, racePresetSet_, writer);
    PrintField("nquestInfos", hasNquestInfos, nquestInfos_, writer);
    // Lists go through the overload without a flag and are printed at their declaration position,
    // between nquestInfos and selectGirl.
    PrintField("onedayFreeShop", onedayFreeShop_, writer);
    PrintField("selectGirl", hasSelectGirl, selectGirl_, writer);
    PrintField("spotSale", spotSale_, writer);
    PrintField("eventdata", hasEventdata, eventdata_, writer);
    PrintField("daygift", hasDaygift, daygift_, writer);
    PrintField("packageGift", hasPackageGift, packageGift_, writer);
    PrintField("myMemorySet", hasMyMemorySet, myMemorySet_, writer);
  }
  
  /// <summary>
  /// Reads one whole message from the stream: a fresh builder merges tags until the input ends or
  /// an end-group tag stops it, and BuildParsed then freezes the result.
  /// </summary>
  public static MsgUserData ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes both lists and returns the same instance. Singular fields need no freezing, because
  /// they are private and only the builder writes them, and only before this call.
  /// </summary>
  private MsgUserData MakeReadOnly() {
    spotSale_.MakeReadOnly();
    onedayFreeShop_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// ToBuilder hands this message to a builder that shares it read-only; the first change through
  /// that builder copies it, so this message stays as it is.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUserData prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable front end for MsgUserData that works copy-on-write. result points either at a frozen
  /// message that may be shared (resultIsReadOnly true) or at a private working copy. Every
  /// mutating member calls PrepareBuilder first, and BuildPartial hands result out and switches
  /// back to read-only, so the builder can be reused after building without altering what it built.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUserData, Builder> {
    /// <summary>
    /// True while result may be shared with a built message or with DefaultInstance; while true,
    /// result must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUserData result;
    
    /// <summary>
    /// Starts on the shared empty default without allocating; the first change makes the copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Used by CreateBuilder(prototype) and Clone. It shares cloneFrom read-only until the first
    /// change.
    /// </summary>
    internal Builder(MsgUserData cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. When result is shared, it is replaced by a new instance and the old
    /// content is copied in through MergeFrom(MsgUserData); the method then returns the now-private
    /// result.
    /// </summary>
    private MsgUserData PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUserData original = result;
        result = new MsgUserData();
        // The flag is cleared before MergeFrom runs because MergeFrom calls PrepareBuilder again.
        // With the flag still set, that call would start another copy and recurse without end.
        resultIsReadOnly = false;
        // When original is DefaultInstance the merge returns at once and leaves the new instance
        // empty, which matches the default.
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Always true, because the message's own IsInitialized returns true.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Reading this property runs PrepareBuilder, so the base builder always works on a private
    /// copy.
    /// </summary>
    protected override MsgUserData MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all content by pointing back at the shared default, with no copy or allocation until
    /// the next change. A message built earlier keeps its data.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// When result is shared, the clone can share it too, since neither builder may write it. When
    /// result is a private working copy, the clone starts from the default and merges it, so the
    /// two builders never write the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUserData DefaultInstanceForType {
      get { return global::MsgUserData.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result without an initialization check. Two calls with no change in between return
    /// the same instance. A change after building triggers PrepareBuilder's copy, so the built
    /// message stays as it was.
    /// </summary>
    public override MsgUserData BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // The flag is set before freezing, marking result as shared from here on.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Dispatches by runtime type: a MsgUserData goes to the field-by-field merge below, and any
    /// other lite message goes to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUserData) {
        return MergeFrom((MsgUserData) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merges other into this builder by protobuf rules: a set scalar overwrites, a set nested
    /// message is merged into the existing one, and list entries are appended after the current
    /// ones. Fields that other leaves unset keep their current values here.
    /// </summary>
    public override Builder MergeFrom(MsgUserData other) {
      // Reference check: merging the empty default changes nothing, so the method returns before
      // PrepareBuilder would copy a shared result.
      if (other == global::MsgUserData.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Example: a builder with Seq 4 merged with an other whose Seq is 9 ends with 9; if other
        // has no seq, 4 stays.
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        // Goes through MergeUserInfo, so the two profiles' contents combine instead of the
        // incoming one replacing the current one; each nested field below follows the same rule.
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasCars) {
        MergeCars(other.Cars);
      }
      if (other.HasMyGirls) {
        MergeMyGirls(other.MyGirls);
      }
      if (other.HasItems) {
        MergeItems(other.Items);
      }
      if (other.HasRaceZones) {
        MergeRaceZones(other.RaceZones);
      }
      if (other.HasDateZone) {
        MergeDateZone(other.DateZone);
      }
      if (other.HasGgraph) {
        MergeGgraph(other.Ggraph);
      }
      if (other.HasGirlMemorySet) {
        MergeGirlMemorySet(other.GirlMemorySet);
      }
      if (other.HasPassenger) {
        MergePassenger(other.Passenger);
      }
      if (other.HasQuestSet) {
        MergeQuestSet(other.QuestSet);
      }
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasWraceSet) {
        MergeWraceSet(other.WraceSet);
      }
      if (other.HasMyWRaceRec) {
        MergeMyWRaceRec(other.MyWRaceRec);
      }
      if (other.HasWraceResult) {
        MergeWraceResult(other.WraceResult);
      }
      if (other.HasMyWRaceResult) {
        MergeMyWRaceResult(other.MyWRaceResult);
      }
      if (other.HasWorldTour) {
        MergeWorldTour(other.WorldTour);
      }
      if (other.HasMyWorldTour) {
        MergeMyWorldTour(other.MyWorldTour);
      }
      if (other.HasWorldTourResult) {
        MergeWorldTourResult(other.WorldTourResult);
      }
      if (other.HasMyWorldTourResult) {
        MergeMyWorldTourResult(other.MyWorldTourResult);
      }
      if (other.HasMailBox) {
        MergeMailBox(other.MailBox);
      }
      if (other.HasSocialBox) {
        MergeSocialBox(other.SocialBox);
      }
      if (other.HasEtcInfo) {
        MergeEtcInfo(other.EtcInfo);
      }
      if (other.HasRecommendRewardSet) {
        MergeRecommendRewardSet(other.RecommendRewardSet);
      }
      if (other.HasCollections) {
        MergeCollections(other.Collections);
      }
      if (other.HasNoticeInfo) {
        MergeNoticeInfo(other.NoticeInfo);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.HasNotifyInfo) {
        MergeNotifyInfo(other.NotifyInfo);
      }
      if (other.HasStoreSet) {
        MergeStoreSet(other.StoreSet);
      }
      if (other.HasGirlItems) {
        MergeGirlItems(other.GirlItems);
      }
      if (other.HasSelectGirl) {
        MergeSelectGirl(other.SelectGirl);
      }
      if (other.spotSale_.Count != 0) {
        // Appends other's entries: 2 existing spot sales plus 3 from other gives 5, in that order,
        // and duplicates are kept.
        result.spotSale_.Add(other.spotSale_);
      }
      if (other.HasEventdata) {
        MergeEventdata(other.Eventdata);
      }
      if (other.HasDaygift) {
        MergeDaygift(other.Daygift);
      }
      if (other.HasPackageGift) {
        MergePackageGift(other.PackageGift);
      }
      if (other.HasMyMemorySet) {
        MergeMyMemorySet(other.MyMemorySet);
      }
      if (other.HasRacePresetSet) {
        MergeRacePresetSet(other.RacePresetSet);
      }
      if (other.HasNquestInfos) {
        MergeNquestInfos(other.NquestInfos);
      }
      if (other.onedayFreeShop_.Count != 0) {
        // The same append rule for the free-shop list. It comes last, after fields 36 and 37,
        // following the declaration order rather than the field numbers.
        result.onedayFreeShop_.Add(other.onedayFreeShop_);
      }
      return this;
    }
    
    /// <summary>
    /// Passes a null extension registry to the full overload below.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag reports no more input and dispatches each one to its field. A
    /// nested message field that occurs more than once is merged with the earlier occurrence, and
    /// list entries are appended. Because reading continues into the builder's existing content,
    /// calling this on a builder that already holds data merges rather than replaces.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Made private before the loop because the cases write result's fields directly.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the field was identified by name. The name is looked up in
        // the sorted table and replaced by its numeric tag, so "cars" at index 0 becomes 26 and
        // the switch then handles it like a numbered field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUserDataFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUserDataFieldTags[field_ordinal];
          else {
            // A name not found in the table goes on as an unknown field, and the loop moves to the
            // next tag without entering the switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a usable name is not a valid field, so parsing stops with an
            // error.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside an
            // enclosing one; the builder returns with what it has read so far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags with no case, such as field 70 (tag 562) or fields 11 to 15, go to
            // ParseUnknownField.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Tag 8 is field 1 as a varint. The value lands directly in seq_ and the flag takes
            // ReadInt32's return value. A later tag 8 overwrites an earlier one.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Tag 18 (field 2): the sub-builder starts from the current UserInfo when one was read
            // earlier, so a second occurrence on the wire merges into the first instead of
            // replacing it.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            // ReadMessage reads the length prefix and fills subBuilder from exactly that many
            // bytes.
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial rather than Build skips the initialization check. The assignment goes
            // through SetUserInfo, which raises hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Tag 26 (field 3, Cars): the same seed, read and store steps as UserInfo, as in every
            // nested-message case below.
            global::Cars.Builder subBuilder = global::Cars.CreateBuilder();
            if (result.hasCars) {
              subBuilder.MergeFrom(Cars);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cars = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::MyGirls.Builder subBuilder = global::MyGirls.CreateBuilder();
            if (result.hasMyGirls) {
              subBuilder.MergeFrom(MyGirls);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyGirls = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::Items.Builder subBuilder = global::Items.CreateBuilder();
            if (result.hasItems) {
              subBuilder.MergeFrom(Items);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Items = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::RaceZones.Builder subBuilder = global::RaceZones.CreateBuilder();
            if (result.hasRaceZones) {
              subBuilder.MergeFrom(RaceZones);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RaceZones = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::DatingZoneInfo.Builder subBuilder = global::DatingZoneInfo.CreateBuilder();
            if (result.hasDateZone) {
              subBuilder.MergeFrom(DateZone);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DateZone = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraph) {
              subBuilder.MergeFrom(Ggraph);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Ggraph = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
            if (result.hasGirlMemorySet) {
              subBuilder.MergeFrom(GirlMemorySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlMemorySet = subBuilder.BuildPartial();
            break;
          }
          case 82: {
            global::MyGirlSlot.Builder subBuilder = global::MyGirlSlot.CreateBuilder();
            if (result.hasPassenger) {
              subBuilder.MergeFrom(Passenger);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Passenger = subBuilder.BuildPartial();
            break;
          }
          // Tag 130 is field 16, the first two-byte tag the switch handles; numbers 11 to 15 never
          // reach a case.
          case 130: {
            global::QuestSet.Builder subBuilder = global::QuestSet.CreateBuilder();
            if (result.hasQuestSet) {
              subBuilder.MergeFrom(QuestSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            QuestSet = subBuilder.BuildPartial();
            break;
          }
          case 138: {
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
            break;
          }
          case 146: {
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasWraceSet) {
              subBuilder.MergeFrom(WraceSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WraceSet = subBuilder.BuildPartial();
            break;
          }
          case 154: {
            global::MyWRaceRec.Builder subBuilder = global::MyWRaceRec.CreateBuilder();
            if (result.hasMyWRaceRec) {
              subBuilder.MergeFrom(MyWRaceRec);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceRec = subBuilder.BuildPartial();
            break;
          }
          // Tag 162 (field 20) builds a WRaceSet just as tag 146 does, but it seeds from and
          // stores into WraceResult, not WraceSet.
          case 162: {
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasWraceResult) {
              subBuilder.MergeFrom(WraceResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WraceResult = subBuilder.BuildPartial();
            break;
          }
          case 170: {
            global::MyWRaceRec.Builder subBuilder = global::MyWRaceRec.CreateBuilder();
            if (result.hasMyWRaceResult) {
              subBuilder.MergeFrom(MyWRaceResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceResult = subBuilder.BuildPartial();
            break;
          }
          case 178: {
            global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
            if (result.hasWorldTour) {
              subBuilder.MergeFrom(WorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WorldTour = subBuilder.BuildPartial();
            break;
          }
          case 186: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyWorldTour) {
              subBuilder.MergeFrom(MyWorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWorldTour = subBuilder.BuildPartial();
            break;
          }
          case 194: {
            global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
            if (result.hasWorldTourResult) {
              subBuilder.MergeFrom(WorldTourResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WorldTourResult = subBuilder.BuildPartial();
            break;
          }
          case 202: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyWorldTourResult) {
              subBuilder.MergeFrom(MyWorldTourResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWorldTourResult = subBuilder.BuildPartial();
            break;
          }
          case 210: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          // Tag 218 (field 27) reads a MailBox into SocialBox; tag 210 reads the same type into
          // MailBox.
          case 218: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasSocialBox) {
              subBuilder.MergeFrom(SocialBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SocialBox = subBuilder.BuildPartial();
            break;
          }
          case 226: {
            global::EtcInfo.Builder subBuilder = global::EtcInfo.CreateBuilder();
            if (result.hasEtcInfo) {
              subBuilder.MergeFrom(EtcInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            EtcInfo = subBuilder.BuildPartial();
            break;
          }
          case 234: {
            global::RecommendRewardSet.Builder subBuilder = global::RecommendRewardSet.CreateBuilder();
            if (result.hasRecommendRewardSet) {
              subBuilder.MergeFrom(RecommendRewardSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RecommendRewardSet = subBuilder.BuildPartial();
            break;
          }
          case 242: {
            global::Collections.Builder subBuilder = global::Collections.CreateBuilder();
            if (result.hasCollections) {
              subBuilder.MergeFrom(Collections);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Collections = subBuilder.BuildPartial();
            break;
          }
          case 250: {
            global::NoticeInfo.Builder subBuilder = global::NoticeInfo.CreateBuilder();
            if (result.hasNoticeInfo) {
              subBuilder.MergeFrom(NoticeInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NoticeInfo = subBuilder.BuildPartial();
            break;
          }
          case 258: {
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          case 266: {
            global::NotifyInfo.Builder subBuilder = global::NotifyInfo.CreateBuilder();
            if (result.hasNotifyInfo) {
              subBuilder.MergeFrom(NotifyInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NotifyInfo = subBuilder.BuildPartial();
            break;
          }
          case 274: {
            global::StoreSet.Builder subBuilder = global::StoreSet.CreateBuilder();
            if (result.hasStoreSet) {
              subBuilder.MergeFrom(StoreSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            StoreSet = subBuilder.BuildPartial();
            break;
          }
          case 282: {
            global::GirlItems.Builder subBuilder = global::GirlItems.CreateBuilder();
            if (result.hasGirlItems) {
              subBuilder.MergeFrom(GirlItems);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlItems = subBuilder.BuildPartial();
            break;
          }
          case 290: {
            global::RacePresetSet.Builder subBuilder = global::RacePresetSet.CreateBuilder();
            if (result.hasRacePresetSet) {
              subBuilder.MergeFrom(RacePresetSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RacePresetSet = subBuilder.BuildPartial();
            break;
          }
          case 298: {
            global::NquestInfos.Builder subBuilder = global::NquestInfos.CreateBuilder();
            if (result.hasNquestInfos) {
              subBuilder.MergeFrom(NquestInfos);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NquestInfos = subBuilder.BuildPartial();
            break;
          }
          // Field 41: ReadMessageArray appends the parsed entries straight into
          // result.onedayFreeShop_, so entries from separate occurrences add up, matching
          // MergeFrom's append rule.
          case 330: {
            input.ReadMessageArray(tag, field_name, result.onedayFreeShop_, global::OnedayFreeShopItem.DefaultInstance, extensionRegistry);
            break;
          }
          // Tag 802 is field 100 (100*8+2); it sits after tag 330 because the cases run in
          // ascending tag order.
          case 802: {
            global::SelectGirl.Builder subBuilder = global::SelectGirl.CreateBuilder();
            if (result.hasSelectGirl) {
              subBuilder.MergeFrom(SelectGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SelectGirl = subBuilder.BuildPartial();
            break;
          }
          // Tag 1610 (field 201) appends spot sales to result.spotSale_ the same way as the
          // free-shop list.
          case 1610: {
            input.ReadMessageArray(tag, field_name, result.spotSale_, global::SpotSaleInfo.DefaultInstance, extensionRegistry);
            break;
          }
          // Tag 1682 is field 210 (210*8+2). The three cases after it step by eight to 1690, 1698
          // and 1706.
          case 1682: {
            global::EventDatas.Builder subBuilder = global::EventDatas.CreateBuilder();
            if (result.hasEventdata) {
              subBuilder.MergeFrom(Eventdata);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Eventdata = subBuilder.BuildPartial();
            break;
          }
          case 1690: {
            global::DayGifts.Builder subBuilder = global::DayGifts.CreateBuilder();
            if (result.hasDaygift) {
              subBuilder.MergeFrom(Daygift);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Daygift = subBuilder.BuildPartial();
            break;
          }
          // Tag 1698 (field 212) uses the same DayGifts builder as tag 1690, but stores into
          // PackageGift.
          case 1698: {
            global::DayGifts.Builder subBuilder = global::DayGifts.CreateBuilder();
            if (result.hasPackageGift) {
              subBuilder.MergeFrom(PackageGift);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PackageGift = subBuilder.BuildPartial();
            break;
          }
          // Tag 1706 (field 213), the highest tag this parser knows.
          case 1706: {
            global::MyMemorySet.Builder subBuilder = global::MyMemorySet.CreateBuilder();
            if (result.hasMyMemorySet) {
              subBuilder.MergeFrom(MyMemorySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyMemorySet = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      // Reached when ReadTag reports no more tags. The builder is returned still mutable, and
      // ParseFrom freezes it afterwards.
      return this;
    }
    
    
    /// <summary>
    /// Reads the flag from result without PrepareBuilder, so checking presence never triggers a
    /// copy.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    /// <summary>
    /// Getting reads result directly; setting goes through SetSeq, which copies first when needed.
    /// </summary>
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// PrepareBuilder runs before the write, so a message built earlier keeps its old seq.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 as well as the flag, so a later WriteTo omits field 1 and Seq reads 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasUserInfo {
       get { return result.hasUserInfo; }
    }
    /// <summary>
    /// Reads through result's getter, so an unset profile shows as UserInfo.DefaultInstance here
    /// too.
    /// </summary>
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// The null check runs before PrepareBuilder, so a null argument stops the call before any copy
    /// or change is made.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      // The given message is stored as is and replaces any earlier UserInfo entirely;
      // MergeUserInfo combines the two instead.
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Uses Build rather than BuildPartial, so the sub-builder's own initialization check applies
    /// before its message is stored.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value into the current profile. When a profile is set and is not the shared
    /// default, a sub-builder seeded with it merges value, and the result replaces it. Otherwise
    /// value is stored directly, which skips a copy when there is nothing to merge with.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The default-instance comparison is by reference. A set field holding a different but empty
      // message takes the merge path and ends with the same outcome.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      // The flag is raised in both branches, so merging into an absent field makes it present.
      result.hasUserInfo = true;
      return this;
    }
    /// <summary>
    /// Storing null rather than DefaultInstance is enough, because the getter substitutes the
    /// default for null.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasCars {
       get { return result.hasCars; }
    }
    public global::Cars Cars {
      get { return result.Cars; }
      set { SetCars(value); }
    }
    public Builder SetCars(global::Cars value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCars = true;
      result.cars_ = value;
      return this;
    }
    public Builder SetCars(global::Cars.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCars = true;
      result.cars_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCars(global::Cars value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Worked case: with no Cars set, MergeCars(x) stores x and raises hasCars. With Cars already
      // set to y, the stored value becomes a new message built from y merged with x, and y itself
      // is left as it was.
      if (result.hasCars &&
          result.cars_ != global::Cars.DefaultInstance) {
        result.cars_ = global::Cars.CreateBuilder(result.cars_).MergeFrom(value).BuildPartial();
      } else {
        result.cars_ = value;
      }
      result.hasCars = true;
      return this;
    }
    public Builder ClearCars() {
      PrepareBuilder();
      result.hasCars = false;
      result.cars_ = null;
      return this;
    }
    
    public bool HasMyGirls {
       get { return result.hasMyGirls; }
    }
    public global::MyGirls MyGirls {
      get { return result.MyGirls; }
      set { SetMyGirls(value); }
    }
    public Builder SetMyGirls(global::MyGirls value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyGirls = true;
      result.myGirls_ = value;
      return this;
    }
    public Builder SetMyGirls(global::MyGirls.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyGirls = true;
      result.myGirls_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyGirls(global::MyGirls value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyGirls &&
          result.myGirls_ != global::MyGirls.DefaultInstance) {
        result.myGirls_ = global::MyGirls.CreateBuilder(result.myGirls_).MergeFrom(value).BuildPartial();
      } else {
        result.myGirls_ = value;
      }
      result.hasMyGirls = true;
      return this;
    }
    public Builder ClearMyGirls() {
      PrepareBuilder();
      result.hasMyGirls = false;
      result.myGirls_ = null;
      return this;
    }
    
    public bool HasItems {
       get { return result.hasItems; }
    }
    public global::Items Items {
      get { return result.Items; }
      set { SetItems(value); }
    }
    public Builder SetItems(global::Items value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItems = true;
      result.items_ = value;
      return this;
    }
    public Builder SetItems(global::Items.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItems = true;
      result.items_ = builderForValue.Build();
      return this;
    }
    public Builder MergeItems(global::Items value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasItems &&
          result.items_ != global::Items.DefaultInstance) {
        result.items_ = global::Items.CreateBuilder(result.items_).MergeFrom(value).BuildPartial();
      } else {
        result.items_ = value;
      }
      result.hasItems = true;
      return this;
    }
    public Builder ClearItems() {
      PrepareBuilder();
      result.hasItems = false;
      result.items_ = null;
      return this;
    }
    
    public bool HasRaceZones {
       get { return result.hasRaceZones; }
    }
    public global::RaceZones RaceZones {
      get { return result.RaceZones; }
      set { SetRaceZones(value); }
    }
    public Builder SetRaceZones(global::RaceZones value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRaceZones = true;
      result.raceZones_ = value;
      return this;
    }
    public Builder SetRaceZones(global::RaceZones.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRaceZones = true;
      result.raceZones_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRaceZones(global::RaceZones value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRaceZones &&
          result.raceZones_ != global::RaceZones.DefaultInstance) {
        result.raceZones_ = global::RaceZones.CreateBuilder(result.raceZones_).MergeFrom(value).BuildPartial();
      } else {
        result.raceZones_ = value;
      }
      result.hasRaceZones = true;
      return this;
    }
    public Builder ClearRaceZones() {
      PrepareBuilder();
      result.hasRaceZones = false;
      result.raceZones_ = null;
      return this;
    }
    
    public bool HasDateZone {
       get { return result.hasDateZone; }
    }
    public global::DatingZoneInfo DateZone {
      get { return result.DateZone; }
      set { SetDateZone(value); }
    }
    public Builder SetDateZone(global::DatingZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDateZone = true;
      result.dateZone_ = value;
      return this;
    }
    public Builder SetDateZone(global::DatingZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDateZone = true;
      result.dateZone_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDateZone(global::DatingZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDateZone &&
          result.dateZone_ != global::DatingZoneInfo.DefaultInstance) {
        result.dateZone_ = global::DatingZoneInfo.CreateBuilder(result.dateZone_).MergeFrom(value).BuildPartial();
      } else {
        result.dateZone_ = value;
      }
      result.hasDateZone = true;
      return this;
    }
    public Builder ClearDateZone() {
      PrepareBuilder();
      result.hasDateZone = false;
      result.dateZone_ = null;
      return this;
    }
    
    public bool HasGgraph {
       get { return result.hasGgraph; }
    }
    public global::GGraph Ggraph {
      get { return result.Ggraph; }
      set { SetGgraph(value); }
    }
    public Builder SetGgraph(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGgraph = true;
      result.ggraph_ = value;
      return this;
    }
    public Builder SetGgraph(global::GGraph.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGgraph = true;
      result.ggraph_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGgraph(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGgraph &&
          result.ggraph_ != global::GGraph.DefaultInstance) {
        result.ggraph_ = global::GGraph.CreateBuilder(result.ggraph_).MergeFrom(value).BuildPartial();
      } else {
        result.ggraph_ = value;
      }
      result.hasGgraph = true;
      return this;
    }
    public Builder ClearGgraph() {
      PrepareBuilder();
      result.hasGgraph = false;
      result.ggraph_ = null;
      return this;
    }
    
    public bool HasGirlMemorySet {
       get { return result.hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      get { return result.GirlMemorySet; }
      set { SetGirlMemorySet(value); }
    }
    public Builder SetGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = value;
      return this;
    }
    public Builder SetGirlMemorySet(global::GirlMemorySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlMemorySet &&
          result.girlMemorySet_ != global::GirlMemorySet.DefaultInstance) {
        result.girlMemorySet_ = global::GirlMemorySet.CreateBuilder(result.girlMemorySet_).MergeFrom(value).BuildPartial();
      } else {
        result.girlMemorySet_ = value;
      }
      result.hasGirlMemorySet = true;
      return this;
    }
    public Builder ClearGirlMemorySet() {
      PrepareBuilder();
      result.hasGirlMemorySet = false;
      result.girlMemorySet_ = null;
      return this;
    }
    
    public bool HasPassenger {
       get { return result.hasPassenger; }
    }
    public global::MyGirlSlot Passenger {
      get { return result.Passenger; }
      set { SetPassenger(value); }
    }
    /// <summary>
    /// Replaces any earlier MyGirlSlot outright; MergePassenger combines instead.
    /// </summary>
    public Builder SetPassenger(global::MyGirlSlot value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPassenger = true;
      result.passenger_ = value;
      return this;
    }
    public Builder SetPassenger(global::MyGirlSlot.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPassenger = true;
      result.passenger_ = builderForValue.Build();
      return this;
    }
    public Builder MergePassenger(global::MyGirlSlot value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPassenger &&
          result.passenger_ != global::MyGirlSlot.DefaultInstance) {
        result.passenger_ = global::MyGirlSlot.CreateBuilder(result.passenger_).MergeFrom(value).BuildPartial();
      } else {
        result.passenger_ = value;
      }
      result.hasPassenger = true;
      return this;
    }
    public Builder ClearPassenger() {
      PrepareBuilder();
      result.hasPassenger = false;
      result.passenger_ = null;
      return this;
    }
    
    public bool HasQuestSet {
       get { return result.hasQuestSet; }
    }
    public global::QuestSet QuestSet {
      get { return result.QuestSet; }
      set { SetQuestSet(value); }
    }
    public Builder SetQuestSet(global::QuestSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestSet = true;
      result.questSet_ = value;
      return this;
    }
    public Builder SetQuestSet(global::QuestSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestSet = true;
      result.questSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeQuestSet(global::QuestSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasQuestSet &&
          result.questSet_ != global::QuestSet.DefaultInstance) {
        result.questSet_ = global::QuestSet.CreateBuilder(result.questSet_).MergeFrom(value).BuildPartial();
      } else {
        result.questSet_ = value;
      }
      result.hasQuestSet = true;
      return this;
    }
    public Builder ClearQuestSet() {
      PrepareBuilder();
      result.hasQuestSet = false;
      result.questSet_ = null;
      return this;
    }
    
    public bool HasScript {
       get { return result.hasScript; }
    }
    public global::ScriptSet Script {
      get { return result.Script; }
      set { SetScript(value); }
    }
    public Builder SetScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = value;
      return this;
    }
    public Builder SetScript(global::ScriptSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = builderForValue.Build();
      return this;
    }
    public Builder MergeScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasScript &&
          result.script_ != global::ScriptSet.DefaultInstance) {
        result.script_ = global::ScriptSet.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
      } else {
        result.script_ = value;
      }
      result.hasScript = true;
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.hasScript = false;
      result.script_ = null;
      return this;
    }
    
    public bool HasWraceSet {
       get { return result.hasWraceSet; }
    }
    public global::WRaceSet WraceSet {
      get { return result.WraceSet; }
      set { SetWraceSet(value); }
    }
    public Builder SetWraceSet(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWraceSet = true;
      result.wraceSet_ = value;
      return this;
    }
    public Builder SetWraceSet(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWraceSet = true;
      result.wraceSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWraceSet(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWraceSet &&
          result.wraceSet_ != global::WRaceSet.DefaultInstance) {
        result.wraceSet_ = global::WRaceSet.CreateBuilder(result.wraceSet_).MergeFrom(value).BuildPartial();
      } else {
        result.wraceSet_ = value;
      }
      result.hasWraceSet = true;
      return this;
    }
    public Builder ClearWraceSet() {
      PrepareBuilder();
      result.hasWraceSet = false;
      result.wraceSet_ = null;
      return this;
    }
    
    public bool HasMyWRaceRec {
       get { return result.hasMyWRaceRec; }
    }
    public global::MyWRaceRec MyWRaceRec {
      get { return result.MyWRaceRec; }
      set { SetMyWRaceRec(value); }
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = value;
      return this;
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWRaceRec &&
          result.myWRaceRec_ != global::MyWRaceRec.DefaultInstance) {
        result.myWRaceRec_ = global::MyWRaceRec.CreateBuilder(result.myWRaceRec_).MergeFrom(value).BuildPartial();
      } else {
        result.myWRaceRec_ = value;
      }
      result.hasMyWRaceRec = true;
      return this;
    }
    public Builder ClearMyWRaceRec() {
      PrepareBuilder();
      result.hasMyWRaceRec = false;
      result.myWRaceRec_ = null;
      return this;
    }
    
    public bool HasWraceResult {
       get { return result.hasWraceResult; }
    }
    public global::WRaceSet WraceResult {
      get { return result.WraceResult; }
      set { SetWraceResult(value); }
    }
    public Builder SetWraceResult(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWraceResult = true;
      result.wraceResult_ = value;
      return this;
    }
    public Builder SetWraceResult(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWraceResult = true;
      result.wraceResult_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Works only on wraceResult_; WraceSet on field 18 has the same WRaceSet type but is never
    /// touched here.
    /// </summary>
    public Builder MergeWraceResult(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWraceResult &&
          result.wraceResult_ != global::WRaceSet.DefaultInstance) {
        result.wraceResult_ = global::WRaceSet.CreateBuilder(result.wraceResult_).MergeFrom(value).BuildPartial();
      } else {
        result.wraceResult_ = value;
      }
      result.hasWraceResult = true;
      return this;
    }
    public Builder ClearWraceResult() {
      PrepareBuilder();
      result.hasWraceResult = false;
      result.wraceResult_ = null;
      return this;
    }
    
    public bool HasMyWRaceResult {
       get { return result.hasMyWRaceResult; }
    }
    public global::MyWRaceRec MyWRaceResult {
      get { return result.MyWRaceResult; }
      set { SetMyWRaceResult(value); }
    }
    public Builder SetMyWRaceResult(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceResult = true;
      result.myWRaceResult_ = value;
      return this;
    }
    public Builder SetMyWRaceResult(global::MyWRaceRec.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceResult = true;
      result.myWRaceResult_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWRaceResult(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWRaceResult &&
          result.myWRaceResult_ != global::MyWRaceRec.DefaultInstance) {
        result.myWRaceResult_ = global::MyWRaceRec.CreateBuilder(result.myWRaceResult_).MergeFrom(value).BuildPartial();
      } else {
        result.myWRaceResult_ = value;
      }
      result.hasMyWRaceResult = true;
      return this;
    }
    public Builder ClearMyWRaceResult() {
      PrepareBuilder();
      result.hasMyWRaceResult = false;
      result.myWRaceResult_ = null;
      return this;
    }
    
    public bool HasWorldTour {
       get { return result.hasWorldTour; }
    }
    public global::WorldTourInfo WorldTour {
      get { return result.WorldTour; }
      set { SetWorldTour(value); }
    }
    public Builder SetWorldTour(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWorldTour = true;
      result.worldTour_ = value;
      return this;
    }
    public Builder SetWorldTour(global::WorldTourInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWorldTour = true;
      result.worldTour_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWorldTour(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWorldTour &&
          result.worldTour_ != global::WorldTourInfo.DefaultInstance) {
        result.worldTour_ = global::WorldTourInfo.CreateBuilder(result.worldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.worldTour_ = value;
      }
      result.hasWorldTour = true;
      return this;
    }
    public Builder ClearWorldTour() {
      PrepareBuilder();
      result.hasWorldTour = false;
      result.worldTour_ = null;
      return this;
    }
    
    public bool HasMyWorldTour {
       get { return result.hasMyWorldTour; }
    }
    public global::WorldTourRecord MyWorldTour {
      get { return result.MyWorldTour; }
      set { SetMyWorldTour(value); }
    }
    public Builder SetMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = value;
      return this;
    }
    public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWorldTour &&
          result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
        result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.myWorldTour_ = value;
      }
      result.hasMyWorldTour = true;
      return this;
    }
    public Builder ClearMyWorldTour() {
      PrepareBuilder();
      result.hasMyWorldTour = false;
      result.myWorldTour_ = null;
      return this;
    }
    
    public bool HasWorldTourResult {
       get { return result.hasWorldTourResult; }
    }
    public global::WorldTourInfo WorldTourResult {
      get { return result.WorldTourResult; }
      set { SetWorldTourResult(value); }
    }
    public Builder SetWorldTourResult(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWorldTourResult = true;
      result.worldTourResult_ = value;
      return this;
    }
    public Builder SetWorldTourResult(global::WorldTourInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWorldTourResult = true;
      result.worldTourResult_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWorldTourResult(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWorldTourResult &&
          result.worldTourResult_ != global::WorldTourInfo.DefaultInstance) {
        result.worldTourResult_ = global::WorldTourInfo.CreateBuilder(result.worldTourResult_).MergeFrom(value).BuildPartial();
      } else {
        result.worldTourResult_ = value;
      }
      result.hasWorldTourResult = true;
      return this;
    }
    public Builder ClearWorldTourResult() {
      PrepareBuilder();
      result.hasWorldTourResult = false;
      result.worldTourResult_ = null;
      return this;
    }
    
    public bool HasMyWorldTourResult {
       get { return result.hasMyWorldTourResult; }
    }
    public global::WorldTourRecord MyWorldTourResult {
      get { return result.MyWorldTourResult; }
      set { SetMyWorldTourResult(value); }
    }
    public Builder SetMyWorldTourResult(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWorldTourResult = true;
      result.myWorldTourResult_ = value;
      return this;
    }
    public Builder SetMyWorldTourResult(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWorldTourResult = true;
      result.myWorldTourResult_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWorldTourResult(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWorldTourResult &&
          result.myWorldTourResult_ != global::WorldTourRecord.DefaultInstance) {
        result.myWorldTourResult_ = global::WorldTourRecord.CreateBuilder(result.myWorldTourResult_).MergeFrom(value).BuildPartial();
      } else {
        result.myWorldTourResult_ = value;
      }
      result.hasMyWorldTourResult = true;
      return this;
    }
    public Builder ClearMyWorldTourResult() {
      PrepareBuilder();
      result.hasMyWorldTourResult = false;
      result.myWorldTourResult_ = null;
      return this;
    }
    
    public bool HasMailBox {
       get { return result.hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return result.MailBox; }
      set { SetMailBox(value); }
    }
    public Builder SetMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = value;
      return this;
    }
    public Builder SetMailBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMailBox &&
          result.mailBox_ != global::MailBox.DefaultInstance) {
        result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
      } else {
        result.mailBox_ = value;
      }
      result.hasMailBox = true;
      return this;
    }
    public Builder ClearMailBox() {
      PrepareBuilder();
      result.hasMailBox = false;
      result.mailBox_ = null;
      return this;
    }
    
    public bool HasSocialBox {
       get { return result.hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return result.SocialBox; }
      set { SetSocialBox(value); }
    }
    /// <summary>
    /// Takes a MailBox like SetMailBox but writes socialBox_, field 27.
    /// </summary>
    public Builder SetSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = value;
      return this;
    }
    public Builder SetSocialBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = builderForValue.Build();
      return this;
    }
    public Builder MergeSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSocialBox &&
          result.socialBox_ != global::MailBox.DefaultInstance) {
        result.socialBox_ = global::MailBox.CreateBuilder(result.socialBox_).MergeFrom(value).BuildPartial();
      } else {
        result.socialBox_ = value;
      }
      result.hasSocialBox = true;
      return this;
    }
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
      return this;
    }
    
    public bool HasEtcInfo {
       get { return result.hasEtcInfo; }
    }
    public global::EtcInfo EtcInfo {
      get { return result.EtcInfo; }
      set { SetEtcInfo(value); }
    }
    public Builder SetEtcInfo(global::EtcInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEtcInfo = true;
      result.etcInfo_ = value;
      return this;
    }
    public Builder SetEtcInfo(global::EtcInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasEtcInfo = true;
      result.etcInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeEtcInfo(global::EtcInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasEtcInfo &&
          result.etcInfo_ != global::EtcInfo.DefaultInstance) {
        result.etcInfo_ = global::EtcInfo.CreateBuilder(result.etcInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.etcInfo_ = value;
      }
      result.hasEtcInfo = true;
      return this;
    }
    public Builder ClearEtcInfo() {
      PrepareBuilder();
      result.hasEtcInfo = false;
      result.etcInfo_ = null;
      return this;
    }
    
    public bool HasRecommendRewardSet {
       get { return result.hasRecommendRewardSet; }
    }
    public global::RecommendRewardSet RecommendRewardSet {
      get { return result.RecommendRewardSet; }
      set { SetRecommendRewardSet(value); }
    }
    public Builder SetRecommendRewardSet(global::RecommendRewardSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRecommendRewardSet = true;
      result.recommendRewardSet_ = value;
      return this;
    }
    public Builder SetRecommendRewardSet(global::RecommendRewardSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRecommendRewardSet = true;
      result.recommendRewardSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRecommendRewardSet(global::RecommendRewardSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRecommendRewardSet &&
          result.recommendRewardSet_ != global::RecommendRewardSet.DefaultInstance) {
        result.recommendRewardSet_ = global::RecommendRewardSet.CreateBuilder(result.recommendRewardSet_).MergeFrom(value).BuildPartial();
      } else {
        result.recommendRewardSet_ = value;
      }
      result.hasRecommendRewardSet = true;
      return this;
    }
    public Builder ClearRecommendRewardSet() {
      PrepareBuilder();
      result.hasRecommendRewardSet = false;
      result.recommendRewardSet_ = null;
      return this;
    }
    
    public bool HasCollections {
       get { return result.hasCollections; }
    }
    public global::Collections Collections {
      get { return result.Collections; }
      set { SetCollections(value); }
    }
    public Builder SetCollections(global::Collections value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCollections = true;
      result.collections_ = value;
      return this;
    }
    public Builder SetCollections(global::Collections.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCollections = true;
      result.collections_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCollections(global::Collections value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCollections &&
          result.collections_ != global::Collections.DefaultInstance) {
        result.collections_ = global::Collections.CreateBuilder(result.collections_).MergeFrom(value).BuildPartial();
      } else {
        result.collections_ = value;
      }
      result.hasCollections = true;
      return this;
    }
    public Builder ClearCollections() {
      PrepareBuilder();
      result.hasCollections = false;
      result.collections_ = null;
      return this;
    }
    
    public bool HasNoticeInfo {
       get { return result.hasNoticeInfo; }
    }
    public global::NoticeInfo NoticeInfo {
      get { return result.NoticeInfo; }
      set { SetNoticeInfo(value); }
    }
    public Builder SetNoticeInfo(global::NoticeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNoticeInfo = true;
      result.noticeInfo_ = value;
      return this;
    }
    public Builder SetNoticeInfo(global::NoticeInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNoticeInfo = true;
      result.noticeInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeNoticeInfo(global::NoticeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasNoticeInfo &&
          result.noticeInfo_ != global::NoticeInfo.DefaultInstance) {
        result.noticeInfo_ = global::NoticeInfo.CreateBuilder(result.noticeInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.noticeInfo_ = value;
      }
      result.hasNoticeInfo = true;
      return this;
    }
    public Builder ClearNoticeInfo() {
      PrepareBuilder();
      result.hasNoticeInfo = false;
      result.noticeInfo_ = null;
      return this;
    }
    
    public bool HasPropertySet {
       get { return result.hasPropertySet; }
    }
    public global::CharPropertySet PropertySet {
      get { return result.PropertySet; }
      set { SetPropertySet(value); }
    }
    public Builder SetPropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = value;
      return this;
    }
    public Builder SetPropertySet(global::CharPropertySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergePropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPropertySet &&
          result.propertySet_ != global::CharPropertySet.DefaultInstance) {
        result.propertySet_ = global::CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
      } else {
        result.propertySet_ = value;
      }
      result.hasPropertySet = true;
      return this;
    }
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
      return this;
    }
    
    public bool HasNotifyInfo {
       get { return result.hasNotifyInfo; }
    }
    public global::NotifyInfo NotifyInfo {
      get { return result.NotifyInfo; }
      set { SetNotifyInfo(value); }
    }
    public Builder SetNotifyInfo(global::NotifyInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNotifyInfo = true;
      result.notifyInfo_ = value;
      return this;
    }
    public Builder SetNotifyInfo(global::NotifyInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNotifyInfo = true;
      result.notifyInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeNotifyInfo(global::NotifyInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasNotifyInfo &&
          result.notifyInfo_ != global::NotifyInfo.DefaultInstance) {
        result.notifyInfo_ = global::NotifyInfo.CreateBuilder(result.notifyInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.notifyInfo_ = value;
      }
      result.hasNotifyInfo = true;
      return this;
    }
    public Builder ClearNotifyInfo() {
      PrepareBuilder();
      result.hasNotifyInfo = false;
      result.notifyInfo_ = null;
      return this;
    }
    
    public bool HasStoreSet {
       get { return result.hasStoreSet; }
    }
    public global::StoreSet StoreSet {
      get { return result.StoreSet; }
      set { SetStoreSet(value); }
    }
    public Builder SetStoreSet(global::StoreSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasStoreSet = true;
      result.storeSet_ = value;
      return this;
    }
    public Builder SetStoreSet(global::StoreSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasStoreSet = true;
      result.storeSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeStoreSet(global::StoreSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasStoreSet &&
          result.storeSet_ != global::StoreSet.DefaultInstance) {
        result.storeSet_ = global::StoreSet.CreateBuilder(result.storeSet_).MergeFrom(value).BuildPartial();
      } else {
        result.storeSet_ = value;
      }
      result.hasStoreSet = true;
      return this;
    }
    public Builder ClearStoreSet() {
      PrepareBuilder();
      result.hasStoreSet = false;
      result.storeSet_ = null;
      return this;
    }
    
    public bool HasGirlItems {
       get { return result.hasGirlItems; }
    }
    public global::GirlItems GirlItems {
      get { return result.GirlItems; }
      set { SetGirlItems(value); }
    }
    public Builder SetGirlItems(global::GirlItems value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlItems = true;
      result.girlItems_ = value;
      return this;
    }
    public Builder SetGirlItems(global::GirlItems.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlItems = true;
      result.girlItems_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlItems(global::GirlItems value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlItems &&
          result.girlItems_ != global::GirlItems.DefaultInstance) {
        result.girlItems_ = global::GirlItems.CreateBuilder(result.girlItems_).MergeFrom(value).BuildPartial();
      } else {
        result.girlItems_ = value;
      }
      result.hasGirlItems = true;
      return this;
    }
    public Builder ClearGirlItems() {
      PrepareBuilder();
      result.hasGirlItems = false;
      result.girlItems_ = null;
      return this;
    }
    
    public bool HasSelectGirl {
       get { return result.hasSelectGirl; }
    }
    public global::SelectGirl SelectGirl {
      get { return result.SelectGirl; }
      set { SetSelectGirl(value); }
    }
    public Builder SetSelectGirl(global::SelectGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSelectGirl = true;
      result.selectGirl_ = value;
      return this;
    }
    public Builder SetSelectGirl(global::SelectGirl.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSelectGirl = true;
      result.selectGirl_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// SelectGirl is field 100, but its merge follows the same seed, merge and replace steps as the
    /// low-numbered fields.
    /// </summary>
    public Builder MergeSelectGirl(global::SelectGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSelectGirl &&
          result.selectGirl_ != global::SelectGirl.DefaultInstance) {
        result.selectGirl_ = global::SelectGirl.CreateBuilder(result.selectGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.selectGirl_ = value;
      }
      result.hasSelectGirl = true;
      return this;
    }
    public Builder ClearSelectGirl() {
      PrepareBuilder();
      result.hasSelectGirl = false;
      result.selectGirl_ = null;
      return this;
    }
    
    /// <summary>
    /// Reading the list runs PrepareBuilder, so even a look copies a shared result once. The list
    /// returned is the builder's live working list, and changes made to it show up in the next
    /// build.
    /// </summary>
    public pbc::IPopsicleList<global::SpotSaleInfo> SpotSaleList {
      get { return PrepareBuilder().spotSale_; }
    }
    /// <summary>
    /// Count and indexed get read result without copying.
    /// </summary>
    public int SpotSaleCount {
      get { return result.SpotSaleCount; }
    }
    public global::SpotSaleInfo GetSpotSale(int index) {
      return result.GetSpotSale(index);
    }
    /// <summary>
    /// Replaces the entry at index, which must lie within 0..SpotSaleCount-1; the list's length
    /// does not change.
    /// </summary>
    public Builder SetSpotSale(int index, global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.spotSale_[index] = value;
      return this;
    }
    public Builder SetSpotSale(int index, global::SpotSaleInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.spotSale_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends at the end. Entries keep insertion order, which is also the order WriteTo emits them
    /// in.
    /// </summary>
    public Builder AddSpotSale(global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.spotSale_.Add(value);
      return this;
    }
    public Builder AddSpotSale(global::SpotSaleInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.spotSale_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// values itself is not null-checked here; every element is appended in enumeration order.
    /// </summary>
    public Builder AddRangeSpotSale(scg::IEnumerable<global::SpotSaleInfo> values) {
      PrepareBuilder();
      result.spotSale_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list, so a later WriteTo skips field 201 entirely.
    /// </summary>
    public Builder ClearSpotSale() {
      PrepareBuilder();
      result.spotSale_.Clear();
      return this;
    }
    
    public bool HasEventdata {
       get { return result.hasEventdata; }
    }
    public global::EventDatas Eventdata {
      get { return result.Eventdata; }
      set { SetEventdata(value); }
    }
    public Builder SetEventdata(global::EventDatas value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEventdata = true;
      result.eventdata_ = value;
      return this;
    }
    public Builder SetEventdata(global::EventDatas.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasEventdata = true;
      result.eventdata_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines with eventdata_ only when it holds a non-default message; otherwise value becomes
    /// field 210 as given.
    /// </summary>
    public Builder MergeEventdata(global::EventDatas value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasEventdata &&
          result.eventdata_ != global::EventDatas.DefaultInstance) {
        result.eventdata_ = global::EventDatas.CreateBuilder(result.eventdata_).MergeFrom(value).BuildPartial();
      } else {
        result.eventdata_ = value;
      }
      result.hasEventdata = true;
      return this;
    }
    public Builder ClearEventdata() {
      PrepareBuilder();
      result.hasEventdata = false;
      result.eventdata_ = null;
      return this;
    }
    
    public bool HasDaygift {
       get { return result.hasDaygift; }
    }
    public global::DayGifts Daygift {
      get { return result.Daygift; }
      set { SetDaygift(value); }
    }
    public Builder SetDaygift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDaygift = true;
      result.daygift_ = value;
      return this;
    }
    public Builder SetDaygift(global::DayGifts.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDaygift = true;
      result.daygift_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDaygift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDaygift &&
          result.daygift_ != global::DayGifts.DefaultInstance) {
        result.daygift_ = global::DayGifts.CreateBuilder(result.daygift_).MergeFrom(value).BuildPartial();
      } else {
        result.daygift_ = value;
      }
      result.hasDaygift = true;
      return this;
    }
    public Builder ClearDaygift() {
      PrepareBuilder();
      result.hasDaygift = false;
      result.daygift_ = null;
      return this;
    }
    
    public bool HasPackageGift {
       get { return result.hasPackageGift; }
    }
    public global::DayGifts PackageGift {
      get { return result.PackageGift; }
      set { SetPackageGift(value); }
    }
    public Builder SetPackageGift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPackageGift = true;
      result.packageGift_ = value;
      return this;
    }
    public Builder SetPackageGift(global::DayGifts.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPackageGift = true;
      result.packageGift_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines only with packageGift_; the day-gift field 211 of the same DayGifts type stays as
    /// it is.
    /// </summary>
    public Builder MergePackageGift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPackageGift &&
          result.packageGift_ != global::DayGifts.DefaultInstance) {
        result.packageGift_ = global::DayGifts.CreateBuilder(result.packageGift_).MergeFrom(value).BuildPartial();
      } else {
        result.packageGift_ = value;
      }
      result.hasPackageGift = true;
      return this;
    }
    public Builder ClearPackageGift() {
      PrepareBuilder();
      result.hasPackageGift = false;
      result.packageGift_ = null;
      return this;
    }
    
    public bool HasMyMemorySet {
       get { return result.hasMyMemorySet; }
    }
    public global::MyMemorySet MyMemorySet {
      get { return result.MyMemorySet; }
      set { SetMyMemorySet(value); }
    }
    public Builder SetMyMemorySet(global::MyMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyMemorySet = true;
      result.myMemorySet_ = value;
      return this;
    }
    public Builder SetMyMemorySet(global::MyMemorySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyMemorySet = true;
      result.myMemorySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyMemorySet(global::MyMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyMemorySet &&
          result.myMemorySet_ != global::MyMemorySet.DefaultInstance) {
        result.myMemorySet_ = global::MyMemorySet.CreateBuilder(result.myMemorySet_).MergeFrom(value).BuildPartial();
      } else {
        result.myMemorySet_ = value;
      }
      result.hasMyMemorySet = true;
      return this;
    }
    public Builder ClearMyMemorySet() {
      PrepareBuilder();
      result.hasMyMemorySet = false;
      result.myMemorySet_ = null;
      return this;
    }
    
    public bool HasRacePresetSet {
       get { return result.hasRacePresetSet; }
    }
    public global::RacePresetSet RacePresetSet {
      get { return result.RacePresetSet; }
      set { SetRacePresetSet(value); }
    }
    /// <summary>
    /// Field 36 is set like the others, although the builder declares it after the 200-range
    /// fields.
    /// </summary>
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
    
    public bool HasNquestInfos {
       get { return result.hasNquestInfos; }
    }
    public global::NquestInfos NquestInfos {
      get { return result.NquestInfos; }
      set { SetNquestInfos(value); }
    }
    /// <summary>
    /// Replaces field 37 outright; a merge through MergeNquestInfos keeps the current content and
    /// adds to it.
    /// </summary>
    public Builder SetNquestInfos(global::NquestInfos value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNquestInfos = true;
      result.nquestInfos_ = value;
      return this;
    }
    public Builder SetNquestInfos(global::NquestInfos.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNquestInfos = true;
      result.nquestInfos_ = builderForValue.Build();
      return this;
    }
    public Builder MergeNquestInfos(global::NquestInfos value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasNquestInfos &&
          result.nquestInfos_ != global::NquestInfos.DefaultInstance) {
        result.nquestInfos_ = global::NquestInfos.CreateBuilder(result.nquestInfos_).MergeFrom(value).BuildPartial();
      } else {
        result.nquestInfos_ = value;
      }
      result.hasNquestInfos = true;
      return this;
    }
    public Builder ClearNquestInfos() {
      PrepareBuilder();
      result.hasNquestInfos = false;
      result.nquestInfos_ = null;
      return this;
    }
    
    /// <summary>
    /// The same live-list rule as SpotSaleList: the getter copies a shared result before handing
    /// out the list.
    /// </summary>
    public pbc::IPopsicleList<global::OnedayFreeShopItem> OnedayFreeShopList {
      get { return PrepareBuilder().onedayFreeShop_; }
    }
    public int OnedayFreeShopCount {
      get { return result.OnedayFreeShopCount; }
    }
    public global::OnedayFreeShopItem GetOnedayFreeShop(int index) {
      return result.GetOnedayFreeShop(index);
    }
    public Builder SetOnedayFreeShop(int index, global::OnedayFreeShopItem value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.onedayFreeShop_[index] = value;
      return this;
    }
    public Builder SetOnedayFreeShop(int index, global::OnedayFreeShopItem.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.onedayFreeShop_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddOnedayFreeShop(global::OnedayFreeShopItem value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.onedayFreeShop_.Add(value);
      return this;
    }
    public Builder AddOnedayFreeShop(global::OnedayFreeShopItem.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.onedayFreeShop_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeOnedayFreeShop(scg::IEnumerable<global::OnedayFreeShopItem> values) {
      PrepareBuilder();
      result.onedayFreeShop_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the free-shop list, so a later WriteTo skips field 41.
    /// </summary>
    public Builder ClearOnedayFreeShop() {
      PrepareBuilder();
      result.onedayFreeShop_.Clear();
      return this;
    }
  }
  /// <summary>
  /// The comparison result is discarded, so the only effect is reading global::Msg.Descriptor. That
  /// access makes the runtime initialize global::Msg's static state before MsgUserData's static
  /// members are first used.
  /// </summary>
  static MsgUserData() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}


#endregion

#pragma warning restore 1591, 0612, 3021
