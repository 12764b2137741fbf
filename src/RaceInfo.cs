#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// There is no public constructor, so instances come only from DefaultInstance, CreateBuilder,
/// ToBuilder and ParseFrom. Only Builder writes the private fields, and it can reach them directly
/// because it is nested.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class RaceInfo : pb::GeneratedMessageLite<RaceInfo, RaceInfo.Builder> {
  /// <summary>
  /// The shared empty message has every has-flag false, so it serializes to zero bytes and its
  /// getters return zeros, false or the nested DefaultInstance values. New builders start from it,
  /// and MergeFrom(RaceInfo) treats it as having nothing to merge, so it must never be modified.
  /// </summary>
  private static readonly RaceInfo defaultInstance = new RaceInfo().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal (byte-wise) sorted order, which Array.BinarySearch in the parsing
  /// MergeFrom requires; an entry out of order would make lookups miss and send a known field to
  /// ParseUnknownField. WriteTo and the parser both use positions in this array, so the order must
  /// stay in step with the tag array and with the indices used in WriteTo.
  /// </summary>
  private static readonly string[] _raceInfoFieldNames = new string[] { "boss", "clearRec", "clearRecHard", "clearRecVHard", "consumedFuel", "dailyRewardTime", "expireTime", "firstPlayReward", "instantRace", "isTutorialRace", "itemInfo", "lockQuestId", "nthGen", "opponentCarInfo", "posId", "progressStep", "raceId", "raceIndex", "raceLifeType", "raceMode", "rewardBoxKind", "rewardCash", "rewardCoin", "rewardFamiliarity", "rewardXP", "state", "stateHard", "stateVHard", "timeDiff", "timeLimit", "track", "tryCount", "unlockGirlInfo", "winPoint", "zoneId" };
  /// <summary>
  /// The tags run parallel to the name array, position for position, and each equals field number
  /// times eight plus the wire type. For example, "boss" at index 0 is field 15 as a varint, 15*8+0
  /// = 120. "clearRec" at index 1 is field 24 as a length-delimited message, 24*8+2 = 194.
  /// "timeLimit" at index 29 is field 23 as a 32-bit float, 23*8+5 = 189.
  /// </summary>
  private static readonly uint[] _raceInfoFieldTags = new uint[] { 120, 194, 346, 354, 224, 265, 249, 288, 258, 280, 234, 360, 216, 130, 24, 160, 8, 80, 64, 72, 96, 88, 112, 176, 168, 16, 328, 336, 205, 189, 146, 208, 242, 272, 56 };
  
  /// <summary>
  /// These are the numbers used on the wire. They are not contiguous, because 4 to 6, 13, 17, 19
  /// and 37 to 40 are absent, so nothing may treat them as array indices or as a count of fields.
  /// </summary>
  public const int RaceIdFieldNumber = 1;
  public const int StateFieldNumber = 2;
  public const int PosIdFieldNumber = 3;
  public const int ZoneIdFieldNumber = 7;
  public const int RaceLifeTypeFieldNumber = 8;
  public const int RaceModeFieldNumber = 9;
  public const int RaceIndexFieldNumber = 10;
  public const int RewardCashFieldNumber = 11;
  public const int RewardBoxKindFieldNumber = 12;
  public const int RewardCoinFieldNumber = 14;
  public const int BossFieldNumber = 15;
  public const int OpponentCarInfoFieldNumber = 16;
  public const int TrackFieldNumber = 18;
  public const int ProgressStepFieldNumber = 20;
  public const int RewardXPFieldNumber = 21;
  public const int RewardFamiliarityFieldNumber = 22;
  public const int TimeLimitFieldNumber = 23;
  public const int ClearRecFieldNumber = 24;
  public const int TimeDiffFieldNumber = 25;
  public const int TryCountFieldNumber = 26;
  public const int NthGenFieldNumber = 27;
  public const int ConsumedFuelFieldNumber = 28;
  public const int ItemInfoFieldNumber = 29;
  public const int UnlockGirlInfoFieldNumber = 30;
  public const int ExpireTimeFieldNumber = 31;
  public const int InstantRaceFieldNumber = 32;
  public const int DailyRewardTimeFieldNumber = 33;
  public const int WinPointFieldNumber = 34;
  public const int IsTutorialRaceFieldNumber = 35;
  public const int FirstPlayRewardFieldNumber = 36;
  public const int StateHardFieldNumber = 41;
  public const int StateVHardFieldNumber = 42;
  public const int ClearRecHardFieldNumber = 43;
  public const int ClearRecVHardFieldNumber = 44;
  public const int LockQuestIdFieldNumber = 45;
  
  /// <summary>
  /// The constructor is private so that no outside code can obtain a mutable instance. It is called
  /// only for the default instance and by Builder.PrepareBuilder.
  /// </summary>
  private RaceInfo() {}
  
  public static RaceInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  /// <summary>
  /// This is the instance form of DefaultInstance that the base class requires, so generic code can
  /// get an empty message of this type from any instance.
  /// </summary>
  public override RaceInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  /// <summary>
  /// Returning this lets the generic base class work with the concrete type without casts.
  /// </summary>
  protected override RaceInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// The comparison result is discarded. Reading Msg.Descriptor makes that type's static
  /// initialization run before RaceInfo is first used.
  /// </summary>
  static RaceInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumRaceState {
      Enum_Playable = 1,
      Enum_Clear = 2,
      Enum_Fail = 4,
      Enum_Locked = 8,
      Enum_Win = 16,
      Enum_ComingSoon = 32,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumRaceLifeType {
      Enum_Permanent = 0,
      Enum_Once = 1,
      Enum_Expire = 2,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumRaceMode {
      Enum_Battle = 1,
      Enum_TimeAttack = 2,
      Enum_NitroRace = 3,
      Enum_Chase = 4,
      Enum_EventRace = 5,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumRaceRewardKind {
      Enum_Normal_Box = 1,
      Enum_Premium_Box = 2,
      Enum_Coin_Box = 4,
    }
    
  }
  #endregion
  
  
  /// <summary>
  /// Every optional field uses this pair of a has-flag that records presence and a backing value.
  /// The public getter returns the value even when the flag is false, in which case the value is
  /// the type's default.
  /// </summary>
  private bool hasRaceId;
  private int raceId_;
  public bool HasRaceId {
    get { return hasRaceId; }
  }
  public int RaceId {
    get { return raceId_; }
  }
  
  private bool hasState;
  private int state_;
  public bool HasState {
    get { return hasState; }
  }
  public int State {
    get { return state_; }
  }
  
  private bool hasPosId;
  private int posId_;
  public bool HasPosId {
    get { return hasPosId; }
  }
  public int PosId {
    get { return posId_; }
  }
  
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  private bool hasRaceLifeType;
  private int raceLifeType_;
  public bool HasRaceLifeType {
    get { return hasRaceLifeType; }
  }
  public int RaceLifeType {
    get { return raceLifeType_; }
  }
  
  private bool hasRaceMode;
  private int raceMode_;
  public bool HasRaceMode {
    get { return hasRaceMode; }
  }
  public int RaceMode {
    get { return raceMode_; }
  }
  
  private bool hasRaceIndex;
  private int raceIndex_;
  public bool HasRaceIndex {
    get { return hasRaceIndex; }
  }
  public int RaceIndex {
    get { return raceIndex_; }
  }
  
  private bool hasRewardCash;
  private int rewardCash_;
  public bool HasRewardCash {
    get { return hasRewardCash; }
  }
  public int RewardCash {
    get { return rewardCash_; }
  }
  
  private bool hasRewardBoxKind;
  private int rewardBoxKind_;
  public bool HasRewardBoxKind {
    get { return hasRewardBoxKind; }
  }
  public int RewardBoxKind {
    get { return rewardBoxKind_; }
  }
  
  private bool hasRewardCoin;
  private int rewardCoin_;
  public bool HasRewardCoin {
    get { return hasRewardCoin; }
  }
  public int RewardCoin {
    get { return rewardCoin_; }
  }
  
  private bool hasBoss;
  private int boss_;
  public bool HasBoss {
    get { return hasBoss; }
  }
  public int Boss {
    get { return boss_; }
  }
  
  private bool hasOpponentCarInfo;
  /// <summary>
  /// Nested messages are stored as references that stay null until set. The getter substitutes
  /// CarInfo.DefaultInstance so callers never receive null, which means HasOpponentCarInfo, not a
  /// null check, is how to tell whether the field is present.
  /// </summary>
  private global::CarInfo opponentCarInfo_;
  public bool HasOpponentCarInfo {
    get { return hasOpponentCarInfo; }
  }
  public global::CarInfo OpponentCarInfo {
    get { return opponentCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  private bool hasTrack;
  /// <summary>
  /// The reference is null when absent, like the other nested fields. Track's getter falls back to
  /// TrackInfo.DefaultInstance.
  /// </summary>
  private global::TrackInfo track_;
  public bool HasTrack {
    get { return hasTrack; }
  }
  public global::TrackInfo Track {
    get { return track_ ?? global::TrackInfo.DefaultInstance; }
  }
  
  private bool hasProgressStep;
  private int progressStep_;
  public bool HasProgressStep {
    get { return hasProgressStep; }
  }
  public int ProgressStep {
    get { return progressStep_; }
  }
  
  private bool hasRewardXP;
  private int rewardXP_;
  public bool HasRewardXP {
    get { return hasRewardXP; }
  }
  public int RewardXP {
    get { return rewardXP_; }
  }
  
  private bool hasRewardFamiliarity;
  private int rewardFamiliarity_;
  public bool HasRewardFamiliarity {
    get { return hasRewardFamiliarity; }
  }
  public int RewardFamiliarity {
    get { return rewardFamiliarity_; }
  }
  
  private bool hasTimeLimit;
  /// <summary>
  /// Floats travel as fixed 4-byte values (wire type 5), unlike the variable-length ints around
  /// them.
  /// </summary>
  private float timeLimit_;
  public bool HasTimeLimit {
    get { return hasTimeLimit; }
  }
  public float TimeLimit {
    get { return timeLimit_; }
  }
  
  private bool hasClearRec;
  /// <summary>
  /// ClearRec, ClearRecHard and ClearRecVHard are three independent ClearInfo fields with their own
  /// flags, so setting, merging or clearing one never touches the others.
  /// </summary>
  private global::ClearInfo clearRec_;
  public bool HasClearRec {
    get { return hasClearRec; }
  }
  public global::ClearInfo ClearRec {
    get { return clearRec_ ?? global::ClearInfo.DefaultInstance; }
  }
  
  private bool hasTimeDiff;
  private float timeDiff_;
  public bool HasTimeDiff {
    get { return hasTimeDiff; }
  }
  public float TimeDiff {
    get { return timeDiff_; }
  }
  
  private bool hasTryCount;
  private int tryCount_;
  public bool HasTryCount {
    get { return hasTryCount; }
  }
  public int TryCount {
    get { return tryCount_; }
  }
  
  private bool hasNthGen;
  private int nthGen_;
  public bool HasNthGen {
    get { return hasNthGen; }
  }
  public int NthGen {
    get { return nthGen_; }
  }
  
  private bool hasConsumedFuel;
  private int consumedFuel_;
  public bool HasConsumedFuel {
    get { return hasConsumedFuel; }
  }
  public int ConsumedFuel {
    get { return consumedFuel_; }
  }
  
  private bool hasItemInfo;
  private global::ItemInfo itemInfo_;
  public bool HasItemInfo {
    get { return hasItemInfo; }
  }
  public global::ItemInfo ItemInfo {
    get { return itemInfo_ ?? global::ItemInfo.DefaultInstance; }
  }
  
  private bool hasUnlockGirlInfo;
  private global::MyGirlInfo unlockGirlInfo_;
  public bool HasUnlockGirlInfo {
    get { return hasUnlockGirlInfo; }
  }
  public global::MyGirlInfo UnlockGirlInfo {
    get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  private bool hasExpireTime;
  /// <summary>
  /// Doubles use a fixed 8-byte encoding (wire type 1), and this field's tag is 249 = 31*8+1.
  /// </summary>
  private double expireTime_;
  public bool HasExpireTime {
    get { return hasExpireTime; }
  }
  public double ExpireTime {
    get { return expireTime_; }
  }
  
  private bool hasInstantRace;
  private global::InstantRaceInfo instantRace_;
  public bool HasInstantRace {
    get { return hasInstantRace; }
  }
  public global::InstantRaceInfo InstantRace {
    get { return instantRace_ ?? global::InstantRaceInfo.DefaultInstance; }
  }
  
  private bool hasDailyRewardTime;
  private double dailyRewardTime_;
  public bool HasDailyRewardTime {
    get { return hasDailyRewardTime; }
  }
  public double DailyRewardTime {
    get { return dailyRewardTime_; }
  }
  
  private bool hasWinPoint;
  private int winPoint_;
  public bool HasWinPoint {
    get { return hasWinPoint; }
  }
  public int WinPoint {
    get { return winPoint_; }
  }
  
  private bool hasIsTutorialRace;
  /// <summary>
  /// Bools go on the wire as a one-byte varint. An unset field and an explicit false both read back
  /// as false, so only the has-flag separates them.
  /// </summary>
  private bool isTutorialRace_;
  public bool HasIsTutorialRace {
    get { return hasIsTutorialRace; }
  }
  public bool IsTutorialRace {
    get { return isTutorialRace_; }
  }
  
  private bool hasFirstPlayReward;
  private bool firstPlayReward_;
  public bool HasFirstPlayReward {
    get { return hasFirstPlayReward; }
  }
  public bool FirstPlayReward {
    get { return firstPlayReward_; }
  }
  
  private bool hasStateHard;
  /// <summary>
  /// This field and StateVHard are ints with their own has-flags, independent of State.
  /// </summary>
  private int stateHard_;
  public bool HasStateHard {
    get { return hasStateHard; }
  }
  public int StateHard {
    get { return stateHard_; }
  }
  
  private bool hasStateVHard;
  private int stateVHard_;
  public bool HasStateVHard {
    get { return hasStateVHard; }
  }
  public int StateVHard {
    get { return stateVHard_; }
  }
  
  private bool hasClearRecHard;
  private global::ClearInfo clearRecHard_;
  public bool HasClearRecHard {
    get { return hasClearRecHard; }
  }
  public global::ClearInfo ClearRecHard {
    get { return clearRecHard_ ?? global::ClearInfo.DefaultInstance; }
  }
  
  private bool hasClearRecVHard;
  private global::ClearInfo clearRecVHard_;
  public bool HasClearRecVHard {
    get { return hasClearRecVHard; }
  }
  public global::ClearInfo ClearRecVHard {
    get { return clearRecVHard_ ?? global::ClearInfo.DefaultInstance; }
  }
  
  private bool hasLockQuestId;
  private int lockQuestId_;
  public bool HasLockQuestId {
    get { return hasLockQuestId; }
  }
  public int LockQuestId {
    get { return lockQuestId_; }
  }
  
  /// <summary>
  /// No field is required, so every instance reports itself initialized and initialization checks
  /// always pass.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes each present field with its number and the name taken from the sorted name array, in
  /// ascending field-number order, and emits nothing for absent fields. Nested messages go through
  /// WriteMessage, which writes a length prefix before the child's bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _raceInfoFieldNames;
    if (hasRaceId) {
      // field_names[16] is "raceId", and every index below points at the matching name in the
      // sorted array. Reordering that array therefore means updating these indices too.
      output.WriteInt32(1, field_names[16], RaceId);
    }
    if (hasState) {
      output.WriteInt32(2, field_names[25], State);
    }
    if (hasPosId) {
      output.WriteInt32(3, field_names[14], PosId);
    }
    if (hasZoneId) {
      output.WriteInt32(7, field_names[34], ZoneId);
    }
    if (hasRaceLifeType) {
      output.WriteInt32(8, field_names[18], RaceLifeType);
    }
    if (hasRaceMode) {
      output.WriteInt32(9, field_names[19], RaceMode);
    }
    if (hasRaceIndex) {
      output.WriteInt32(10, field_names[17], RaceIndex);
    }
    if (hasRewardCash) {
      output.WriteInt32(11, field_names[21], RewardCash);
    }
    if (hasRewardBoxKind) {
      output.WriteInt32(12, field_names[20], RewardBoxKind);
    }
    if (hasRewardCoin) {
      output.WriteInt32(14, field_names[22], RewardCoin);
    }
    if (hasBoss) {
      // field_names[0] is "boss", the first entry in sorted order, even though Boss is field 15.
      output.WriteInt32(15, field_names[0], Boss);
    }
    if (hasOpponentCarInfo) {
      // The value comes through the getter here, but hasOpponentCarInfo is true only after a
      // setter, a merge or the parser has stored a non-null reference, so the actual child message
      // is written.
      output.WriteMessage(16, field_names[13], OpponentCarInfo);
    }
    if (hasTrack) {
      output.WriteMessage(18, field_names[30], Track);
    }
    if (hasProgressStep) {
      output.WriteInt32(20, field_names[15], ProgressStep);
    }
    if (hasRewardXP) {
      output.WriteInt32(21, field_names[24], RewardXP);
    }
    if (hasRewardFamiliarity) {
      output.WriteInt32(22, field_names[23], RewardFamiliarity);
    }
    if (hasTimeLimit) {
      // A float is written as 4 raw bytes, so this field always costs the tag plus four bytes
      // regardless of its value.
      output.WriteFloat(23, field_names[29], TimeLimit);
    }
    if (hasClearRec) {
      output.WriteMessage(24, field_names[1], ClearRec);
    }
    if (hasTimeDiff) {
      output.WriteFloat(25, field_names[28], TimeDiff);
    }
    if (hasTryCount) {
      output.WriteInt32(26, field_names[31], TryCount);
    }
    if (hasNthGen) {
      output.WriteInt32(27, field_names[12], NthGen);
    }
    if (hasConsumedFuel) {
      output.WriteInt32(28, field_names[4], ConsumedFuel);
    }
    if (hasItemInfo) {
      output.WriteMessage(29, field_names[10], ItemInfo);
    }
    if (hasUnlockGirlInfo) {
      output.WriteMessage(30, field_names[32], UnlockGirlInfo);
    }
    if (hasExpireTime) {
      // The double is written as 8 raw bytes under tag 249.
      output.WriteDouble(31, field_names[6], ExpireTime);
    }
    if (hasInstantRace) {
      output.WriteMessage(32, field_names[8], InstantRace);
    }
    if (hasDailyRewardTime) {
      output.WriteDouble(33, field_names[5], DailyRewardTime);
    }
    if (hasWinPoint) {
      output.WriteInt32(34, field_names[33], WinPoint);
    }
    if (hasIsTutorialRace) {
      // A false value is still written when the has-flag is set, so an explicit false round-trips
      // as present.
      output.WriteBool(35, field_names[9], IsTutorialRace);
    }
    if (hasFirstPlayReward) {
      output.WriteBool(36, field_names[7], FirstPlayReward);
    }
    if (hasStateHard) {
      output.WriteInt32(41, field_names[26], StateHard);
    }
    if (hasStateVHard) {
      output.WriteInt32(42, field_names[27], StateVHard);
    }
    if (hasClearRecHard) {
      output.WriteMessage(43, field_names[2], ClearRecHard);
    }
    if (hasClearRecVHard) {
      output.WriteMessage(44, field_names[3], ClearRecVHard);
    }
    if (hasLockQuestId) {
      // Field 45 is the highest number and is written last, keeping the output sorted by field
      // number.
      output.WriteInt32(45, field_names[11], LockQuestId);
    }
  }
  
  /// <summary>
  /// -1 marks a size that has not been computed yet. Any real size is zero or more, so this value
  /// can never be mistaken for one.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded length of every present field and caches the total. The cache is filled only
  /// once, so it relies on the fields not changing after the first read; PrepareBuilder's copy
  /// gives each editing session a new instance whose cache still holds -1. For example, with only
  /// RaceId = 5 set the size is 1 tag byte plus 1 varint byte = 2. With RaceId = -1 it is 1 + 10 =
  /// 11, because negative int32 values are sign-extended to ten varint bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRaceId) {
        // Tag 8 fits in one byte. Field numbers of 16 and above give tags of 128 or more, which
        // need a two-byte tag.
        size += pb::CodedOutputStream.ComputeInt32Size(1, RaceId);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, State);
      }
      if (hasPosId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, PosId);
      }
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, ZoneId);
      }
      if (hasRaceLifeType) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, RaceLifeType);
      }
      if (hasRaceMode) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, RaceMode);
      }
      if (hasRaceIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, RaceIndex);
      }
      if (hasRewardCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, RewardCash);
      }
      if (hasRewardBoxKind) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, RewardBoxKind);
      }
      if (hasRewardCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, RewardCoin);
      }
      if (hasBoss) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, Boss);
      }
      if (hasOpponentCarInfo) {
        // A nested message costs its tag, a varint length prefix and the child's own
        // SerializedSize. For example, a 130-byte child under field 16 costs 2 + 2 + 130 = 134.
        size += pb::CodedOutputStream.ComputeMessageSize(16, OpponentCarInfo);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, Track);
      }
      if (hasProgressStep) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, ProgressStep);
      }
      if (hasRewardXP) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, RewardXP);
      }
      if (hasRewardFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(22, RewardFamiliarity);
      }
      if (hasTimeLimit) {
        // A float always costs the tag plus 4 bytes. Field 23's tag, 189, needs two bytes, so the
        // total is 6.
        size += pb::CodedOutputStream.ComputeFloatSize(23, TimeLimit);
      }
      if (hasClearRec) {
        size += pb::CodedOutputStream.ComputeMessageSize(24, ClearRec);
      }
      if (hasTimeDiff) {
        size += pb::CodedOutputStream.ComputeFloatSize(25, TimeDiff);
      }
      if (hasTryCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(26, TryCount);
      }
      if (hasNthGen) {
        size += pb::CodedOutputStream.ComputeInt32Size(27, NthGen);
      }
      if (hasConsumedFuel) {
        size += pb::CodedOutputStream.ComputeInt32Size(28, ConsumedFuel);
      }
      if (hasItemInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(29, ItemInfo);
      }
      if (hasUnlockGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(30, UnlockGirlInfo);
      }
      if (hasExpireTime) {
        // Field 31's tag, 249, takes two bytes, and the double adds eight, for a total of 10.
        size += pb::CodedOutputStream.ComputeDoubleSize(31, ExpireTime);
      }
      if (hasInstantRace) {
        size += pb::CodedOutputStream.ComputeMessageSize(32, InstantRace);
      }
      if (hasDailyRewardTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(33, DailyRewardTime);
      }
      if (hasWinPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(34, WinPoint);
      }
      if (hasIsTutorialRace) {
        // Tag 280 needs two bytes and the bool one more, so the total is 3.
        size += pb::CodedOutputStream.ComputeBoolSize(35, IsTutorialRace);
      }
      if (hasFirstPlayReward) {
        size += pb::CodedOutputStream.ComputeBoolSize(36, FirstPlayReward);
      }
      if (hasStateHard) {
        size += pb::CodedOutputStream.ComputeInt32Size(41, StateHard);
      }
      if (hasStateVHard) {
        size += pb::CodedOutputStream.ComputeInt32Size(42, StateVHard);
      }
      if (hasClearRecHard) {
        // The ClearRecHard and ClearRecVHard sizes are computed with each one's own child
        // SerializedSize, so the three ClearInfo fields can differ in size.
        size += pb::CodedOutputStream.ComputeMessageSize(43, ClearRecHard);
      }
      if (hasClearRecVHard) {
        size += pb::CodedOutputStream.ComputeMessageSize(44, ClearRecVHard);
      }
      if (hasLockQuestId) {
        size += pb::CodedOutputStream.ComputeInt32Size(45, LockQuestId);
      }
      // The total is stored only after every field has been counted, so the cached value always
      // covers all fields present at the time of the first call.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes each field's has-flag together with its raw backing value to PrintField. For nested
  /// messages the raw reference is passed, which is null when the field is absent, not
  /// DefaultInstance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("raceId", hasRaceId, raceId_, writer);
    PrintField("state", hasState, state_, writer);
    PrintField("posId", hasPosId, posId_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("raceLifeType", hasRaceLifeType, raceLifeType_, writer);
    PrintField("raceMode", hasRaceMode, raceMode_, writer);
    PrintField("raceIndex", hasRaceIndex, raceIndex_, writer);
    PrintField("rewardCash", hasRewardCash, rewardCash_, writer);
    PrintField("rewardBoxKind", hasRewardBoxKind, rewardBoxKind_, writer);
    PrintField("rewardCoin", hasRewardCoin, rewardCoin_, writer);
    PrintField("boss", hasBoss, boss_, writer);
    PrintField("opponentCarInfo", hasOpponentCarInfo, opponentCarInfo_, writer);
    PrintField("track", hasTrack, track_, writer);
    PrintField("progressStep", hasProgressStep, progressStep_, writer);
    PrintField("rewardXP", hasRewardXP, rewardXP_, writer);
    PrintField("rewardFamiliarity", hasRewardFamiliarity, rewardFamiliarity_, writer);
    PrintField("timeLimit", hasTimeLimit, timeLimit_, writer);
    PrintField("clearRec", hasClearRec, clearRec_, writer);
    PrintField("timeDiff", hasTimeDiff, timeDiff_, writer);
    PrintField("tryCount", hasTryCount, tryCount_, writer);
    PrintField("nthGen", hasNthGen, nthGen_, writer);
    PrintField("consumedFuel", hasConsumedFuel, consumedFuel_, writer);
    PrintField("itemInfo", hasItemInfo, itemInfo_, writer);
    PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
    PrintField("expireTime", hasExpireTime, expireTime_, writer);
    PrintField("instantRace", hasInstantRace, instantRace_, writer);
    PrintField("dailyRewardTime", hasDailyRewardTime, dailyRewardTime_, writer);
    PrintField("winPoint", hasWinPoint, winPoint_, writer);
    PrintField("isTutorialRace", hasIsTutorialRace, isTutorialRace_, writer);
    PrintField("firstPlayReward", hasFirstPlayReward, firstPlayReward_, writer);
    PrintField("stateHard", hasStateHard, stateHard_, writer);
    PrintField("stateVHard", hasStateVHard, stateVHard_, writer);
    PrintField("clearRecHard", hasClearRecHard, clearRecHard_, writer);
    PrintField("clearRecVHard", hasClearRecVHard, clearRecVHard_, writer);
    PrintField("lockQuestId", hasLockQuestId, lockQuestId_, writer);
  }
  
  /// <summary>
  /// Parses a whole message by merging the stream into a new builder and then building it. If a
  /// field occurs twice in the stream, the parsing MergeFrom rules apply: the last value wins for
  /// scalars, and nested messages are merged.
  /// </summary>
  public static RaceInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region MakeReadOnly
  /// <summary>
  /// Returns the same instance without copying or altering it. The read-only guarantee comes from
  /// Builder setting resultIsReadOnly, which forces a copy before the next edit.
  /// </summary>
  private RaceInfo MakeReadOnly() {
    return this;
  }
  #endregion
  
  /// <summary>
  /// CreateBuilder() starts from the shared empty message. CreateBuilder(prototype) and ToBuilder
  /// start from an existing message and do not copy it until the first edit.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RaceInfo prototype) {
    return new Builder(prototype);
  }
  
  #region Builder
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<RaceInfo, Builder> {
    /// <summary>
    /// True whenever result may be visible outside this builder. Every mutating method checks it
    /// through PrepareBuilder before touching result.
    /// </summary>
    private bool resultIsReadOnly;
    private RaceInfo result;
    public Builder() {
      result = RaceInfo.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// The prototype is only referenced, not copied; marking it read-only makes the first edit copy
    /// it, so the caller's message stays unchanged.
    /// </summary>
    internal Builder(RaceInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    #region BuildPartial Parsing
    /// <summary>
    /// On the first edit after a shared state, swaps result for a fresh instance and copies the old
    /// one in through MergeFrom(RaceInfo). The flag is cleared before MergeFrom runs, because
    /// MergeFrom and the setters it calls each call PrepareBuilder again; with the flag still set
    /// they would start another copy and never finish. For example, new Builder() followed by
    /// SetRaceId(3) copies DefaultInstance, for which MergeFrom returns at once, and then writes 3
    /// into the new instance.
    /// </summary>
    private RaceInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        RaceInfo original = result;
        result = new RaceInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      // Delegates to the message, which always reports true.
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// The base class uses this when it needs the instance being edited. Going through
    /// PrepareBuilder means the base never writes into a shared message.
    /// </summary>
    protected override RaceInfo MessageBeingBuilt {
      get {
        return PrepareBuilder();
      }
    }
    #endregion
    /// <summary>
    /// Drops every field at once by pointing back at the shared empty message rather than resetting
    /// each field; the next edit then copies it.
    /// </summary>
    public override Builder Clear() {
      result = RaceInfo.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, since each copies before editing. A
    /// private result must be copied into the new builder so the two builders never edit the same
    /// instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override RaceInfo DefaultInstanceForType {
      get { return global::RaceInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it read-only, so any later edit on this builder copies first and
    /// the returned message stays unchanged. A builder still in the shared state returns the shared
    /// message itself; BuildPartial on a fresh builder, for example, returns DefaultInstance.
    /// </summary>
    public override RaceInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// A RaceInfo goes to the typed merge below, and any other message type goes to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RaceInfo) {
        return MergeFrom((RaceInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Overlays every field that is present in other: scalars overwrite the current value, and
    /// nested messages merge through the Merge methods. Fields absent in other are left as they
    /// are, so a merge can never clear a field. Merging DefaultInstance returns before
    /// PrepareBuilder, so it does not force a copy.
    /// </summary>
    public override Builder MergeFrom(RaceInfo other) {
      if (other == global::RaceInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasRaceId) {
        RaceId = other.RaceId;
      }
      if (other.HasState) {
        State = other.State;
      }
      if (other.HasPosId) {
        PosId = other.PosId;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasRaceLifeType) {
        RaceLifeType = other.RaceLifeType;
      }
      if (other.HasRaceMode) {
        RaceMode = other.RaceMode;
      }
      if (other.HasRaceIndex) {
        RaceIndex = other.RaceIndex;
      }
      if (other.HasRewardCash) {
        RewardCash = other.RewardCash;
      }
      if (other.HasRewardBoxKind) {
        RewardBoxKind = other.RewardBoxKind;
      }
      if (other.HasRewardCoin) {
        RewardCoin = other.RewardCoin;
      }
      if (other.HasBoss) {
        Boss = other.Boss;
      }
      if (other.HasOpponentCarInfo) {
        // other.OpponentCarInfo is not null here, because HasOpponentCarInfo is set only alongside
        // a stored reference.
        MergeOpponentCarInfo(other.OpponentCarInfo);
      }
      if (other.HasTrack) {
        MergeTrack(other.Track);
      }
      if (other.HasProgressStep) {
        ProgressStep = other.ProgressStep;
      }
      if (other.HasRewardXP) {
        RewardXP = other.RewardXP;
      }
      if (other.HasRewardFamiliarity) {
        RewardFamiliarity = other.RewardFamiliarity;
      }
      if (other.HasTimeLimit) {
        TimeLimit = other.TimeLimit;
      }
      if (other.HasClearRec) {
        MergeClearRec(other.ClearRec);
      }
      if (other.HasTimeDiff) {
        TimeDiff = other.TimeDiff;
      }
      if (other.HasTryCount) {
        TryCount = other.TryCount;
      }
      if (other.HasNthGen) {
        NthGen = other.NthGen;
      }
      if (other.HasConsumedFuel) {
        ConsumedFuel = other.ConsumedFuel;
      }
      if (other.HasItemInfo) {
        MergeItemInfo(other.ItemInfo);
      }
      if (other.HasUnlockGirlInfo) {
        MergeUnlockGirlInfo(other.UnlockGirlInfo);
      }
      if (other.HasExpireTime) {
        ExpireTime = other.ExpireTime;
      }
      if (other.HasInstantRace) {
        MergeInstantRace(other.InstantRace);
      }
      if (other.HasDailyRewardTime) {
        DailyRewardTime = other.DailyRewardTime;
      }
      if (other.HasWinPoint) {
        WinPoint = other.WinPoint;
      }
      if (other.HasIsTutorialRace) {
        IsTutorialRace = other.IsTutorialRace;
      }
      if (other.HasFirstPlayReward) {
        FirstPlayReward = other.FirstPlayReward;
      }
      if (other.HasStateHard) {
        StateHard = other.StateHard;
      }
      if (other.HasStateVHard) {
        StateVHard = other.StateVHard;
      }
      if (other.HasClearRecHard) {
        MergeClearRecHard(other.ClearRecHard);
      }
      if (other.HasClearRecVHard) {
        MergeClearRecVHard(other.ClearRecVHard);
      }
      if (other.HasLockQuestId) {
        LockQuestId = other.LockQuestId;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // Without a registry, nested reads get null, so any extensions in the input are handled as
      // unknown fields.
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until ReadTag reports no more or an end-group tag appears. Scalar cases
    /// read straight into result and take their has-flag from the read's return value. Nested cases
    /// read into a sub-builder seeded with any existing value. Tags that match no case go to
    /// ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Called once up front, so the case bodies can write result's fields directly without their
      // own PrepareBuilder calls.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Some inputs report a field by name with a zero tag. The name is looked up in the sorted
      // name array and replaced with the matching binary tag, so both kinds of input share the
      // switch below. For example, "posId" is found at index 14 and becomes tag 24.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_raceInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _raceInfoFieldTags[field_ordinal];
        else {
          // An unknown name is handed on and then skipped with continue, so its zero tag never
          // reaches the case that throws on tag 0.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
        // A real zero tag that arrives without a name is not a valid field key.
        case 0: {
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        default: {
          // An end-group tag ends this message and returns control to the caller that opened the
          // group.
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          // Any other tag lands here, including a known field number sent with an unexpected wire
          // type, such as 9 for field 1 read as fixed64 (1*8+1).
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 8: {
          // ReadInt32 fills the field by reference, and its bool return becomes the has-flag.
          result.hasRaceId = input.ReadInt32(ref result.raceId_);
          break;
        }
        case 16: {
          result.hasState = input.ReadInt32(ref result.state_);
          break;
        }
        case 24: {
          result.hasPosId = input.ReadInt32(ref result.posId_);
          break;
        }
        case 56: {
          result.hasZoneId = input.ReadInt32(ref result.zoneId_);
          break;
        }
        case 64: {
          result.hasRaceLifeType = input.ReadInt32(ref result.raceLifeType_);
          break;
        }
        case 72: {
          result.hasRaceMode = input.ReadInt32(ref result.raceMode_);
          break;
        }
        case 80: {
          result.hasRaceIndex = input.ReadInt32(ref result.raceIndex_);
          break;
        }
        case 88: {
          result.hasRewardCash = input.ReadInt32(ref result.rewardCash_);
          break;
        }
        case 96: {
          result.hasRewardBoxKind = input.ReadInt32(ref result.rewardBoxKind_);
          break;
        }
        case 112: {
          result.hasRewardCoin = input.ReadInt32(ref result.rewardCoin_);
          break;
        }
        case 120: {
          result.hasBoss = input.ReadInt32(ref result.boss_);
          break;
        }
        // Tag 130 is field 16 with wire type 2. When the field is already present, the sub-builder
        // starts from the current value, so a second occurrence merges into the first instead of
        // replacing it. The assignment goes through the OpponentCarInfo setter, which rejects
        // null; BuildPartial supplies a non-null message.
        case 130: {
          global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
          if (result.hasOpponentCarInfo) {
            subBuilder.MergeFrom(OpponentCarInfo);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          OpponentCarInfo = subBuilder.BuildPartial();
          break;
        }
        // Tag 146 = 18*8+2, read the same way into a TrackInfo builder.
        case 146: {
          global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
          if (result.hasTrack) {
            subBuilder.MergeFrom(Track);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          Track = subBuilder.BuildPartial();
          break;
        }
        case 160: {
          result.hasProgressStep = input.ReadInt32(ref result.progressStep_);
          break;
        }
        case 168: {
          result.hasRewardXP = input.ReadInt32(ref result.rewardXP_);
          break;
        }
        case 176: {
          result.hasRewardFamiliarity = input.ReadInt32(ref result.rewardFamiliarity_);
          break;
        }
        // Tag 189 = 23*8+5, a 4-byte float.
        case 189: {
          result.hasTimeLimit = input.ReadFloat(ref result.timeLimit_);
          break;
        }
        case 194: {
          // Tag 194 = 24*8+2. The existing ClearRec is read through the Builder property, which
          // returns ClearInfo.DefaultInstance when the field is absent; that is why the seed is
          // guarded by the has-flag.
          global::ClearInfo.Builder subBuilder = global::ClearInfo.CreateBuilder();
          if (result.hasClearRec) {
            subBuilder.MergeFrom(ClearRec);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          ClearRec = subBuilder.BuildPartial();
          break;
        }
        // Tag 205 = 25*8+5, the second float field.
        case 205: {
          result.hasTimeDiff = input.ReadFloat(ref result.timeDiff_);
          break;
        }
        case 208: {
          result.hasTryCount = input.ReadInt32(ref result.tryCount_);
          break;
        }
        case 216: {
          result.hasNthGen = input.ReadInt32(ref result.nthGen_);
          break;
        }
        case 224: {
          result.hasConsumedFuel = input.ReadInt32(ref result.consumedFuel_);
          break;
        }
        case 234: {
          global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
          if (result.hasItemInfo) {
            subBuilder.MergeFrom(ItemInfo);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          ItemInfo = subBuilder.BuildPartial();
          break;
        }
        case 242: {
          // Tag 242 = 30*8+2, a MyGirlInfo message merged the same way as the other nested fields.
          global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
          if (result.hasUnlockGirlInfo) {
            subBuilder.MergeFrom(UnlockGirlInfo);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          UnlockGirlInfo = subBuilder.BuildPartial();
          break;
        }
        // Tag 249 = 31*8+1, an 8-byte double.
        case 249: {
          result.hasExpireTime = input.ReadDouble(ref result.expireTime_);
          break;
        }
        case 258: {
          // Tag 258 = 32*8+2, an InstantRaceInfo message.
          global::InstantRaceInfo.Builder subBuilder = global::InstantRaceInfo.CreateBuilder();
          if (result.hasInstantRace) {
            subBuilder.MergeFrom(InstantRace);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          InstantRace = subBuilder.BuildPartial();
          break;
        }
        case 265: {
          result.hasDailyRewardTime = input.ReadDouble(ref result.dailyRewardTime_);
          break;
        }
        case 272: {
          result.hasWinPoint = input.ReadInt32(ref result.winPoint_);
          break;
        }
        // Tag 280 = 35*8+0, because bools are varints.
        case 280: {
          result.hasIsTutorialRace = input.ReadBool(ref result.isTutorialRace_);
          break;
        }
        case 288: {
          result.hasFirstPlayReward = input.ReadBool(ref result.firstPlayReward_);
          break;
        }
        // The tags jump from 288 to 328 because field numbers skip 37 to 40; 328 = 41*8+0.
        case 328: {
          result.hasStateHard = input.ReadInt32(ref result.stateHard_);
          break;
        }
        case 336: {
          result.hasStateVHard = input.ReadInt32(ref result.stateVHard_);
          break;
        }
        // Tag 346 = 43*8+2. ClearRecHard and, at tag 354, ClearRecVHard use ClearInfo's builder
        // just as ClearRec does at 194.
        case 346: {
          global::ClearInfo.Builder subBuilder = global::ClearInfo.CreateBuilder();
          if (result.hasClearRecHard) {
            subBuilder.MergeFrom(ClearRecHard);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          ClearRecHard = subBuilder.BuildPartial();
          break;
        }
        case 354: {
          global::ClearInfo.Builder subBuilder = global::ClearInfo.CreateBuilder();
          if (result.hasClearRecVHard) {
            subBuilder.MergeFrom(ClearRecVHard);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          ClearRecVHard = subBuilder.BuildPartial();
          break;
        }
        // Tag 360 = 45*8+0, the highest tag handled.
        case 360: {
          result.hasLockQuestId = input.ReadInt32(ref result.lockQuestId_);
          break;
        }
      }
      }
      
      // Reached when ReadTag returns false, which ends the loop.
      return this;
    }
    
    
    public bool HasRaceId {
      get { return result.hasRaceId; }
    }
    /// <summary>
    /// Reading returns the value even when HasRaceId is false, while setting goes through SetRaceId
    /// so that the has-flag is set too.
    /// </summary>
    public int RaceId {
      get { return result.RaceId; }
      set { SetRaceId(value); }
    }
    /// <summary>
    /// Every scalar setter follows this order: PrepareBuilder comes first, so a shared message is
    /// copied before the flag and value are written.
    /// </summary>
    public Builder SetRaceId(int value) {
      PrepareBuilder();
      result.hasRaceId = true;
      result.raceId_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the value, so the field reads 0 and is left out of WriteTo
    /// and SerializedSize.
    /// </summary>
    public Builder ClearRaceId() {
      PrepareBuilder();
      result.hasRaceId = false;
      result.raceId_ = 0;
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
    
    public bool HasPosId {
      get { return result.hasPosId; }
    }
    public int PosId {
      get { return result.PosId; }
      set { SetPosId(value); }
    }
    public Builder SetPosId(int value) {
      PrepareBuilder();
      result.hasPosId = true;
      result.posId_ = value;
      return this;
    }
    public Builder ClearPosId() {
      PrepareBuilder();
      result.hasPosId = false;
      result.posId_ = 0;
      return this;
    }
    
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
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
    
    public bool HasRaceLifeType {
      get { return result.hasRaceLifeType; }
    }
    public int RaceLifeType {
      get { return result.RaceLifeType; }
      set { SetRaceLifeType(value); }
    }
    public Builder SetRaceLifeType(int value) {
      PrepareBuilder();
      result.hasRaceLifeType = true;
      result.raceLifeType_ = value;
      return this;
    }
    public Builder ClearRaceLifeType() {
      PrepareBuilder();
      result.hasRaceLifeType = false;
      result.raceLifeType_ = 0;
      return this;
    }
    
    public bool HasRaceMode {
      get { return result.hasRaceMode; }
    }
    public int RaceMode {
      get { return result.RaceMode; }
      set { SetRaceMode(value); }
    }
    public Builder SetRaceMode(int value) {
      PrepareBuilder();
      result.hasRaceMode = true;
      result.raceMode_ = value;
      return this;
    }
    public Builder ClearRaceMode() {
      PrepareBuilder();
      result.hasRaceMode = false;
      result.raceMode_ = 0;
      return this;
    }
    
    public bool HasRaceIndex {
      get { return result.hasRaceIndex; }
    }
    public int RaceIndex {
      get { return result.RaceIndex; }
      set { SetRaceIndex(value); }
    }
    public Builder SetRaceIndex(int value) {
      PrepareBuilder();
      result.hasRaceIndex = true;
      result.raceIndex_ = value;
      return this;
    }
    public Builder ClearRaceIndex() {
      PrepareBuilder();
      result.hasRaceIndex = false;
      result.raceIndex_ = 0;
      return this;
    }
    
    public bool HasRewardCash {
      get { return result.hasRewardCash; }
    }
    public int RewardCash {
      get { return result.RewardCash; }
      set { SetRewardCash(value); }
    }
    public Builder SetRewardCash(int value) {
      PrepareBuilder();
      result.hasRewardCash = true;
      result.rewardCash_ = value;
      return this;
    }
    public Builder ClearRewardCash() {
      PrepareBuilder();
      result.hasRewardCash = false;
      result.rewardCash_ = 0;
      return this;
    }
    
    public bool HasRewardBoxKind {
      get { return result.hasRewardBoxKind; }
    }
    public int RewardBoxKind {
      get { return result.RewardBoxKind; }
      set { SetRewardBoxKind(value); }
    }
    public Builder SetRewardBoxKind(int value) {
      PrepareBuilder();
      result.hasRewardBoxKind = true;
      result.rewardBoxKind_ = value;
      return this;
    }
    public Builder ClearRewardBoxKind() {
      PrepareBuilder();
      result.hasRewardBoxKind = false;
      result.rewardBoxKind_ = 0;
      return this;
    }
    
    public bool HasRewardCoin {
      get { return result.hasRewardCoin; }
    }
    public int RewardCoin {
      get { return result.RewardCoin; }
      set { SetRewardCoin(value); }
    }
    public Builder SetRewardCoin(int value) {
      PrepareBuilder();
      result.hasRewardCoin = true;
      result.rewardCoin_ = value;
      return this;
    }
    public Builder ClearRewardCoin() {
      PrepareBuilder();
      result.hasRewardCoin = false;
      result.rewardCoin_ = 0;
      return this;
    }
    
    public bool HasBoss {
      get { return result.hasBoss; }
    }
    public int Boss {
      get { return result.Boss; }
      set { SetBoss(value); }
    }
    public Builder SetBoss(int value) {
      PrepareBuilder();
      result.hasBoss = true;
      result.boss_ = value;
      return this;
    }
    public Builder ClearBoss() {
      PrepareBuilder();
      result.hasBoss = false;
      result.boss_ = 0;
      return this;
    }
    
    public bool HasOpponentCarInfo {
      get { return result.hasOpponentCarInfo; }
    }
    /// <summary>
    /// The getter never returns null, because it passes through result's getter and its default
    /// fallback.
    /// </summary>
    public global::CarInfo OpponentCarInfo {
      get { return result.OpponentCarInfo; }
      set { SetOpponentCarInfo(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder untouched.
    /// The given message is stored by reference.
    /// </summary>
    public Builder SetOpponentCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentCarInfo = true;
      result.opponentCarInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message that builderForValue builds at the moment of the call.
    /// </summary>
    public Builder SetOpponentCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentCarInfo = true;
      result.opponentCarInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default value already exists, the incoming one is merged into it field by field.
    /// Otherwise, including when the existing value is the shared default, the incoming value is
    /// stored as is, since merging into an empty message would give the same content. For example,
    /// an existing CarInfo with one field set merged with a value that sets another field yields a
    /// message with both.
    /// </summary>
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
    /// <summary>
    /// Stores null rather than CarInfo.DefaultInstance; the getter maps null back to the default.
    /// </summary>
    public Builder ClearOpponentCarInfo() {
      PrepareBuilder();
      result.hasOpponentCarInfo = false;
      result.opponentCarInfo_ = null;
      return this;
    }
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public global::TrackInfo Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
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
    /// <summary>
    /// MergeFrom(RaceInfo) calls this for Track, following the same rule as MergeOpponentCarInfo.
    /// The parser instead assigns through the Track setter after its own seeded merge.
    /// </summary>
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
    
    public bool HasProgressStep {
      get { return result.hasProgressStep; }
    }
    public int ProgressStep {
      get { return result.ProgressStep; }
      set { SetProgressStep(value); }
    }
    public Builder SetProgressStep(int value) {
      PrepareBuilder();
      result.hasProgressStep = true;
      result.progressStep_ = value;
      return this;
    }
    public Builder ClearProgressStep() {
      PrepareBuilder();
      result.hasProgressStep = false;
      result.progressStep_ = 0;
      return this;
    }
    
    public bool HasRewardXP {
      get { return result.hasRewardXP; }
    }
    public int RewardXP {
      get { return result.RewardXP; }
      set { SetRewardXP(value); }
    }
    public Builder SetRewardXP(int value) {
      PrepareBuilder();
      result.hasRewardXP = true;
      result.rewardXP_ = value;
      return this;
    }
    public Builder ClearRewardXP() {
      PrepareBuilder();
      result.hasRewardXP = false;
      result.rewardXP_ = 0;
      return this;
    }
    
    public bool HasRewardFamiliarity {
      get { return result.hasRewardFamiliarity; }
    }
    public int RewardFamiliarity {
      get { return result.RewardFamiliarity; }
      set { SetRewardFamiliarity(value); }
    }
    public Builder SetRewardFamiliarity(int value) {
      PrepareBuilder();
      result.hasRewardFamiliarity = true;
      result.rewardFamiliarity_ = value;
      return this;
    }
    public Builder ClearRewardFamiliarity() {
      PrepareBuilder();
      result.hasRewardFamiliarity = false;
      result.rewardFamiliarity_ = 0;
      return this;
    }
    
    public bool HasTimeLimit {
      get { return result.hasTimeLimit; }
    }
    public float TimeLimit {
      get { return result.TimeLimit; }
      set { SetTimeLimit(value); }
    }
    public Builder SetTimeLimit(float value) {
      PrepareBuilder();
      result.hasTimeLimit = true;
      result.timeLimit_ = value;
      return this;
    }
    /// <summary>
    /// Float fields reset to 0F, so after clearing, TimeLimit reads 0 just like a field that was
    /// never set.
    /// </summary>
    public Builder ClearTimeLimit() {
      PrepareBuilder();
      result.hasTimeLimit = false;
      result.timeLimit_ = 0F;
      return this;
    }
    
    public bool HasClearRec {
      get { return result.hasClearRec; }
    }
    public global::ClearInfo ClearRec {
      get { return result.ClearRec; }
      set { SetClearRec(value); }
    }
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
    /// <summary>
    /// Merges only into ClearRec. The Hard and VHard records each have their own merge method with
    /// the same rule.
    /// </summary>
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
    
    public bool HasTimeDiff {
      get { return result.hasTimeDiff; }
    }
    public float TimeDiff {
      get { return result.TimeDiff; }
      set { SetTimeDiff(value); }
    }
    public Builder SetTimeDiff(float value) {
      PrepareBuilder();
      result.hasTimeDiff = true;
      result.timeDiff_ = value;
      return this;
    }
    public Builder ClearTimeDiff() {
      PrepareBuilder();
      result.hasTimeDiff = false;
      result.timeDiff_ = 0F;
      return this;
    }
    
    public bool HasTryCount {
      get { return result.hasTryCount; }
    }
    public int TryCount {
      get { return result.TryCount; }
      set { SetTryCount(value); }
    }
    public Builder SetTryCount(int value) {
      PrepareBuilder();
      result.hasTryCount = true;
      result.tryCount_ = value;
      return this;
    }
    public Builder ClearTryCount() {
      PrepareBuilder();
      result.hasTryCount = false;
      result.tryCount_ = 0;
      return this;
    }
    
    public bool HasNthGen {
      get { return result.hasNthGen; }
    }
    public int NthGen {
      get { return result.NthGen; }
      set { SetNthGen(value); }
    }
    public Builder SetNthGen(int value) {
      PrepareBuilder();
      result.hasNthGen = true;
      result.nthGen_ = value;
      return this;
    }
    public Builder ClearNthGen() {
      PrepareBuilder();
      result.hasNthGen = false;
      result.nthGen_ = 0;
      return this;
    }
    
    public bool HasConsumedFuel {
      get { return result.hasConsumedFuel; }
    }
    public int ConsumedFuel {
      get { return result.ConsumedFuel; }
      set { SetConsumedFuel(value); }
    }
    public Builder SetConsumedFuel(int value) {
      PrepareBuilder();
      result.hasConsumedFuel = true;
      result.consumedFuel_ = value;
      return this;
    }
    public Builder ClearConsumedFuel() {
      PrepareBuilder();
      result.hasConsumedFuel = false;
      result.consumedFuel_ = 0;
      return this;
    }
    
    public bool HasItemInfo {
      get { return result.hasItemInfo; }
    }
    public global::ItemInfo ItemInfo {
      get { return result.ItemInfo; }
      set { SetItemInfo(value); }
    }
    public Builder SetItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = value;
      return this;
    }
    public Builder SetItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// A present ItemInfo absorbs the incoming fields, and an absent one is replaced by the
    /// incoming reference.
    /// </summary>
    public Builder MergeItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasItemInfo &&
          result.itemInfo_ != global::ItemInfo.DefaultInstance) {
            result.itemInfo_ = global::ItemInfo.CreateBuilder(result.itemInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.itemInfo_ = value;
      }
      result.hasItemInfo = true;
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.hasItemInfo = false;
      result.itemInfo_ = null;
      return this;
    }
    
    public bool HasUnlockGirlInfo {
      get { return result.hasUnlockGirlInfo; }
    }
    public global::MyGirlInfo UnlockGirlInfo {
      get { return result.UnlockGirlInfo; }
      set { SetUnlockGirlInfo(value); }
    }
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
    /// MyGirlInfo follows the same merge rule: merge into a non-default existing value, otherwise
    /// store the given one.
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
    
    public bool HasExpireTime {
      get { return result.hasExpireTime; }
    }
    public double ExpireTime {
      get { return result.ExpireTime; }
      set { SetExpireTime(value); }
    }
    public Builder SetExpireTime(double value) {
      PrepareBuilder();
      result.hasExpireTime = true;
      result.expireTime_ = value;
      return this;
    }
    /// <summary>
    /// Resets to 0D. Because HasExpireTime is then false, an expire time of 0 and no expire time
    /// are told apart only by the flag.
    /// </summary>
    public Builder ClearExpireTime() {
      PrepareBuilder();
      result.hasExpireTime = false;
      result.expireTime_ = 0D;
      return this;
    }
    
    public bool HasInstantRace {
      get { return result.hasInstantRace; }
    }
    public global::InstantRaceInfo InstantRace {
      get { return result.InstantRace; }
      set { SetInstantRace(value); }
    }
    public Builder SetInstantRace(global::InstantRaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasInstantRace = true;
      result.instantRace_ = value;
      return this;
    }
    public Builder SetInstantRace(global::InstantRaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasInstantRace = true;
      result.instantRace_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// The InstantRaceInfo merge also falls back to plain assignment when the field is absent or
    /// holds the shared default.
    /// </summary>
    public Builder MergeInstantRace(global::InstantRaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasInstantRace &&
          result.instantRace_ != global::InstantRaceInfo.DefaultInstance) {
            result.instantRace_ = global::InstantRaceInfo.CreateBuilder(result.instantRace_).MergeFrom(value).BuildPartial();
      } else {
        result.instantRace_ = value;
      }
      result.hasInstantRace = true;
      return this;
    }
    public Builder ClearInstantRace() {
      PrepareBuilder();
      result.hasInstantRace = false;
      result.instantRace_ = null;
      return this;
    }
    
    public bool HasDailyRewardTime {
      get { return result.hasDailyRewardTime; }
    }
    public double DailyRewardTime {
      get { return result.DailyRewardTime; }
      set { SetDailyRewardTime(value); }
    }
    /// <summary>
    /// DailyRewardTime, like ExpireTime, is a double and is encoded as 8 fixed bytes under tag 265.
    /// </summary>
    public Builder SetDailyRewardTime(double value) {
      PrepareBuilder();
      result.hasDailyRewardTime = true;
      result.dailyRewardTime_ = value;
      return this;
    }
    public Builder ClearDailyRewardTime() {
      PrepareBuilder();
      result.hasDailyRewardTime = false;
      result.dailyRewardTime_ = 0D;
      return this;
    }
    
    public bool HasWinPoint {
      get { return result.hasWinPoint; }
    }
    public int WinPoint {
      get { return result.WinPoint; }
      set { SetWinPoint(value); }
    }
    public Builder SetWinPoint(int value) {
      PrepareBuilder();
      result.hasWinPoint = true;
      result.winPoint_ = value;
      return this;
    }
    public Builder ClearWinPoint() {
      PrepareBuilder();
      result.hasWinPoint = false;
      result.winPoint_ = 0;
      return this;
    }
    
    public bool HasIsTutorialRace {
      get { return result.hasIsTutorialRace; }
    }
    public bool IsTutorialRace {
      get { return result.IsTutorialRace; }
      set { SetIsTutorialRace(value); }
    }
    /// <summary>
    /// SetIsTutorialRace(false) still marks the field present, so it is written to the wire, while
    /// a cleared one is not.
    /// </summary>
    public Builder SetIsTutorialRace(bool value) {
      PrepareBuilder();
      result.hasIsTutorialRace = true;
      result.isTutorialRace_ = value;
      return this;
    }
    public Builder ClearIsTutorialRace() {
      PrepareBuilder();
      result.hasIsTutorialRace = false;
      result.isTutorialRace_ = false;
      return this;
    }
    
    public bool HasFirstPlayReward {
      get { return result.hasFirstPlayReward; }
    }
    public bool FirstPlayReward {
      get { return result.FirstPlayReward; }
      set { SetFirstPlayReward(value); }
    }
    public Builder SetFirstPlayReward(bool value) {
      PrepareBuilder();
      result.hasFirstPlayReward = true;
      result.firstPlayReward_ = value;
      return this;
    }
    public Builder ClearFirstPlayReward() {
      PrepareBuilder();
      result.hasFirstPlayReward = false;
      result.firstPlayReward_ = false;
      return this;
    }
    
    public bool HasStateHard {
      get { return result.hasStateHard; }
    }
    public int StateHard {
      get { return result.StateHard; }
      set { SetStateHard(value); }
    }
    public Builder SetStateHard(int value) {
      PrepareBuilder();
      result.hasStateHard = true;
      result.stateHard_ = value;
      return this;
    }
    public Builder ClearStateHard() {
      PrepareBuilder();
      result.hasStateHard = false;
      result.stateHard_ = 0;
      return this;
    }
    
    public bool HasStateVHard {
      get { return result.hasStateVHard; }
    }
    public int StateVHard {
      get { return result.StateVHard; }
      set { SetStateVHard(value); }
    }
    public Builder SetStateVHard(int value) {
      PrepareBuilder();
      result.hasStateVHard = true;
      result.stateVHard_ = value;
      return this;
    }
    public Builder ClearStateVHard() {
      PrepareBuilder();
      result.hasStateVHard = false;
      result.stateVHard_ = 0;
      return this;
    }
    
    public bool HasClearRecHard {
      get { return result.hasClearRecHard; }
    }
    public global::ClearInfo ClearRecHard {
      get { return result.ClearRecHard; }
      set { SetClearRecHard(value); }
    }
    public Builder SetClearRecHard(global::ClearInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasClearRecHard = true;
      result.clearRecHard_ = value;
      return this;
    }
    public Builder SetClearRecHard(global::ClearInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasClearRecHard = true;
      result.clearRecHard_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// This method merges into ClearRecHard alone and leaves ClearRec and ClearRecVHard as they
    /// are.
    /// </summary>
    public Builder MergeClearRecHard(global::ClearInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasClearRecHard &&
          result.clearRecHard_ != global::ClearInfo.DefaultInstance) {
            result.clearRecHard_ = global::ClearInfo.CreateBuilder(result.clearRecHard_).MergeFrom(value).BuildPartial();
      } else {
        result.clearRecHard_ = value;
      }
      result.hasClearRecHard = true;
      return this;
    }
    public Builder ClearClearRecHard() {
      PrepareBuilder();
      result.hasClearRecHard = false;
      result.clearRecHard_ = null;
      return this;
    }
    
    public bool HasClearRecVHard {
      get { return result.hasClearRecVHard; }
    }
    public global::ClearInfo ClearRecVHard {
      get { return result.ClearRecVHard; }
      set { SetClearRecVHard(value); }
    }
    public Builder SetClearRecVHard(global::ClearInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasClearRecVHard = true;
      result.clearRecVHard_ = value;
      return this;
    }
    public Builder SetClearRecVHard(global::ClearInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasClearRecVHard = true;
      result.clearRecVHard_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// This method works the same way for the VHard record, using field 44 on the wire.
    /// </summary>
    public Builder MergeClearRecVHard(global::ClearInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasClearRecVHard &&
          result.clearRecVHard_ != global::ClearInfo.DefaultInstance) {
            result.clearRecVHard_ = global::ClearInfo.CreateBuilder(result.clearRecVHard_).MergeFrom(value).BuildPartial();
      } else {
        result.clearRecVHard_ = value;
      }
      result.hasClearRecVHard = true;
      return this;
    }
    public Builder ClearClearRecVHard() {
      PrepareBuilder();
      result.hasClearRecVHard = false;
      result.clearRecVHard_ = null;
      return this;
    }
    
    public bool HasLockQuestId {
      get { return result.hasLockQuestId; }
    }
    public int LockQuestId {
      get { return result.LockQuestId; }
      set { SetLockQuestId(value); }
    }
    /// <summary>
    /// SetLockQuestId sets field 45, the last field, following the same
    /// prepare-then-flag-then-value order as the other scalar setters.
    /// </summary>
    public Builder SetLockQuestId(int value) {
      PrepareBuilder();
      result.hasLockQuestId = true;
      result.lockQuestId_ = value;
      return this;
    }
    /// <summary>
    /// Clearing returns LockQuestId to 0 with no flag, so it disappears from serialized output
    /// until it is set again.
    /// </summary>
    public Builder ClearLockQuestId() {
      PrepareBuilder();
      result.hasLockQuestId = false;
      result.lockQuestId_ = 0;
      return this;
    }
  }
  #endregion
}

#endregion Designer generated code
