/*
 * An immutable protocol-buffer message in which every optional field pairs a value with a
 * has-flag, plus six repeated lists of nested messages, with a nested Builder as the only writer.
 * Reading goes through ParseFrom into Builder.MergeFrom(stream), which turns each wire tag into a
 * write on the builder's private instance; BuildPartial then freezes that instance and hands it
 * out. Writing goes through WriteTo, which emits only fields whose flag is set or whose list is
 * non-empty, while SerializedSize counts the same bytes and caches the total on the instance. The
 * Builder shares a read-only instance until its first change and copies it at that point, so a
 * message already handed out never changes.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

/// <summary>
/// Once built, an instance does not change: every field and the constructor are private, and only
/// the nested Builder writes fields, always on an instance it has not yet handed out. Each optional
/// field has a has-flag. A zero, false or empty value that was set on purpose is therefore still
/// written and reported by its Has property, while an unset one is skipped everywhere.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgBattleResultAns : pb::GeneratedMessageLite<MsgBattleResultAns, MsgBattleResultAns.Builder> {
  /// <summary>
  /// Private, so new instances come only from this class and its Builder. A new instance has every
  /// has-flag false, every message field null and every list empty, which is exactly the state
  /// DefaultInstance is in.
  /// </summary>
  private MsgBattleResultAns() { }
  /// <summary>
  /// A shared empty instance, frozen during type initialization so its six lists can never grow.
  /// Builders start out pointing at it without copying, and Builder.MergeFrom compares incoming
  /// messages against it by reference to skip a merge that could change nothing.
  /// </summary>
  private static readonly MsgBattleResultAns defaultInstance = new MsgBattleResultAns().MakeReadOnly();
  public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgBattleResultAns> Msg;
  /// <summary>
  /// Each optional field is kept as a flag plus a backing value. The flag, not the value, decides
  /// whether WriteTo, SerializedSize and PrintTo include the field. Seq set to 0 is still sent as
  /// two bytes (tag 8, value 0), while an unset Seq costs nothing.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  private bool hasIsPlayerWin;
  private bool isPlayerWin_;
  private bool hasUserInfo;
  /// <summary>
  /// Message-valued fields stay null until set. The public getter substitutes the type's
  /// DefaultInstance, so reading never yields null, and HasUserInfo is the only way to tell an
  /// absent value from an empty one.
  /// </summary>
  private global::UserInfo userInfo_;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  private bool hasResult;
  private int result_;
  private bool hasBattleScore;
  private int battleScore_;
  /// <summary>
  /// Repeated fields have no has-flag, and an empty list counts as absent. The list object is
  /// created once per instance and is frozen by MakeReadOnly when the message is built, so later
  /// additions must go through a Builder, which works on its own copy.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  private bool hasUnlockGirlInfo;
  private global::MyGirlInfo unlockGirlInfo_;
  private bool hasNewGirl;
  private int newGirl_;
  private bool hasAppeared;
  private global::BattleGirlResult appeared_;
  private bool hasPassenger;
  private global::BattleGirlResult passenger_;
  private bool hasRace;
  private global::RaceInfo race_;
  private bool hasOpponentCarInfo;
  private global::CarInfo opponentCarInfo_;
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
  private bool hasClearRec;
  private global::ClearInfo clearRec_;
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;
  private bool hasRaceAction;
  private global::RaceActionList raceAction_;
  private bool hasMyCarInfo;
  private global::CarInfo myCarInfo_;
  private bool hasWithdraw;
  private bool withdraw_;
  private bool hasRaceType;
  private int raceType_;
  private bool hasScript;
  private global::ScriptSet script_;
  private bool hasState;
  private global::ScriptState state_;
  private bool hasDateZone;
  private global::DatingZoneInfo dateZone_;
  private pbc::PopsicleList<global::CallScript> callScript_ = new pbc::PopsicleList<global::CallScript>();
  private bool hasRetryFuel;
  private int retryFuel_;
  private bool hasWRaceId;
  private int wRaceId_;
  private bool hasWraceSet;
  private global::WRaceSet wraceSet_;
  private bool hasMyWRaceRec;
  private global::MyWRaceRec myWRaceRec_;
  private bool hasMyWRaceResult;
  private global::WRaceSet myWRaceResult_;
  private bool hasMyTimeRecord;
  /// <summary>
  /// Stored as a double and sent in the fixed 64-bit form, so its encoded size never depends on the
  /// value.
  /// </summary>
  private double myTimeRecord_;
  private bool hasOpponentTimeRecord;
  private double opponentTimeRecord_;
  private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  private bool hasMyWorldTour;
  private global::WorldTourRecord myWorldTour_;
  private bool hasTrack;
  private global::TrackInfo track_;
  private bool hasLeftBoost;
  private int leftBoost_;
  private bool hasBoostCompensation;
  private int boostCompensation_;
  private bool hasBaseCoin;
  private int baseCoin_;
  private bool hasCoinRatio;
  /// <summary>
  /// Float fields use the fixed 32-bit form on the wire: four value bytes after the tag, whatever
  /// the value.
  /// </summary>
  private float coinRatio_;
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  private bool hasNewCollections;
  private global::Collections newCollections_;
  private bool hasOpponentUserInfo;
  private global::UserInfo opponentUserInfo_;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  private bool hasTourResult;
  private global::TourResult tourResult_;
  private bool hasIsSubDriver;
  private bool isSubDriver_;
  private bool hasMyMaxSpeed;
  private float myMaxSpeed_;
  private bool hasMyMaxDriftSpeed;
  private float myMaxDriftSpeed_;
  private bool hasOppMaxSpeed;
  private float oppMaxSpeed_;
  private bool hasOppMaxDriftSpeed;
  private float oppMaxDriftSpeed_;
  /// <summary>
  /// Holds field 201, the highest number in this message, which needs a two-byte tag (1610) on the
  /// wire.
  /// </summary>
  private pbc::PopsicleList<global::SpotSaleInfo> spotSale_ = new pbc::PopsicleList<global::SpotSaleInfo>();
  private bool hasUpdateData;
  private global::UpdateData updateData_;
  private bool hasRewardWinPoint;
  private int rewardWinPoint_;
  /// <summary>
  /// The frozen empty instance shared by every caller. Treat it as read-only: its lists are frozen
  /// and none of its fields is set.
  /// </summary>
  public static MsgBattleResultAns DefaultInstance {
    get { return defaultInstance; }
  }
  public override MsgBattleResultAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  protected override MsgBattleResultAns ThisMessage {
    get { return this; }
  }
  public const int MsgFieldNumber = 112;
  /// <summary>
  /// Each constant is the field's number in the encoding. The tag on the wire is the number times
  /// eight plus the wire type, so Seq (1, varint) becomes tag 8 and UserInfo (3, length-delimited)
  /// becomes tag 26.
  /// </summary>
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// True only after Seq was set or read from input. Seq itself returns 0 when unset, so check this
  /// flag first whenever 0 could be a real value.
  /// </summary>
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  public const int IsPlayerWinFieldNumber = 2;
  public bool HasIsPlayerWin {
    get { return hasIsPlayerWin; }
  }
  public bool IsPlayerWin {
    get { return isPlayerWin_; }
  }
  public const int UserInfoFieldNumber = 3;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Falls back to UserInfo.DefaultInstance when the field is null, so callers can read nested
    // values without a null check. The fallback is shared and must not be taken as proof that the
    // field was received; use HasUserInfo for that.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  public const int DeltaInfoFieldNumber = 4;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  public const int RewardInfoFieldNumber = 5;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  public const int ResultFieldNumber = 6;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  public const int BattleScoreFieldNumber = 7;
  public bool HasBattleScore {
    get { return hasBattleScore; }
  }
  public int BattleScore {
    get { return battleScore_; }
  }
  public const int ItemInfoFieldNumber = 8;
  /// <summary>
  /// Returns the backing list itself, not a copy. On a built message that list is frozen, so a
  /// caller that needs a changed list must go through ToBuilder.
  /// </summary>
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  /// <summary>
  /// Indexes straight into the list, so an index outside 0..ItemInfoCount-1 throws from the list's
  /// indexer rather than returning a default.
  /// </summary>
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  public const int UnlockGirlInfoFieldNumber = 9;
  public bool HasUnlockGirlInfo {
    get { return hasUnlockGirlInfo; }
  }
  public global::MyGirlInfo UnlockGirlInfo {
    get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  public const int NewGirlFieldNumber = 10;
  public bool HasNewGirl {
    get { return hasNewGirl; }
  }
  public int NewGirl {
    get { return newGirl_; }
  }
  public const int AppearedFieldNumber = 11;
  public bool HasAppeared {
    get { return hasAppeared; }
  }
  public global::BattleGirlResult Appeared {
    get { return appeared_ ?? global::BattleGirlResult.DefaultInstance; }
  }
  public const int PassengerFieldNumber = 12;
  public bool HasPassenger {
    get { return hasPassenger; }
  }
  public global::BattleGirlResult Passenger {
    get { return passenger_ ?? global::BattleGirlResult.DefaultInstance; }
  }
  public const int RaceFieldNumber = 13;
  public bool HasRace {
    get { return hasRace; }
  }
  public global::RaceInfo Race {
    get { return race_ ?? global::RaceInfo.DefaultInstance; }
  }
  public const int OpponentCarInfoFieldNumber = 14;
  public bool HasOpponentCarInfo {
    get { return hasOpponentCarInfo; }
  }
  /// <summary>
  /// OpponentCarInfo and MyCarInfo share the CarInfo type but are separate fields (14 and 19) with
  /// separate flags, so setting, merging or clearing one never touches the other.
  /// </summary>
  public global::CarInfo OpponentCarInfo {
    get { return opponentCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  public const int RaceZoneFieldNumber = 15;
  /// <summary>
  /// Like ItemInfoList, exposes the live list, which is frozen once the message is built;
  /// RaceZoneCount reads the same list's Count.
  /// </summary>
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }
  public const int ClearRecFieldNumber = 16;
  public bool HasClearRec {
    get { return hasClearRec; }
  }
  public global::ClearInfo ClearRec {
    get { return clearRec_ ?? global::ClearInfo.DefaultInstance; }
  }
  public const int GgraphPatchFieldNumber = 17;
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }
  public const int RaceActionFieldNumber = 18;
  public bool HasRaceAction {
    get { return hasRaceAction; }
  }
  public global::RaceActionList RaceAction {
    get { return raceAction_ ?? global::RaceActionList.DefaultInstance; }
  }
  public const int MyCarInfoFieldNumber = 19;
  public bool HasMyCarInfo {
    get { return hasMyCarInfo; }
  }
  public global::CarInfo MyCarInfo {
    get { return myCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  public const int WithdrawFieldNumber = 20;
  public bool HasWithdraw {
    get { return hasWithdraw; }
  }
  public bool Withdraw {
    get { return withdraw_; }
  }
  public const int RaceTypeFieldNumber = 21;
  public bool HasRaceType {
    get { return hasRaceType; }
  }
  public int RaceType {
    get { return raceType_; }
  }
  public const int ScriptFieldNumber = 22;
  public bool HasScript {
    get { return hasScript; }
  }
  public global::ScriptSet Script {
    get { return script_ ?? global::ScriptSet.DefaultInstance; }
  }
  public const int StateFieldNumber = 23;
  public bool HasState {
    get { return hasState; }
  }
  public global::ScriptState State {
    get { return state_ ?? global::ScriptState.DefaultInstance; }
  }
  public const int DateZoneFieldNumber = 24;
  public bool HasDateZone {
    get { return hasDateZone; }
  }
  public global::DatingZoneInfo DateZone {
    get { return dateZone_ ?? global::DatingZoneInfo.DefaultInstance; }
  }
  public const int CallScriptFieldNumber = 25;
  public scg::IList<global::CallScript> CallScriptList {
    get { return callScript_; }
  }
  public int CallScriptCount {
    get { return callScript_.Count; }
  }
  public global::CallScript GetCallScript(int index) {
    return callScript_[index];
  }
  public const int RetryFuelFieldNumber = 26;
  public bool HasRetryFuel {
    get { return hasRetryFuel; }
  }
  public int RetryFuel {
    get { return retryFuel_; }
  }
  public const int WRaceIdFieldNumber = 27;
  public bool HasWRaceId {
    get { return hasWRaceId; }
  }
  public int WRaceId {
    get { return wRaceId_; }
  }
  public const int WraceSetFieldNumber = 28;
  public bool HasWraceSet {
    get { return hasWraceSet; }
  }
  public global::WRaceSet WraceSet {
    get { return wraceSet_ ?? global::WRaceSet.DefaultInstance; }
  }
  public const int MyWRaceRecFieldNumber = 29;
  public bool HasMyWRaceRec {
    get { return hasMyWRaceRec; }
  }
  public global::MyWRaceRec MyWRaceRec {
    get { return myWRaceRec_ ?? global::MyWRaceRec.DefaultInstance; }
  }
  public const int MyWRaceResultFieldNumber = 30;
  public bool HasMyWRaceResult {
    get { return hasMyWRaceResult; }
  }
  /// <summary>
  /// MyWRaceResult reuses the WRaceSet type of WraceSet but is field 30 rather than 28. The two are
  /// stored, merged and written independently.
  /// </summary>
  public global::WRaceSet MyWRaceResult {
    get { return myWRaceResult_ ?? global::WRaceSet.DefaultInstance; }
  }
  public const int MyTimeRecordFieldNumber = 31;
  public bool HasMyTimeRecord {
    get { return hasMyTimeRecord; }
  }
  /// <summary>
  /// Returns 0.0 when HasMyTimeRecord is false, so a real record of 0.0 can be told apart from an
  /// absent one only by the flag.
  /// </summary>
  public double MyTimeRecord {
    get { return myTimeRecord_; }
  }
  public const int OpponentTimeRecordFieldNumber = 32;
  public bool HasOpponentTimeRecord {
    get { return hasOpponentTimeRecord; }
  }
  public double OpponentTimeRecord {
    get { return opponentTimeRecord_; }
  }
  public const int UpdateGirlInfoFieldNumber = 33;
  public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }
  public const int MyWorldTourFieldNumber = 34;
  public bool HasMyWorldTour {
    get { return hasMyWorldTour; }
  }
  public global::WorldTourRecord MyWorldTour {
    get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  public const int TrackFieldNumber = 35;
  public bool HasTrack {
    get { return hasTrack; }
  }
  public global::TrackInfo Track {
    get { return track_ ?? global::TrackInfo.DefaultInstance; }
  }
  public const int LeftBoostFieldNumber = 36;
  public bool HasLeftBoost {
    get { return hasLeftBoost; }
  }
  public int LeftBoost {
    get { return leftBoost_; }
  }
  public const int BoostCompensationFieldNumber = 37;
  public bool HasBoostCompensation {
    get { return hasBoostCompensation; }
  }
  public int BoostCompensation {
    get { return boostCompensation_; }
  }
  public const int BaseCoinFieldNumber = 38;
  public bool HasBaseCoin {
    get { return hasBaseCoin; }
  }
  public int BaseCoin {
    get { return baseCoin_; }
  }
  public const int CoinRatioFieldNumber = 39;
  public bool HasCoinRatio {
    get { return hasCoinRatio; }
  }
  /// <summary>
  /// Returns 0 when unset. Any float, including negative values or NaN, is stored and sent as
  /// given, since nothing here checks its range.
  /// </summary>
  public float CoinRatio {
    get { return coinRatio_; }
  }
  public const int PropertySetFieldNumber = 40;
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  public const int NewCollectionsFieldNumber = 41;
  public bool HasNewCollections {
    get { return hasNewCollections; }
  }
  public global::Collections NewCollections {
    get { return newCollections_ ?? global::Collections.DefaultInstance; }
  }
  public const int OpponentUserInfoFieldNumber = 42;
  public bool HasOpponentUserInfo {
    get { return hasOpponentUserInfo; }
  }
  public global::UserInfo OpponentUserInfo {
    get { return opponentUserInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  public const int GirlItemInfoFieldNumber = 43;
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  public const int TourResultFieldNumber = 44;
  public bool HasTourResult {
    get { return hasTourResult; }
  }
  public global::TourResult TourResult {
    get { return tourResult_ ?? global::TourResult.DefaultInstance; }
  }
  public const int IsSubDriverFieldNumber = 45;
  public bool HasIsSubDriver {
    get { return hasIsSubDriver; }
  }
  public bool IsSubDriver {
    get { return isSubDriver_; }
  }
  public const int MyMaxSpeedFieldNumber = 46;
  public bool HasMyMaxSpeed {
    get { return hasMyMaxSpeed; }
  }
  public float MyMaxSpeed {
    get { return myMaxSpeed_; }
  }
  public const int MyMaxDriftSpeedFieldNumber = 47;
  public bool HasMyMaxDriftSpeed {
    get { return hasMyMaxDriftSpeed; }
  }
  public float MyMaxDriftSpeed {
    get { return myMaxDriftSpeed_; }
  }
  public const int OppMaxSpeedFieldNumber = 48;
  public bool HasOppMaxSpeed {
    get { return hasOppMaxSpeed; }
  }
  public float OppMaxSpeed {
    get { return oppMaxSpeed_; }
  }
  public const int OppMaxDriftSpeedFieldNumber = 49;
  public bool HasOppMaxDriftSpeed {
    get { return hasOppMaxDriftSpeed; }
  }
  public float OppMaxDriftSpeed {
    get { return oppMaxDriftSpeed_; }
  }
  /// <summary>
  /// SpotSale is field 201 even though its accessors sit between fields 49 and 51. Its tag is 201 ×
  /// 8 + 2 = 1610.
  /// </summary>
  public const int SpotSaleFieldNumber = 201;
  public scg::IList<global::SpotSaleInfo> SpotSaleList {
    get { return spotSale_; }
  }
  public int SpotSaleCount {
    get { return spotSale_.Count; }
  }
  public global::SpotSaleInfo GetSpotSale(int index) {
    return spotSale_[index];
  }
  public const int UpdateDataFieldNumber = 51;
  public bool HasUpdateData {
    get { return hasUpdateData; }
  }
  public global::UpdateData UpdateData {
    get { return updateData_ ?? global::UpdateData.DefaultInstance; }
  }
  public const int RewardWinPointFieldNumber = 52;
  public bool HasRewardWinPoint {
    get { return hasRewardWinPoint; }
  }
  public int RewardWinPoint {
    get { return rewardWinPoint_; }
  }
  /// <summary>
  /// RaceLevel and IsHeroineDrive declare their backing fields here instead of with the others, but
  /// they behave the same way: flag plus value, field numbers 61 and 71, tags 488 and 568.
  /// </summary>
  public const int RaceLevelFieldNumber = 61;
  private bool hasRaceLevel;
  private int raceLevel_;
  public bool HasRaceLevel {
    get { return hasRaceLevel; }
  }
  public int RaceLevel {
    get { return raceLevel_; }
  }
  public const int IsHeroineDriveFieldNumber = 71;
  private bool hasIsHeroineDrive;
  private bool isHeroineDrive_;
  public bool HasIsHeroineDrive {
    get { return hasIsHeroineDrive; }
  }
  public bool IsHeroineDrive {
    get { return isHeroineDrive_; }
  }

  /// <summary>
  /// Always true: this message declares no required fields and does not look into nested messages,
  /// so building or parsing never fails an initialization check at this level.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in ascending field-number order, each only when its flag is true or its list
  /// is non-empty. The output therefore matches, field for field, what SerializedSize counts.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // field_names is the ordinal-sorted table below. Each write passes the field's name at its
    // index in that table (index 42 is "seq", index 50 is "userInfo") for output streams that
    // record names alongside numbers.
    string[] field_names = _msgBattleResultAnsFieldNames;
    // Scalars are written only when flagged. A flagged Seq of 0 is still emitted, as tag 8
    // followed by one zero byte.
    if (hasSeq) {
      output.WriteInt32(1, field_names[42], Seq);
    }
    if (hasIsPlayerWin) {
      output.WriteBool(2, field_names[12], IsPlayerWin);
    }
    if (hasUserInfo) {
      // Written through the public getter. It cannot fall back to the default here, because the
      // Builder sets the flag only together with a non-null value and clears both together.
      output.WriteMessage(3, field_names[50], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(4, field_names[8], DeltaInfo);
    }
    if (hasRewardInfo) {
      output.WriteMessage(5, field_names[39], RewardInfo);
    }
    if (hasResult) {
      output.WriteInt32(6, field_names[37], Result);
    }
    if (hasBattleScore) {
      output.WriteInt32(7, field_names[2], BattleScore);
    }
    // Repeated fields test Count instead of a flag. Each element is written as its own field-8
    // entry, so three items cost three tags plus three length prefixes.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(8, field_names[14], itemInfo_);
    }
    if (hasUnlockGirlInfo) {
      output.WriteMessage(9, field_names[47], UnlockGirlInfo);
    }
    if (hasNewGirl) {
      output.WriteInt32(10, field_names[24], NewGirl);
    }
    if (hasAppeared) {
      output.WriteMessage(11, field_names[0], Appeared);
    }
    if (hasPassenger) {
      output.WriteMessage(12, field_names[30], Passenger);
    }
    if (hasRace) {
      output.WriteMessage(13, field_names[32], Race);
    }
    if (hasOpponentCarInfo) {
      output.WriteMessage(14, field_names[27], OpponentCarInfo);
    }
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(15, field_names[36], raceZone_);
    }
    if (hasClearRec) {
      output.WriteMessage(16, field_names[5], ClearRec);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(17, field_names[9], GgraphPatch);
    }
    if (hasRaceAction) {
      output.WriteMessage(18, field_names[33], RaceAction);
    }
    if (hasMyCarInfo) {
      output.WriteMessage(19, field_names[16], MyCarInfo);
    }
    if (hasWithdraw) {
      output.WriteBool(20, field_names[52], Withdraw);
    }
    if (hasRaceType) {
      output.WriteInt32(21, field_names[35], RaceType);
    }
    if (hasScript) {
      output.WriteMessage(22, field_names[41], Script);
    }
    if (hasState) {
      output.WriteMessage(23, field_names[44], State);
    }
    if (hasDateZone) {
      output.WriteMessage(24, field_names[7], DateZone);
    }
    if (callScript_.Count > 0) {
      output.WriteMessageArray(25, field_names[4], callScript_);
    }
    if (hasRetryFuel) {
      output.WriteInt32(26, field_names[38], RetryFuel);
    }
    if (hasWRaceId) {
      output.WriteInt32(27, field_names[51], WRaceId);
    }
    if (hasWraceSet) {
      output.WriteMessage(28, field_names[53], WraceSet);
    }
    if (hasMyWRaceRec) {
      output.WriteMessage(29, field_names[20], MyWRaceRec);
    }
    if (hasMyWRaceResult) {
      output.WriteMessage(30, field_names[21], MyWRaceResult);
    }
    // A double always takes the tag (two bytes for field 31, tag 249) plus eight value bytes.
    if (hasMyTimeRecord) {
      output.WriteDouble(31, field_names[19], MyTimeRecord);
    }
    if (hasOpponentTimeRecord) {
      output.WriteDouble(32, field_names[28], OpponentTimeRecord);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray(33, field_names[49], updateGirlInfo_);
    }
    if (hasMyWorldTour) {
      output.WriteMessage(34, field_names[22], MyWorldTour);
    }
    if (hasTrack) {
      output.WriteMessage(35, field_names[46], Track);
    }
    if (hasLeftBoost) {
      output.WriteInt32(36, field_names[15], LeftBoost);
    }
    if (hasBoostCompensation) {
      output.WriteInt32(37, field_names[3], BoostCompensation);
    }
    if (hasBaseCoin) {
      output.WriteInt32(38, field_names[1], BaseCoin);
    }
    if (hasCoinRatio) {
      // A float takes the tag (two bytes for field 39, tag 317) plus four value bytes.
      output.WriteFloat(39, field_names[6], CoinRatio);
    }
    if (hasPropertySet) {
      output.WriteMessage(40, field_names[31], PropertySet);
    }
    if (hasNewCollections) {
      output.WriteMessage(41, field_names[23], NewCollections);
    }
    if (hasOpponentUserInfo) {
      output.WriteMessage(42, field_names[29], OpponentUserInfo);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(43, field_names[10], girlItemInfo_);
    }
    if (hasTourResult) {
      output.WriteMessage(44, field_names[45], TourResult);
    }
    if (hasIsSubDriver) {
      output.WriteBool(45, field_names[13], IsSubDriver);
    }
    if (hasMyMaxSpeed) {
      output.WriteFloat(46, field_names[18], MyMaxSpeed);
    }
    if (hasMyMaxDriftSpeed) {
      output.WriteFloat(47, field_names[17], MyMaxDriftSpeed);
    }
    if (hasOppMaxSpeed) {
      output.WriteFloat(48, field_names[26], OppMaxSpeed);
    }
    if (hasOppMaxDriftSpeed) {
      output.WriteFloat(49, field_names[25], OppMaxDriftSpeed);
    }
    // Field numbers after 49 run 51, 52, 61, 71 and then 201, and the writes follow that order.
    if (hasUpdateData) {
      output.WriteMessage(51, field_names[48], UpdateData);
    }
    if (hasRewardWinPoint) {
      output.WriteInt32(52, field_names[40], RewardWinPoint);
    }
    if (hasRaceLevel) {
      output.WriteInt32(61, field_names[34], RaceLevel);
    }
    if (hasIsHeroineDrive) {
      output.WriteBool(71, field_names[11], IsHeroineDrive);
    }
    // Written last because 201 is the highest field number, although its list is declared among
    // the fields near 49 and 51.
    if (spotSale_.Count > 0) {
      output.WriteMessageArray(201, field_names[43], spotSale_);
    }
  }

  /// <summary>
  /// -1 marks a size not yet computed. 0 cannot serve as the marker, because an instance with no
  /// fields set really does encode to 0 bytes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      // Returns the cached size when present, so later calls on the same instance cost a single
      // field read instead of a full sum.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each term counts tag plus value. Seq = 5 gives 1 + 1 = 2 bytes, while Seq = -1 gives 1 +
        // 10 = 11, because a negative int32 is sign-extended to a ten-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasIsPlayerWin) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, IsPlayerWin);
      }
      if (hasUserInfo) {
        // Message fields count the tag, a varint length prefix and the nested message's own size.
        // A 300-byte UserInfo at field 3 costs 1 + 2 + 300 = 303 bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, DeltaInfo);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, RewardInfo);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
      }
      if (hasBattleScore) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, BattleScore);
      }
      // Iterates the public list so each element counts as a separate field-8 entry, matching the
      // per-element writes in WriteTo. An empty list adds nothing.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      if (hasUnlockGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, UnlockGirlInfo);
      }
      if (hasNewGirl) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, NewGirl);
      }
      if (hasAppeared) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, Appeared);
      }
      if (hasPassenger) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, Passenger);
      }
      if (hasRace) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, Race);
      }
      if (hasOpponentCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, OpponentCarInfo);
      }
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, element);
      }
      if (hasClearRec) {
        // From field 16 on, tags need two bytes (here 130), so ClearRec pays one more byte of
        // overhead than the fields numbered 1 to 15.
        size += pb::CodedOutputStream.ComputeMessageSize(16, ClearRec);
      }
      if (hasGgraphPatch) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, GgraphPatch);
      }
      if (hasRaceAction) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, RaceAction);
      }
      if (hasMyCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, MyCarInfo);
      }
      if (hasWithdraw) {
        size += pb::CodedOutputStream.ComputeBoolSize(20, Withdraw);
      }
      if (hasRaceType) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, RaceType);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(22, Script);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeMessageSize(23, State);
      }
      if (hasDateZone) {
        size += pb::CodedOutputStream.ComputeMessageSize(24, DateZone);
      }
      foreach (global::CallScript element in CallScriptList) {
        size += pb::CodedOutputStream.ComputeMessageSize(25, element);
      }
      if (hasRetryFuel) {
        size += pb::CodedOutputStream.ComputeInt32Size(26, RetryFuel);
      }
      if (hasWRaceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(27, WRaceId);
      }
      if (hasWraceSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(28, WraceSet);
      }
      if (hasMyWRaceRec) {
        size += pb::CodedOutputStream.ComputeMessageSize(29, MyWRaceRec);
      }
      if (hasMyWRaceResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(30, MyWRaceResult);
      }
      if (hasMyTimeRecord) {
        // Fixed width: 2 tag bytes + 8 = 10 bytes whenever HasMyTimeRecord is set, regardless of
        // the value.
        size += pb::CodedOutputStream.ComputeDoubleSize(31, MyTimeRecord);
      }
      if (hasOpponentTimeRecord) {
        size += pb::CodedOutputStream.ComputeDoubleSize(32, OpponentTimeRecord);
      }
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(33, element);
      }
      if (hasMyWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(34, MyWorldTour);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeMessageSize(35, Track);
      }
      if (hasLeftBoost) {
        size += pb::CodedOutputStream.ComputeInt32Size(36, LeftBoost);
      }
      if (hasBoostCompensation) {
        size += pb::CodedOutputStream.ComputeInt32Size(37, BoostCompensation);
      }
      if (hasBaseCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(38, BaseCoin);
      }
      if (hasCoinRatio) {
        // Fixed width: 2 tag bytes + 4 = 6 bytes for a set CoinRatio.
        size += pb::CodedOutputStream.ComputeFloatSize(39, CoinRatio);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(40, PropertySet);
      }
      if (hasNewCollections) {
        size += pb::CodedOutputStream.ComputeMessageSize(41, NewCollections);
      }
      if (hasOpponentUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(42, OpponentUserInfo);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(43, element);
      }
      if (hasTourResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(44, TourResult);
      }
      if (hasIsSubDriver) {
        size += pb::CodedOutputStream.ComputeBoolSize(45, IsSubDriver);
      }
      if (hasMyMaxSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(46, MyMaxSpeed);
      }
      if (hasMyMaxDriftSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(47, MyMaxDriftSpeed);
      }
      if (hasOppMaxSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(48, OppMaxSpeed);
      }
      if (hasOppMaxDriftSpeed) {
        size += pb::CodedOutputStream.ComputeFloatSize(49, OppMaxDriftSpeed);
      }
      // Counted here, between fields 49 and 51, although WriteTo writes it last; the order of the
      // additions does not change the sum. Each entry pays a two-byte tag, since 1610 is above
      // 127.
      foreach (global::SpotSaleInfo element in SpotSaleList) {
        size += pb::CodedOutputStream.ComputeMessageSize(201, element);
      }
      if (hasUpdateData) {
        size += pb::CodedOutputStream.ComputeMessageSize(51, UpdateData);
      }
      if (hasRewardWinPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(52, RewardWinPoint);
      }
      if (hasRaceLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(61, RaceLevel);
      }
      if (hasIsHeroineDrive) {
        // Field 71's tag 568 also takes two bytes, so a set IsHeroineDrive adds 2 + 1 = 3 bytes.
        size += pb::CodedOutputStream.ComputeBoolSize(71, IsHeroineDrive);
      }
      // This class never clears the cache, so the cached size stays valid only while the instance
      // does not change, which holds once a Builder has built it.
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Prints each field through the base PrintField helper and passes the has-flag so unset fields
  /// are left out. It reads the raw backing fields, so an unset message field is passed as null
  /// together with a false flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("isPlayerWin", hasIsPlayerWin, isPlayerWin_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("battleScore", hasBattleScore, battleScore_, writer);
    // Repeated fields use the list overload, which takes no flag; the list's contents alone decide
    // what is printed.
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
    PrintField("newGirl", hasNewGirl, newGirl_, writer);
    PrintField("appeared", hasAppeared, appeared_, writer);
    PrintField("passenger", hasPassenger, passenger_, writer);
    PrintField("race", hasRace, race_, writer);
    PrintField("opponentCarInfo", hasOpponentCarInfo, opponentCarInfo_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("clearRec", hasClearRec, clearRec_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    PrintField("raceAction", hasRaceAction, raceAction_, writer);
    PrintField("myCarInfo", hasMyCarInfo, myCarInfo_, writer);
    PrintField("withdraw", hasWithdraw, withdraw_, writer);
    PrintField("raceType", hasRaceType, raceType_, writer);
    PrintField("script", hasScript, script_, writer);
    PrintField("state", hasState, state_, writer);
    PrintField("dateZone", hasDateZone, dateZone_, writer);
    PrintField("callScript", callScript_, writer);
    PrintField("retryFuel", hasRetryFuel, retryFuel_, writer);
    PrintField("wRaceId", hasWRaceId, wRaceId_, writer);
    PrintField("wraceSet", hasWraceSet, wraceSet_, writer);
    PrintField("myWRaceRec", hasMyWRaceRec, myWRaceRec_, writer);
    PrintField("myWRaceResult", hasMyWRaceResult, myWRaceResult_, writer);
    PrintField("myTimeRecord", hasMyTimeRecord, myTimeRecord_, writer);
    PrintField("opponentTimeRecord", hasOpponentTimeRecord, opponentTimeRecord_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
    PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
    PrintField("track", hasTrack, track_, writer);
    PrintField("leftBoost", hasLeftBoost, leftBoost_, writer);
    PrintField("boostCompensation", hasBoostCompensation, boostCompensation_, writer);
    PrintField("baseCoin", hasBaseCoin, baseCoin_, writer);
    PrintField("coinRatio", hasCoinRatio, coinRatio_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("newCollections", hasNewCollections, newCollections_, writer);
    PrintField("opponentUserInfo", hasOpponentUserInfo, opponentUserInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("tourResult", hasTourResult, tourResult_, writer);
    PrintField("isSubDriver", hasIsSubDriver, isSubDriver_, writer);
    PrintField("myMaxSpeed", hasMyMaxSpeed, myMaxSpeed_, writer);
    PrintField("myMaxDriftSpeed", hasMyMaxDriftSpeed, myMaxDriftSpeed_, writer);
    PrintField("oppMaxSpeed", hasOppMaxSpeed, oppMaxSpeed_, writer);
    PrintField("oppMaxDriftSpeed", hasOppMaxDriftSpeed, oppMaxDriftSpeed_, writer);
    PrintField("updateData", hasUpdateData, updateData_, writer);
    PrintField("rewardWinPoint", hasRewardWinPoint, rewardWinPoint_, writer);
    PrintField("raceLevel", hasRaceLevel, raceLevel_, writer);
    PrintField("isHeroineDrive", hasIsHeroineDrive, isHeroineDrive_, writer);
    // SpotSale is printed last, after field 71, matching its place in WriteTo.
    PrintField("spotSale", spotSale_, writer);
  }
  /// <summary>
  /// Field names sorted in ordinal string order so MergeFrom can binary-search a name. Index i here
  /// pairs with index i in the tag table below, so a new field must go into both arrays at the same
  /// sorted position.
  /// </summary>
  private static readonly string[] _msgBattleResultAnsFieldNames = new string[] { "appeared", "baseCoin", "battleScore", "boostCompensation", "callScript", "clearRec", "coinRatio", "dateZone", "deltaInfo", "ggraphPatch", "girlItemInfo", "isHeroineDrive", "isPlayerWin", "isSubDriver", "itemInfo", "leftBoost", "myCarInfo", "myMaxDriftSpeed", "myMaxSpeed", "myTimeRecord", "myWRaceRec", "myWRaceResult", "myWorldTour", "newCollections", "newGirl", "oppMaxDriftSpeed", "oppMaxSpeed", "opponentCarInfo", "opponentTimeRecord", "opponentUserInfo", "passenger", "propertySet", "race", "raceAction", "raceLevel", "raceType", "raceZone", "result", "retryFuel", "rewardInfo", "rewardWinPoint", "script", "seq", "spotSale", "state", "tourResult", "track", "unlockGirlInfo", "updateData", "updateGirlInfo", "userInfo", "wRaceId", "withdraw", "wraceSet" };
  /// <summary>
  /// Wire tags parallel to the name table, each the field number × 8 + wire type. "appeared" (11,
  /// length-delimited) gives 90, "seq" (1, varint) gives 8, "myTimeRecord" (31, 64-bit) gives 249,
  /// "coinRatio" (39, 32-bit) gives 317 and "spotSale" (201, length-delimited) gives 1610.
  /// </summary>
  private static readonly uint[] _msgBattleResultAnsFieldTags = new uint[] { 90, 304, 56, 296, 202, 130, 317, 194, 34, 138, 346, 568, 16, 360, 66, 288, 154, 381, 373, 249, 234, 242, 274, 330, 80, 397, 389, 114, 257, 338, 98, 322, 106, 146, 488, 168, 122, 48, 208, 42, 416, 178, 8, 1610, 186, 354, 282, 74, 410, 266, 26, 216, 160, 226 };

  /// <summary>
  /// Parses through a fresh Builder: MergeFrom reads every field until the stream ends, then
  /// BuildParsed turns the builder's working instance into the result. Since IsInitialized is
  /// always true, the outcome depends only on the bytes read.
  /// </summary>
  public static MsgBattleResultAns ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  /// <summary>
  /// Freezes the six lists. The scalar and message fields need no freezing, because only the
  /// Builder writes them and it stops writing an instance once this has run. Returns this so the
  /// static default can be frozen in its own initializer.
  /// </summary>
  private MsgBattleResultAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    raceZone_.MakeReadOnly();
    callScript_.MakeReadOnly();
    updateGirlInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    spotSale_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder points at this instance without copying it; the copy happens on the Builder's
  /// first change. So BuildPartial on an unchanged ToBuilder() returns this same instance.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Like ToBuilder, shares the prototype until the first change.
  /// </summary>
  public static Builder CreateBuilder(MsgBattleResultAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Reads Msg.Descriptor only so that the runtime initializes Msg's static state before this class
  /// is first used; the comparison's result is discarded.
  /// </summary>
  static MsgBattleResultAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Mutable companion of the message. It holds one instance in result and a flag saying whether
  /// that instance is shared. Every setter, clearer, adder and parse path calls PrepareBuilder
  /// first, which copies a shared instance before the first write, so messages already handed out
  /// never change.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleResultAns, Builder> {
    /// <summary>
    /// True while result is shared with something outside this builder (DefaultInstance, a
    /// prototype, or a message this builder already built). False only while result is this
    /// builder's private working copy.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBattleResultAns result;
    
    /// <summary>
    /// Starts on the shared empty instance; nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Used by ToBuilder and CreateBuilder(prototype). It shares cloneFrom until PrepareBuilder
    /// copies it.
    /// </summary>
    internal Builder(MsgBattleResultAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step. When result is shared, it makes a new empty instance, marks it private
    /// and merges the old one in. A builder made from a message with 2 entries in ItemInfoList thus
    /// gets its own list holding those 2 before anything is added.
    /// </summary>
    private MsgBattleResultAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBattleResultAns original = result;
        result = new MsgBattleResultAns();
        resultIsReadOnly = false;
        // The flag is cleared before this merge because MergeFrom calls PrepareBuilder again, and
        // with the flag still true that call would start another copy without end. If the original
        // is DefaultInstance, the merge returns at once and the empty new instance is the whole
        // copy.
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Delegates to the current instance, which always reports true.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    /// <summary>
    /// Base-class hook for the working instance. Reading it triggers the copy-on-write step, so it
    /// always returns a private, writable instance.
    /// </summary>
    protected override MsgBattleResultAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all data by pointing back at the shared empty instance instead of clearing fields one
    /// by one. An instance built earlier keeps its contents.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result can be shared by the clone as well. A private working copy must instead be
    /// merged into a new builder, so the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBattleResultAns DefaultInstanceForType {
      get { return global::MsgBattleResultAns.DefaultInstance; }
    }
    /// <summary>
    /// Hands out the working instance and marks it shared, so this builder's next change copies it
    /// first and the returned message stays as it is. Calling it twice with no change in between
    /// returns the same instance both times.
    /// </summary>
    public override MsgBattleResultAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      // Lists are frozen only on the first build of a working copy. A shared result is already
      // frozen: it is the default, a built prototype or an earlier build.
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Sends a message of this exact type to the typed merge; any other message type goes to the
    /// base class's generic merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleResultAns) {
        return MergeFrom((MsgBattleResultAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merges field by field. A set scalar in other overwrites this builder's value, a set message
    /// is merged into the existing one, and repeated lists are appended. Fields unset in other
    /// leave this builder's values alone.
    /// </summary>
    public override Builder MergeFrom(MsgBattleResultAns other) {
      // Reference check only. DefaultInstance has nothing set, so merging it is skipped without
      // forcing a copy. A different empty instance still goes through the checks below, changing
      // no field but making result private.
      if (other == global::MsgBattleResultAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Goes through the property setter, which also sets the has-flag.
        Seq = other.Seq;
      }
      if (other.HasIsPlayerWin) {
        IsPlayerWin = other.IsPlayerWin;
      }
      if (other.HasUserInfo) {
        // Merges instead of replacing, so when both this builder and other carry a UserInfo, the
        // fields set only in the existing one survive.
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasBattleScore) {
        BattleScore = other.BattleScore;
      }
      if (other.itemInfo_.Count != 0) {
        // Appends other's elements after the existing ones: 2 items here plus 3 in other gives 5,
        // in that order, and duplicates are kept.
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasUnlockGirlInfo) {
        MergeUnlockGirlInfo(other.UnlockGirlInfo);
      }
      if (other.HasNewGirl) {
        NewGirl = other.NewGirl;
      }
      if (other.HasAppeared) {
        MergeAppeared(other.Appeared);
      }
      if (other.HasPassenger) {
        MergePassenger(other.Passenger);
      }
      if (other.HasRace) {
        MergeRace(other.Race);
      }
      if (other.HasOpponentCarInfo) {
        MergeOpponentCarInfo(other.OpponentCarInfo);
      }
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
      }
      if (other.HasClearRec) {
        MergeClearRec(other.ClearRec);
      }
      if (other.HasGgraphPatch) {
        MergeGgraphPatch(other.GgraphPatch);
      }
      if (other.HasRaceAction) {
        MergeRaceAction(other.RaceAction);
      }
      if (other.HasMyCarInfo) {
        MergeMyCarInfo(other.MyCarInfo);
      }
      if (other.HasWithdraw) {
        Withdraw = other.Withdraw;
      }
      if (other.HasRaceType) {
        RaceType = other.RaceType;
      }
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasState) {
        MergeState(other.State);
      }
      if (other.HasDateZone) {
        MergeDateZone(other.DateZone);
      }
      if (other.callScript_.Count != 0) {
        result.callScript_.Add(other.callScript_);
      }
      if (other.HasRetryFuel) {
        RetryFuel = other.RetryFuel;
      }
      if (other.HasWRaceId) {
        WRaceId = other.WRaceId;
      }
      if (other.HasWraceSet) {
        MergeWraceSet(other.WraceSet);
      }
      if (other.HasMyWRaceRec) {
        MergeMyWRaceRec(other.MyWRaceRec);
      }
      if (other.HasMyWRaceResult) {
        MergeMyWRaceResult(other.MyWRaceResult);
      }
      if (other.HasMyTimeRecord) {
        MyTimeRecord = other.MyTimeRecord;
      }
      if (other.HasOpponentTimeRecord) {
        OpponentTimeRecord = other.OpponentTimeRecord;
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      if (other.HasMyWorldTour) {
        MergeMyWorldTour(other.MyWorldTour);
      }
      if (other.HasTrack) {
        MergeTrack(other.Track);
      }
      if (other.HasLeftBoost) {
        LeftBoost = other.LeftBoost;
      }
      if (other.HasBoostCompensation) {
        BoostCompensation = other.BoostCompensation;
      }
      if (other.HasBaseCoin) {
        BaseCoin = other.BaseCoin;
      }
      if (other.HasCoinRatio) {
        CoinRatio = other.CoinRatio;
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.HasNewCollections) {
        MergeNewCollections(other.NewCollections);
      }
      if (other.HasOpponentUserInfo) {
        MergeOpponentUserInfo(other.OpponentUserInfo);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasTourResult) {
        MergeTourResult(other.TourResult);
      }
      if (other.HasIsSubDriver) {
        IsSubDriver = other.IsSubDriver;
      }
      if (other.HasMyMaxSpeed) {
        MyMaxSpeed = other.MyMaxSpeed;
      }
      if (other.HasMyMaxDriftSpeed) {
        MyMaxDriftSpeed = other.MyMaxDriftSpeed;
      }
      if (other.HasOppMaxSpeed) {
        OppMaxSpeed = other.OppMaxSpeed;
      }
      if (other.HasOppMaxDriftSpeed) {
        OppMaxDriftSpeed = other.OppMaxDriftSpeed;
      }
      if (other.spotSale_.Count != 0) {
        // SpotSale is merged between fields 49 and 51, matching its declaration; the order of
        // these steps has no effect on the result.
        result.spotSale_.Add(other.spotSale_);
      }
      if (other.HasUpdateData) {
        MergeUpdateData(other.UpdateData);
      }
      if (other.HasRewardWinPoint) {
        RewardWinPoint = other.RewardWinPoint;
      }
      if (other.HasRaceLevel) {
        RaceLevel = other.RaceLevel;
      }
      if (other.HasIsHeroineDrive) {
        IsHeroineDrive = other.IsHeroineDrive;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    /// <summary>
    /// Reads tag after tag into the private working instance until the stream reports its end or an
    /// end-group tag arrives. Scalars overwrite, messages merge into any existing value and
    /// repeated entries append, so parsing into a builder that already holds data combines both.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag yields false at the end of input. It can also yield a field name, for inputs that
      // identify fields by name rather than by number.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from such name-based input. The name is looked up in the
        // sorted name table and replaced by its wire tag, so "seq" (index 42) becomes tag 8 and is
        // handled by the same case as binary input.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBattleResultAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBattleResultAnsFieldTags[field_ordinal];
          else {
            // An unknown name goes to the unknown-field handler with tag still 0, and the loop
            // moves on; it never reaches the switch's case 0.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag not resolved by name is not a valid field, so parsing stops with an
          // exception. Fields read before it stay in the builder's working instance.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group, so reading stops here and
            // the caller continues with the outer message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag, including field numbers this class does not define, goes to the base
            // class's unknown-field handler instead of failing the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 8 is field 1 with the varint type. The read stores the value through the ref
          // argument, and its bool result becomes the has-flag.
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasIsPlayerWin = input.ReadBool(ref result.isPlayerWin_);
            break;
          }
          // Tag 26 is field 3, length-delimited. If UserInfo is already set, from an earlier
          // occurrence in the stream or data merged in before, the sub-builder starts from it, so
          // a repeated occurrence merges instead of replacing. BuildPartial skips initialization
          // checks, and the property setter sets the flag.
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
          case 48: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 56: {
            result.hasBattleScore = input.ReadInt32(ref result.battleScore_);
            break;
          }
          // Tag 66 is field 8. Every occurrence appends to the working list, so two ItemInfo
          // entries in the stream give two items after any already present.
          case 66: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 74: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasUnlockGirlInfo) {
              subBuilder.MergeFrom(UnlockGirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UnlockGirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasNewGirl = input.ReadInt32(ref result.newGirl_);
            break;
          }
          case 90: {
            global::BattleGirlResult.Builder subBuilder = global::BattleGirlResult.CreateBuilder();
            if (result.hasAppeared) {
              subBuilder.MergeFrom(Appeared);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Appeared = subBuilder.BuildPartial();
            break;
          }
          case 98: {
            global::BattleGirlResult.Builder subBuilder = global::BattleGirlResult.CreateBuilder();
            if (result.hasPassenger) {
              subBuilder.MergeFrom(Passenger);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Passenger = subBuilder.BuildPartial();
            break;
          }
          // Reads result.Race directly where the other cases read the builder's property; both
          // return the same working instance's value.
          case 106: {
            global::RaceInfo.Builder subBuilder = global::RaceInfo.CreateBuilder();
            if (result.hasRace) {
              subBuilder.MergeFrom(result.Race);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Race = subBuilder.BuildPartial();
            break;
          }
          case 114: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasOpponentCarInfo) {
              subBuilder.MergeFrom(OpponentCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 122: {
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 130: {
            global::ClearInfo.Builder subBuilder = global::ClearInfo.CreateBuilder();
            if (result.hasClearRec) {
              subBuilder.MergeFrom(ClearRec);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ClearRec = subBuilder.BuildPartial();
            break;
          }
          case 138: {
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraphPatch) {
              subBuilder.MergeFrom(GgraphPatch);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GgraphPatch = subBuilder.BuildPartial();
            break;
          }
          case 146: {
            global::RaceActionList.Builder subBuilder = global::RaceActionList.CreateBuilder();
            if (result.hasRaceAction) {
              subBuilder.MergeFrom(RaceAction);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RaceAction = subBuilder.BuildPartial();
            break;
          }
          case 154: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasMyCarInfo) {
              subBuilder.MergeFrom(MyCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyCarInfo = subBuilder.BuildPartial();
            break;
          }
          // Tag 160 is field 20 with the varint type; bools travel as varint 0 or 1.
          case 160: {
            result.hasWithdraw = input.ReadBool(ref result.withdraw_);
            break;
          }
          case 168: {
            result.hasRaceType = input.ReadInt32(ref result.raceType_);
            break;
          }
          case 178: {
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
            break;
          }
          case 186: {
            global::ScriptState.Builder subBuilder = global::ScriptState.CreateBuilder();
            if (result.hasState) {
              subBuilder.MergeFrom(State);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            State = subBuilder.BuildPartial();
            break;
          }
          case 194: {
            global::DatingZoneInfo.Builder subBuilder = global::DatingZoneInfo.CreateBuilder();
            if (result.hasDateZone) {
              subBuilder.MergeFrom(DateZone);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DateZone = subBuilder.BuildPartial();
            break;
          }
          case 202: {
            input.ReadMessageArray(tag, field_name, result.callScript_, global::CallScript.DefaultInstance, extensionRegistry);
            break;
          }
          case 208: {
            result.hasRetryFuel = input.ReadInt32(ref result.retryFuel_);
            break;
          }
          case 216: {
            result.hasWRaceId = input.ReadInt32(ref result.wRaceId_);
            break;
          }
          case 226: {
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasWraceSet) {
              subBuilder.MergeFrom(WraceSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WraceSet = subBuilder.BuildPartial();
            break;
          }
          case 234: {
            global::MyWRaceRec.Builder subBuilder = global::MyWRaceRec.CreateBuilder();
            if (result.hasMyWRaceRec) {
              subBuilder.MergeFrom(MyWRaceRec);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceRec = subBuilder.BuildPartial();
            break;
          }
          case 242: {
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasMyWRaceResult) {
              subBuilder.MergeFrom(MyWRaceResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceResult = subBuilder.BuildPartial();
            break;
          }
          // Tag 249 is field 31 with the 64-bit type (31 × 8 + 1): eight raw bytes hold the
          // double.
          case 249: {
            result.hasMyTimeRecord = input.ReadDouble(ref result.myTimeRecord_);
            break;
          }
          case 257: {
            result.hasOpponentTimeRecord = input.ReadDouble(ref result.opponentTimeRecord_);
            break;
          }
          case 266: {
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 274: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyWorldTour) {
              subBuilder.MergeFrom(MyWorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWorldTour = subBuilder.BuildPartial();
            break;
          }
          case 282: {
            global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
            if (result.hasTrack) {
              subBuilder.MergeFrom(Track);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Track = subBuilder.BuildPartial();
            break;
          }
          case 288: {
            result.hasLeftBoost = input.ReadInt32(ref result.leftBoost_);
            break;
          }
          case 296: {
            result.hasBoostCompensation = input.ReadInt32(ref result.boostCompensation_);
            break;
          }
          case 304: {
            result.hasBaseCoin = input.ReadInt32(ref result.baseCoin_);
            break;
          }
          // Tag 317 is field 39 with the 32-bit type (39 × 8 + 5): four raw bytes hold the float.
          case 317: {
            result.hasCoinRatio = input.ReadFloat(ref result.coinRatio_);
            break;
          }
          case 322: {
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          case 330: {
            global::Collections.Builder subBuilder = global::Collections.CreateBuilder();
            if (result.hasNewCollections) {
              subBuilder.MergeFrom(NewCollections);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NewCollections = subBuilder.BuildPartial();
            break;
          }
          case 338: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasOpponentUserInfo) {
              subBuilder.MergeFrom(OpponentUserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentUserInfo = subBuilder.BuildPartial();
            break;
          }
          case 346: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 354: {
            global::TourResult.Builder subBuilder = global::TourResult.CreateBuilder();
            if (result.hasTourResult) {
              subBuilder.MergeFrom(TourResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            TourResult = subBuilder.BuildPartial();
            break;
          }
          case 360: {
            result.hasIsSubDriver = input.ReadBool(ref result.isSubDriver_);
            break;
          }
          case 373: {
            result.hasMyMaxSpeed = input.ReadFloat(ref result.myMaxSpeed_);
            break;
          }
          case 381: {
            result.hasMyMaxDriftSpeed = input.ReadFloat(ref result.myMaxDriftSpeed_);
            break;
          }
          case 389: {
            result.hasOppMaxSpeed = input.ReadFloat(ref result.oppMaxSpeed_);
            break;
          }
          case 397: {
            result.hasOppMaxDriftSpeed = input.ReadFloat(ref result.oppMaxDriftSpeed_);
            break;
          }
          // Tag 410 is field 51, length-delimited (51 × 8 + 2); an existing UpdateData is merged
          // with the new one.
          case 410: {
            global::UpdateData.Builder subBuilder = global::UpdateData.CreateBuilder();
            if (result.hasUpdateData) {
              subBuilder.MergeFrom(UpdateData);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UpdateData = subBuilder.BuildPartial();
            break;
          }
          case 416: {
            result.hasRewardWinPoint = input.ReadInt32(ref result.rewardWinPoint_);
            break;
          }
          // Tag 488 is field 61 with the varint type (61 × 8 + 0).
          case 488: {
            result.hasRaceLevel = input.ReadInt32(ref result.raceLevel_);
            break;
          }
          // Tag 568 is field 71 with the varint type (71 × 8 + 0).
          case 568: {
            result.hasIsHeroineDrive = input.ReadBool(ref result.isHeroineDrive_);
            break;
          }
          // Tag 1610 is field 201, length-delimited. Like the other lists, its entries are
          // appended.
          case 1610: {
            input.ReadMessageArray(tag, field_name, result.spotSale_, global::SpotSaleInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      // Reached when ReadTag reports end of input. The instance stays the builder's private copy
      // until a build call marks it shared.
      return this;
    }
    
    
    /// <summary>
    /// The builder's Has members and getters read the current result without PrepareBuilder, so
    /// reading never forces a copy; only writes do.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Every setter first makes result private, then sets flag and value together, so the two never
    /// disagree. It returns this so calls can be chained.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the value to 0, so an unset field reads the same as on a
    /// fresh message and is no longer written.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasIsPlayerWin {
      get { return result.hasIsPlayerWin; }
    }
    public bool IsPlayerWin {
      get { return result.IsPlayerWin; }
      set { SetIsPlayerWin(value); }
    }
    public Builder SetIsPlayerWin(bool value) {
      PrepareBuilder();
      result.hasIsPlayerWin = true;
      result.isPlayerWin_ = value;
      return this;
    }
    public Builder ClearIsPlayerWin() {
      PrepareBuilder();
      result.hasIsPlayerWin = false;
      result.isPlayerWin_ = false;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder exactly as
    /// it was. The given message is stored by reference.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Takes a builder instead of a message and stores what its Build returns. Build, unlike
    /// BuildPartial, checks that the sub-message is initialized.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value with the current UserInfo. When one is set and is not the shared default, a
    /// sub-builder started from it merges value in, and value's set fields win. Otherwise value is
    /// stored as is. Either way the flag ends up true.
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
    /// Clearing nulls the reference, so the getter falls back to UserInfo.DefaultInstance and
    /// WriteTo skips field 3.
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
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as UserInfo: an existing non-default DeltaInfo is combined with value, and
    /// anything else is replaced by value.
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
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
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
    /// <summary>
    /// Merging RewardInfo twice with different set fields keeps both sets of fields, while fields
    /// set in both take the later value.
    /// </summary>
    public Builder MergeRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      result.rewardInfo_ = null;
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
    /// Result is field 6 (tag 48). A negative result still encodes, but as a ten-byte varint.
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
    
    public bool HasBattleScore {
      get { return result.hasBattleScore; }
    }
    public int BattleScore {
      get { return result.BattleScore; }
      set { SetBattleScore(value); }
    }
    public Builder SetBattleScore(int value) {
      PrepareBuilder();
      result.hasBattleScore = true;
      result.battleScore_ = value;
      return this;
    }
    public Builder ClearBattleScore() {
      PrepareBuilder();
      result.hasBattleScore = false;
      result.battleScore_ = 0;
      return this;
    }
    
    /// <summary>
    /// Returns the working list itself after forcing a private copy, so callers may add to it
    /// directly. Reading this property alone is enough to copy a shared result.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    /// <summary>
    /// Reads the count without PrepareBuilder, so it never triggers a copy.
    /// </summary>
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces the element at index. The index must already exist (0..ItemInfoCount-1), because
    /// the list's indexer does not grow the list.
    /// </summary>
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends one item after the existing ones; duplicates are allowed and stay in order.
    /// </summary>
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
    /// Appends every element of values in enumeration order after the existing items: 2 existing
    /// plus 3 given leaves 5.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the working list only. A message built earlier keeps its own frozen list, because
    /// PrepareBuilder copied the elements into a new list before this change.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    public bool HasUnlockGirlInfo {
      get { return result.hasUnlockGirlInfo; }
    }
    public global::MyGirlInfo UnlockGirlInfo {
      get { return result.UnlockGirlInfo; }
      set { SetUnlockGirlInfo(value); }
    }
    /// <summary>
    /// UnlockGirlInfo is field 9, so a set value costs a one-byte tag (74) plus its length prefix
    /// and body.
    /// </summary>
    public Builder SetUnlockGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUnlockGirlInfo = true;
      result.unlockGirlInfo_ = value;
      return this;
    }
    public Builder SetUnlockGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUnlockGirlInfo = true;
      result.unlockGirlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// The reference check against MyGirlInfo.DefaultInstance avoids building a copy of the shared
    /// empty value: merging into it would give the same fields as value itself.
    /// </summary>
    public Builder MergeUnlockGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUnlockGirlInfo &&
          result.unlockGirlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.unlockGirlInfo_ = global::MyGirlInfo.CreateBuilder(result.unlockGirlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.unlockGirlInfo_ = value;
      }
      result.hasUnlockGirlInfo = true;
      return this;
    }
    public Builder ClearUnlockGirlInfo() {
      PrepareBuilder();
      result.hasUnlockGirlInfo = false;
      result.unlockGirlInfo_ = null;
      return this;
    }
    
    public bool HasNewGirl {
      get { return result.hasNewGirl; }
    }
    public int NewGirl {
      get { return result.NewGirl; }
      set { SetNewGirl(value); }
    }
    /// <summary>
    /// Field 10 with the varint type, tag 80. Any int is accepted, and a negative value costs ten
    /// value bytes on the wire.
    /// </summary>
    public Builder SetNewGirl(int value) {
      PrepareBuilder();
      result.hasNewGirl = true;
      result.newGirl_ = value;
      return this;
    }
    public Builder ClearNewGirl() {
      PrepareBuilder();
      result.hasNewGirl = false;
      result.newGirl_ = 0;
      return this;
    }
    
    public bool HasAppeared {
      get { return result.hasAppeared; }
    }
    public global::BattleGirlResult Appeared {
      get { return result.Appeared; }
      set { SetAppeared(value); }
    }
    /// <summary>
    /// Appeared and Passenger are both BattleGirlResult fields (11 and 12, tags 90 and 98), each
    /// with its own flag.
    /// </summary>
    public Builder SetAppeared(global::BattleGirlResult value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAppeared = true;
      result.appeared_ = value;
      return this;
    }
    public Builder SetAppeared(global::BattleGirlResult.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasAppeared = true;
      result.appeared_ = builderForValue.Build();
      return this;
    }
    public Builder MergeAppeared(global::BattleGirlResult value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasAppeared &&
          result.appeared_ != global::BattleGirlResult.DefaultInstance) {
        result.appeared_ = global::BattleGirlResult.CreateBuilder(result.appeared_).MergeFrom(value).BuildPartial();
      } else {
        result.appeared_ = value;
      }
      result.hasAppeared = true;
      return this;
    }
    public Builder ClearAppeared() {
      PrepareBuilder();
      result.hasAppeared = false;
      result.appeared_ = null;
      return this;
    }
    
    public bool HasPassenger {
      get { return result.hasPassenger; }
    }
    public global::BattleGirlResult Passenger {
      get { return result.Passenger; }
      set { SetPassenger(value); }
    }
    public Builder SetPassenger(global::BattleGirlResult value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPassenger = true;
      result.passenger_ = value;
      return this;
    }
    public Builder SetPassenger(global::BattleGirlResult.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPassenger = true;
      result.passenger_ = builderForValue.Build();
      return this;
    }
    public Builder MergePassenger(global::BattleGirlResult value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPassenger &&
          result.passenger_ != global::BattleGirlResult.DefaultInstance) {
        result.passenger_ = global::BattleGirlResult.CreateBuilder(result.passenger_).MergeFrom(value).BuildPartial();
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
    
    public bool HasRace {
      get { return result.hasRace; }
    }
    public global::RaceInfo Race {
      get { return result.Race; }
      set { SetRace(value); }
    }
    /// <summary>
    /// Race is field 13 (tag 106). Its parse case merges into the existing value first, so two Race
    /// entries in one stream combine.
    /// </summary>
    public Builder SetRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRace = true;
      result.race_ = value;
      return this;
    }
    public Builder SetRace(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRace = true;
      result.race_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRace &&
          result.race_ != global::RaceInfo.DefaultInstance) {
        result.race_ = global::RaceInfo.CreateBuilder(result.race_).MergeFrom(value).BuildPartial();
      } else {
        result.race_ = value;
      }
      result.hasRace = true;
      return this;
    }
    public Builder ClearRace() {
      PrepareBuilder();
      result.hasRace = false;
      result.race_ = null;
      return this;
    }
    
    public bool HasOpponentCarInfo {
      get { return result.hasOpponentCarInfo; }
    }
    public global::CarInfo OpponentCarInfo {
      get { return result.OpponentCarInfo; }
      set { SetOpponentCarInfo(value); }
    }
    /// <summary>
    /// OpponentCarInfo is field 14, tag 114, the last message field here with a one-byte tag.
    /// </summary>
    public Builder SetOpponentCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentCarInfo = true;
      result.opponentCarInfo_ = value;
      return this;
    }
    public Builder SetOpponentCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentCarInfo = true;
      result.opponentCarInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeOpponentCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasOpponentCarInfo &&
          result.opponentCarInfo_ != global::CarInfo.DefaultInstance) {
        result.opponentCarInfo_ = global::CarInfo.CreateBuilder(result.opponentCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.opponentCarInfo_ = value;
      }
      result.hasOpponentCarInfo = true;
      return this;
    }
    public Builder ClearOpponentCarInfo() {
      PrepareBuilder();
      result.hasOpponentCarInfo = false;
      result.opponentCarInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Replaces an existing zone at index; use AddRaceZone to grow the list.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_.Add(value);
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
    
    public bool HasClearRec {
      get { return result.hasClearRec; }
    }
    public global::ClearInfo ClearRec {
      get { return result.ClearRec; }
      set { SetClearRec(value); }
    }
    /// <summary>
    /// ClearRec is field 16, the first field that needs a two-byte tag (130).
    /// </summary>
    public Builder SetClearRec(global::ClearInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasClearRec = true;
      result.clearRec_ = value;
      return this;
    }
    public Builder SetClearRec(global::ClearInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasClearRec = true;
      result.clearRec_ = builderForValue.Build();
      return this;
    }
    public Builder MergeClearRec(global::ClearInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasClearRec &&
          result.clearRec_ != global::ClearInfo.DefaultInstance) {
        result.clearRec_ = global::ClearInfo.CreateBuilder(result.clearRec_).MergeFrom(value).BuildPartial();
      } else {
        result.clearRec_ = value;
      }
      result.hasClearRec = true;
      return this;
    }
    public Builder ClearClearRec() {
      PrepareBuilder();
      result.hasClearRec = false;
      result.clearRec_ = null;
      return this;
    }
    
    public bool HasGgraphPatch {
      get { return result.hasGgraphPatch; }
    }
    public global::GGraph GgraphPatch {
      get { return result.GgraphPatch; }
      set { SetGgraphPatch(value); }
    }
    public Builder SetGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGgraphPatch = true;
      result.ggraphPatch_ = value;
      return this;
    }
    public Builder SetGgraphPatch(global::GGraph.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGgraphPatch = true;
      result.ggraphPatch_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// An existing non-default GgraphPatch (field 17, tag 138) is merged with value; any other
    /// current value is replaced.
    /// </summary>
    public Builder MergeGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGgraphPatch &&
          result.ggraphPatch_ != global::GGraph.DefaultInstance) {
        result.ggraphPatch_ = global::GGraph.CreateBuilder(result.ggraphPatch_).MergeFrom(value).BuildPartial();
      } else {
        result.ggraphPatch_ = value;
      }
      result.hasGgraphPatch = true;
      return this;
    }
    public Builder ClearGgraphPatch() {
      PrepareBuilder();
      result.hasGgraphPatch = false;
      result.ggraphPatch_ = null;
      return this;
    }
    
    public bool HasRaceAction {
      get { return result.hasRaceAction; }
    }
    public global::RaceActionList RaceAction {
      get { return result.RaceAction; }
      set { SetRaceAction(value); }
    }
    /// <summary>
    /// RaceAction is field 18, tag 146; a null value is rejected before anything changes.
    /// </summary>
    public Builder SetRaceAction(global::RaceActionList value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRaceAction = true;
      result.raceAction_ = value;
      return this;
    }
    public Builder SetRaceAction(global::RaceActionList.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRaceAction = true;
      result.raceAction_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRaceAction(global::RaceActionList value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRaceAction &&
          result.raceAction_ != global::RaceActionList.DefaultInstance) {
        result.raceAction_ = global::RaceActionList.CreateBuilder(result.raceAction_).MergeFrom(value).BuildPartial();
      } else {
        result.raceAction_ = value;
      }
      result.hasRaceAction = true;
      return this;
    }
    public Builder ClearRaceAction() {
      PrepareBuilder();
      result.hasRaceAction = false;
      result.raceAction_ = null;
      return this;
    }
    
    public bool HasMyCarInfo {
      get { return result.hasMyCarInfo; }
    }
    public global::CarInfo MyCarInfo {
      get { return result.MyCarInfo; }
      set { SetMyCarInfo(value); }
    }
    /// <summary>
    /// MyCarInfo is field 19, tag 154; see OpponentCarInfo for the other CarInfo field.
    /// </summary>
    public Builder SetMyCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyCarInfo = true;
      result.myCarInfo_ = value;
      return this;
    }
    public Builder SetMyCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyCarInfo = true;
      result.myCarInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyCarInfo &&
          result.myCarInfo_ != global::CarInfo.DefaultInstance) {
        result.myCarInfo_ = global::CarInfo.CreateBuilder(result.myCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.myCarInfo_ = value;
      }
      result.hasMyCarInfo = true;
      return this;
    }
    public Builder ClearMyCarInfo() {
      PrepareBuilder();
      result.hasMyCarInfo = false;
      result.myCarInfo_ = null;
      return this;
    }
    
    public bool HasWithdraw {
      get { return result.hasWithdraw; }
    }
    public bool Withdraw {
      get { return result.Withdraw; }
      set { SetWithdraw(value); }
    }
    /// <summary>
    /// Withdraw is field 20, tag 160. Setting false still sets the flag, so false is sent; only
    /// ClearWithdraw removes the field.
    /// </summary>
    public Builder SetWithdraw(bool value) {
      PrepareBuilder();
      result.hasWithdraw = true;
      result.withdraw_ = value;
      return this;
    }
    public Builder ClearWithdraw() {
      PrepareBuilder();
      result.hasWithdraw = false;
      result.withdraw_ = false;
      return this;
    }
    
    public bool HasRaceType {
      get { return result.hasRaceType; }
    }
    public int RaceType {
      get { return result.RaceType; }
      set { SetRaceType(value); }
    }
    /// <summary>
    /// RaceType is field 21, tag 168; the value is taken as given.
    /// </summary>
    public Builder SetRaceType(int value) {
      PrepareBuilder();
      result.hasRaceType = true;
      result.raceType_ = value;
      return this;
    }
    public Builder ClearRaceType() {
      PrepareBuilder();
      result.hasRaceType = false;
      result.raceType_ = 0;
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
    /// <summary>
    /// Merging a Script (field 22, tag 178) into an existing non-default one combines both through
    /// a ScriptSet sub-builder.
    /// </summary>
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
    
    public bool HasState {
      get { return result.hasState; }
    }
    public global::ScriptState State {
      get { return result.State; }
      set { SetState(value); }
    }
    /// <summary>
    /// State is field 23, tag 186, stored by reference.
    /// </summary>
    public Builder SetState(global::ScriptState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder SetState(global::ScriptState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasState = true;
      result.state_ = builderForValue.Build();
      return this;
    }
    public Builder MergeState(global::ScriptState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasState &&
          result.state_ != global::ScriptState.DefaultInstance) {
        result.state_ = global::ScriptState.CreateBuilder(result.state_).MergeFrom(value).BuildPartial();
      } else {
        result.state_ = value;
      }
      result.hasState = true;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = null;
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
    /// <summary>
    /// DateZone is field 24, tag 194; same merge rule as the other message fields.
    /// </summary>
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
    
    /// <summary>
    /// Like ItemInfoList: getting the list forces a private copy and hands back the live list for
    /// direct changes.
    /// </summary>
    public pbc::IPopsicleList<global::CallScript> CallScriptList {
      get { return PrepareBuilder().callScript_; }
    }
    public int CallScriptCount {
      get { return result.CallScriptCount; }
    }
    public global::CallScript GetCallScript(int index) {
      return result.GetCallScript(index);
    }
    public Builder SetCallScript(int index, global::CallScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.callScript_[index] = value;
      return this;
    }
    public Builder SetCallScript(int index, global::CallScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.callScript_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Field 25, tag 202: each added entry is written as its own field-25 record.
    /// </summary>
    public Builder AddCallScript(global::CallScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.callScript_.Add(value);
      return this;
    }
    public Builder AddCallScript(global::CallScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.callScript_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCallScript(scg::IEnumerable<global::CallScript> values) {
      PrepareBuilder();
      result.callScript_.Add(values);
      return this;
    }
    public Builder ClearCallScript() {
      PrepareBuilder();
      result.callScript_.Clear();
      return this;
    }
    
    public bool HasRetryFuel {
      get { return result.hasRetryFuel; }
    }
    public int RetryFuel {
      get { return result.RetryFuel; }
      set { SetRetryFuel(value); }
    }
    /// <summary>
    /// RetryFuel is field 26, tag 208.
    /// </summary>
    public Builder SetRetryFuel(int value) {
      PrepareBuilder();
      result.hasRetryFuel = true;
      result.retryFuel_ = value;
      return this;
    }
    public Builder ClearRetryFuel() {
      PrepareBuilder();
      result.hasRetryFuel = false;
      result.retryFuel_ = 0;
      return this;
    }
    
    public bool HasWRaceId {
      get { return result.hasWRaceId; }
    }
    public int WRaceId {
      get { return result.WRaceId; }
      set { SetWRaceId(value); }
    }
    /// <summary>
    /// WRaceId is field 27, tag 216.
    /// </summary>
    public Builder SetWRaceId(int value) {
      PrepareBuilder();
      result.hasWRaceId = true;
      result.wRaceId_ = value;
      return this;
    }
    public Builder ClearWRaceId() {
      PrepareBuilder();
      result.hasWRaceId = false;
      result.wRaceId_ = 0;
      return this;
    }
    
    public bool HasWraceSet {
      get { return result.hasWraceSet; }
    }
    public global::WRaceSet WraceSet {
      get { return result.WraceSet; }
      set { SetWraceSet(value); }
    }
    /// <summary>
    /// WraceSet is field 28, tag 226; MyWRaceResult below uses the same type in field 30.
    /// </summary>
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
    /// <summary>
    /// MyWRaceRec is field 29, tag 234.
    /// </summary>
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
    
    public bool HasMyWRaceResult {
      get { return result.hasMyWRaceResult; }
    }
    public global::WRaceSet MyWRaceResult {
      get { return result.MyWRaceResult; }
      set { SetMyWRaceResult(value); }
    }
    public Builder SetMyWRaceResult(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceResult = true;
      result.myWRaceResult_ = value;
      return this;
    }
    public Builder SetMyWRaceResult(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceResult = true;
      result.myWRaceResult_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Uses a WRaceSet sub-builder when merging, the same type as WraceSet, but it writes only
    /// field 30.
    /// </summary>
    public Builder MergeMyWRaceResult(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWRaceResult &&
          result.myWRaceResult_ != global::WRaceSet.DefaultInstance) {
        result.myWRaceResult_ = global::WRaceSet.CreateBuilder(result.myWRaceResult_).MergeFrom(value).BuildPartial();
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
    
    public bool HasMyTimeRecord {
      get { return result.hasMyTimeRecord; }
    }
    public double MyTimeRecord {
      get { return result.MyTimeRecord; }
      set { SetMyTimeRecord(value); }
    }
    /// <summary>
    /// Field 31, tag 249: a set value always costs 10 bytes on the wire.
    /// </summary>
    public Builder SetMyTimeRecord(double value) {
      PrepareBuilder();
      result.hasMyTimeRecord = true;
      result.myTimeRecord_ = value;
      return this;
    }
    /// <summary>
    /// Resets to 0D and drops the flag, so the field is no longer written or printed.
    /// </summary>
    public Builder ClearMyTimeRecord() {
      PrepareBuilder();
      result.hasMyTimeRecord = false;
      result.myTimeRecord_ = 0D;
      return this;
    }
    
    public bool HasOpponentTimeRecord {
      get { return result.hasOpponentTimeRecord; }
    }
    public double OpponentTimeRecord {
      get { return result.OpponentTimeRecord; }
      set { SetOpponentTimeRecord(value); }
    }
    /// <summary>
    /// OpponentTimeRecord is field 32, tag 257, also fixed at eight value bytes.
    /// </summary>
    public Builder SetOpponentTimeRecord(double value) {
      PrepareBuilder();
      result.hasOpponentTimeRecord = true;
      result.opponentTimeRecord_ = value;
      return this;
    }
    public Builder ClearOpponentTimeRecord() {
      PrepareBuilder();
      result.hasOpponentTimeRecord = false;
      result.opponentTimeRecord_ = 0D;
      return this;
    }
    
    /// <summary>
    /// Field 33, tag 266: a list of MyGirlInfo, the same type as the single UnlockGirlInfo field
    /// but stored and written separately.
    /// </summary>
    public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      get { return result.UpdateGirlInfoCount; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_[index] = value;
      return this;
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.updateGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      result.updateGirlInfo_.Clear();
      return this;
    }
    
    public bool HasMyWorldTour {
      get { return result.hasMyWorldTour; }
    }
    public global::WorldTourRecord MyWorldTour {
      get { return result.MyWorldTour; }
      set { SetMyWorldTour(value); }
    }
    /// <summary>
    /// MyWorldTour is field 34, tag 274.
    /// </summary>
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
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public global::TrackInfo Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    /// <summary>
    /// Track is field 35, tag 282.
    /// </summary>
    public Builder SetTrack(global::TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = value;
      return this;
    }
    public Builder SetTrack(global::TrackInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = builderForValue.Build();
      return this;
    }
    public Builder MergeTrack(global::TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasTrack &&
          result.track_ != global::TrackInfo.DefaultInstance) {
        result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
      } else {
        result.track_ = value;
      }
      result.hasTrack = true;
      return this;
    }
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      result.track_ = null;
      return this;
    }
    
    public bool HasLeftBoost {
      get { return result.hasLeftBoost; }
    }
    public int LeftBoost {
      get { return result.LeftBoost; }
      set { SetLeftBoost(value); }
    }
    /// <summary>
    /// LeftBoost is field 36, tag 288.
    /// </summary>
    public Builder SetLeftBoost(int value) {
      PrepareBuilder();
      result.hasLeftBoost = true;
      result.leftBoost_ = value;
      return this;
    }
    public Builder ClearLeftBoost() {
      PrepareBuilder();
      result.hasLeftBoost = false;
      result.leftBoost_ = 0;
      return this;
    }
    
    public bool HasBoostCompensation {
      get { return result.hasBoostCompensation; }
    }
    public int BoostCompensation {
      get { return result.BoostCompensation; }
      set { SetBoostCompensation(value); }
    }
    /// <summary>
    /// BoostCompensation is field 37, tag 296.
    /// </summary>
    public Builder SetBoostCompensation(int value) {
      PrepareBuilder();
      result.hasBoostCompensation = true;
      result.boostCompensation_ = value;
      return this;
    }
    public Builder ClearBoostCompensation() {
      PrepareBuilder();
      result.hasBoostCompensation = false;
      result.boostCompensation_ = 0;
      return this;
    }
    
    public bool HasBaseCoin {
      get { return result.hasBaseCoin; }
    }
    public int BaseCoin {
      get { return result.BaseCoin; }
      set { SetBaseCoin(value); }
    }
    /// <summary>
    /// BaseCoin is field 38, tag 304; like every int here it is sent as a varint, so small
    /// non-negative values take fewer bytes.
    /// </summary>
    public Builder SetBaseCoin(int value) {
      PrepareBuilder();
      result.hasBaseCoin = true;
      result.baseCoin_ = value;
      return this;
    }
    public Builder ClearBaseCoin() {
      PrepareBuilder();
      result.hasBaseCoin = false;
      result.baseCoin_ = 0;
      return this;
    }
    
    public bool HasCoinRatio {
      get { return result.hasCoinRatio; }
    }
    public float CoinRatio {
      get { return result.CoinRatio; }
      set { SetCoinRatio(value); }
    }
    /// <summary>
    /// CoinRatio is field 39, tag 317: four value bytes whatever the value.
    /// </summary>
    public Builder SetCoinRatio(float value) {
      PrepareBuilder();
      result.hasCoinRatio = true;
      result.coinRatio_ = value;
      return this;
    }
    public Builder ClearCoinRatio() {
      PrepareBuilder();
      result.hasCoinRatio = false;
      result.coinRatio_ = 0F;
      return this;
    }
    
    public bool HasPropertySet {
      get { return result.hasPropertySet; }
    }
    public global::CharPropertySet PropertySet {
      get { return result.PropertySet; }
      set { SetPropertySet(value); }
    }
    /// <summary>
    /// PropertySet is field 40, tag 322.
    /// </summary>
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
    
    public bool HasNewCollections {
      get { return result.hasNewCollections; }
    }
    public global::Collections NewCollections {
      get { return result.NewCollections; }
      set { SetNewCollections(value); }
    }
    /// <summary>
    /// The global:: prefix names the top-level Collections message type, which has nothing to do
    /// with the pbc alias for the library's collections namespace. Field 41, tag 330.
    /// </summary>
    public Builder SetNewCollections(global::Collections value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNewCollections = true;
      result.newCollections_ = value;
      return this;
    }
    public Builder SetNewCollections(global::Collections.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNewCollections = true;
      result.newCollections_ = builderForValue.Build();
      return this;
    }
    public Builder MergeNewCollections(global::Collections value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasNewCollections &&
          result.newCollections_ != global::Collections.DefaultInstance) {
        result.newCollections_ = global::Collections.CreateBuilder(result.newCollections_).MergeFrom(value).BuildPartial();
      } else {
        result.newCollections_ = value;
      }
      result.hasNewCollections = true;
      return this;
    }
    public Builder ClearNewCollections() {
      PrepareBuilder();
      result.hasNewCollections = false;
      result.newCollections_ = null;
      return this;
    }
    
    public bool HasOpponentUserInfo {
      get { return result.hasOpponentUserInfo; }
    }
    public global::UserInfo OpponentUserInfo {
      get { return result.OpponentUserInfo; }
      set { SetOpponentUserInfo(value); }
    }
    /// <summary>
    /// OpponentUserInfo is field 42, tag 338; it shares the UserInfo type with field 3 but has its
    /// own flag.
    /// </summary>
    public Builder SetOpponentUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentUserInfo = true;
      result.opponentUserInfo_ = value;
      return this;
    }
    public Builder SetOpponentUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentUserInfo = true;
      result.opponentUserInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeOpponentUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasOpponentUserInfo &&
          result.opponentUserInfo_ != global::UserInfo.DefaultInstance) {
        result.opponentUserInfo_ = global::UserInfo.CreateBuilder(result.opponentUserInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.opponentUserInfo_ = value;
      }
      result.hasOpponentUserInfo = true;
      return this;
    }
    public Builder ClearOpponentUserInfo() {
      PrepareBuilder();
      result.hasOpponentUserInfo = false;
      result.opponentUserInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Field 43, tag 346; getting this list forces a private copy just like the other list
    /// properties.
    /// </summary>
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
    
    public bool HasTourResult {
      get { return result.hasTourResult; }
    }
    public global::TourResult TourResult {
      get { return result.TourResult; }
      set { SetTourResult(value); }
    }
    /// <summary>
    /// TourResult is field 44, tag 354.
    /// </summary>
    public Builder SetTourResult(global::TourResult value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTourResult = true;
      result.tourResult_ = value;
      return this;
    }
    public Builder SetTourResult(global::TourResult.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTourResult = true;
      result.tourResult_ = builderForValue.Build();
      return this;
    }
    public Builder MergeTourResult(global::TourResult value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasTourResult &&
          result.tourResult_ != global::TourResult.DefaultInstance) {
        result.tourResult_ = global::TourResult.CreateBuilder(result.tourResult_).MergeFrom(value).BuildPartial();
      } else {
        result.tourResult_ = value;
      }
      result.hasTourResult = true;
      return this;
    }
    public Builder ClearTourResult() {
      PrepareBuilder();
      result.hasTourResult = false;
      result.tourResult_ = null;
      return this;
    }
    
    public bool HasIsSubDriver {
      get { return result.hasIsSubDriver; }
    }
    public bool IsSubDriver {
      get { return result.IsSubDriver; }
      set { SetIsSubDriver(value); }
    }
    /// <summary>
    /// IsSubDriver is field 45, tag 360; false is still sent while the flag is set.
    /// </summary>
    public Builder SetIsSubDriver(bool value) {
      PrepareBuilder();
      result.hasIsSubDriver = true;
      result.isSubDriver_ = value;
      return this;
    }
    public Builder ClearIsSubDriver() {
      PrepareBuilder();
      result.hasIsSubDriver = false;
      result.isSubDriver_ = false;
      return this;
    }
    
    public bool HasMyMaxSpeed {
      get { return result.hasMyMaxSpeed; }
    }
    public float MyMaxSpeed {
      get { return result.MyMaxSpeed; }
      set { SetMyMaxSpeed(value); }
    }
    /// <summary>
    /// MyMaxSpeed is field 46, tag 373: two tag bytes plus four value bytes.
    /// </summary>
    public Builder SetMyMaxSpeed(float value) {
      PrepareBuilder();
      result.hasMyMaxSpeed = true;
      result.myMaxSpeed_ = value;
      return this;
    }
    public Builder ClearMyMaxSpeed() {
      PrepareBuilder();
      result.hasMyMaxSpeed = false;
      result.myMaxSpeed_ = 0F;
      return this;
    }
    
    public bool HasMyMaxDriftSpeed {
      get { return result.hasMyMaxDriftSpeed; }
    }
    public float MyMaxDriftSpeed {
      get { return result.MyMaxDriftSpeed; }
      set { SetMyMaxDriftSpeed(value); }
    }
    /// <summary>
    /// MyMaxDriftSpeed is field 47, tag 381.
    /// </summary>
    public Builder SetMyMaxDriftSpeed(float value) {
      PrepareBuilder();
      result.hasMyMaxDriftSpeed = true;
      result.myMaxDriftSpeed_ = value;
      return this;
    }
    public Builder ClearMyMaxDriftSpeed() {
      PrepareBuilder();
      result.hasMyMaxDriftSpeed = false;
      result.myMaxDriftSpeed_ = 0F;
      return this;
    }
    
    public bool HasOppMaxSpeed {
      get { return result.hasOppMaxSpeed; }
    }
    public float OppMaxSpeed {
      get { return result.OppMaxSpeed; }
      set { SetOppMaxSpeed(value); }
    }
    /// <summary>
    /// OppMaxSpeed is field 48, tag 389.
    /// </summary>
    public Builder SetOppMaxSpeed(float value) {
      PrepareBuilder();
      result.hasOppMaxSpeed = true;
      result.oppMaxSpeed_ = value;
      return this;
    }
    public Builder ClearOppMaxSpeed() {
      PrepareBuilder();
      result.hasOppMaxSpeed = false;
      result.oppMaxSpeed_ = 0F;
      return this;
    }
    
    public bool HasOppMaxDriftSpeed {
      get { return result.hasOppMaxDriftSpeed; }
    }
    public float OppMaxDriftSpeed {
      get { return result.OppMaxDriftSpeed; }
      set { SetOppMaxDriftSpeed(value); }
    }
    /// <summary>
    /// OppMaxDriftSpeed is field 49, tag 397.
    /// </summary>
    public Builder SetOppMaxDriftSpeed(float value) {
      PrepareBuilder();
      result.hasOppMaxDriftSpeed = true;
      result.oppMaxDriftSpeed_ = value;
      return this;
    }
    public Builder ClearOppMaxDriftSpeed() {
      PrepareBuilder();
      result.hasOppMaxDriftSpeed = false;
      result.oppMaxDriftSpeed_ = 0F;
      return this;
    }
    
    /// <summary>
    /// Field 201, tag 1610: getting the list forces a private copy, and entries added through it
    /// are written last by WriteTo.
    /// </summary>
    public pbc::IPopsicleList<global::SpotSaleInfo> SpotSaleList {
      get { return PrepareBuilder().spotSale_; }
    }
    public int SpotSaleCount {
      get { return result.SpotSaleCount; }
    }
    public global::SpotSaleInfo GetSpotSale(int index) {
      return result.GetSpotSale(index);
    }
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
    /// Each added entry costs a two-byte tag, a length prefix and its body.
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
    public Builder AddRangeSpotSale(scg::IEnumerable<global::SpotSaleInfo> values) {
      PrepareBuilder();
      result.spotSale_.Add(values);
      return this;
    }
    public Builder ClearSpotSale() {
      PrepareBuilder();
      result.spotSale_.Clear();
      return this;
    }
    
    public bool HasUpdateData {
      get { return result.hasUpdateData; }
    }
    public global::UpdateData UpdateData {
      get { return result.UpdateData; }
      set { SetUpdateData(value); }
    }
    /// <summary>
    /// UpdateData is field 51, tag 410.
    /// </summary>
    public Builder SetUpdateData(global::UpdateData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = value;
      return this;
    }
    public Builder SetUpdateData(global::UpdateData.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUpdateData(global::UpdateData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUpdateData &&
          result.updateData_ != global::UpdateData.DefaultInstance) {
        result.updateData_ = global::UpdateData.CreateBuilder(result.updateData_).MergeFrom(value).BuildPartial();
      } else {
        result.updateData_ = value;
      }
      result.hasUpdateData = true;
      return this;
    }
    public Builder ClearUpdateData() {
      PrepareBuilder();
      result.hasUpdateData = false;
      result.updateData_ = null;
      return this;
    }
    
    public bool HasRewardWinPoint {
      get { return result.hasRewardWinPoint; }
    }
    public int RewardWinPoint {
      get { return result.RewardWinPoint; }
      set { SetRewardWinPoint(value); }
    }
    /// <summary>
    /// RewardWinPoint is field 52, tag 416.
    /// </summary>
    public Builder SetRewardWinPoint(int value) {
      PrepareBuilder();
      result.hasRewardWinPoint = true;
      result.rewardWinPoint_ = value;
      return this;
    }
    public Builder ClearRewardWinPoint() {
      PrepareBuilder();
      result.hasRewardWinPoint = false;
      result.rewardWinPoint_ = 0;
      return this;
    }
    
    public bool HasRaceLevel {
      get { return result.hasRaceLevel; }
    }
    public int RaceLevel {
      get { return result.RaceLevel; }
      set { SetRaceLevel(value); }
    }
    /// <summary>
    /// RaceLevel is field 61, tag 488.
    /// </summary>
    public Builder SetRaceLevel(int value) {
      PrepareBuilder();
      result.hasRaceLevel = true;
      result.raceLevel_ = value;
      return this;
    }
    public Builder ClearRaceLevel() {
      PrepareBuilder();
      result.hasRaceLevel = false;
      result.raceLevel_ = 0;
      return this;
    }
    
    public bool HasIsHeroineDrive {
      get { return result.hasIsHeroineDrive; }
    }
    public bool IsHeroineDrive {
      get { return result.IsHeroineDrive; }
      set { SetIsHeroineDrive(value); }
    }
    /// <summary>
    /// IsHeroineDrive is field 71, tag 568; false is still sent while the flag is set.
    /// </summary>
    public Builder SetIsHeroineDrive(bool value) {
      PrepareBuilder();
      result.hasIsHeroineDrive = true;
      result.isHeroineDrive_ = value;
      return this;
    }
    /// <summary>
    /// Drops the flag and resets the value to false, so field 71 is no longer written.
    /// </summary>
    public Builder ClearIsHeroineDrive() {
      PrepareBuilder();
      result.hasIsHeroineDrive = false;
      result.isHeroineDrive_ = false;
      return this;
    }
  }
}
