/*
 * Defines a protocol buffer lite message that carries race and battle statistics, together with
 * the Builder that creates and parses it. The message holds scalar int, bool and double fields, a
 * repeated list of RaceZoneInfo, and two nested RaceActionList values. Each optional field pairs a
 * value with a has flag, and WriteTo and SerializedSize handle only fields whose flag is set, in
 * ascending field-number order. Parsing goes through Builder.MergeFrom, which dispatches on wire
 * tags, or on field names mapped to tags through two parallel tables. A builder shares a read-only
 * message until its first write and then copies it, so a message it has already returned is left
 * unchanged by later calls on that builder.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// The message has no setters of its own. Only its Builder fills the private fields, before
/// MakeReadOnly freezes the one collection field. The generic arguments tie the base class to this
/// message and its Builder, so base-class helpers return the concrete types.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgBattleResultReq : pb::GeneratedMessageLite<MsgBattleResultReq, MsgBattleResultReq.Builder> {
    /// <summary>
    /// The constructor is private, so new instances come only from the static default or from
    /// Builder.PrepareBuilder. PrepareBuilder writes the fields directly through private access.
    /// </summary>
    private MsgBattleResultReq() { }
    /// <summary>
    /// This is the shared empty message: every has flag is false, every number is zero, and
    /// raceZone_ is frozen. New builders start from it, and Builder.MergeFrom treats it, compared
    /// by reference, as having nothing to merge.
    /// </summary>
    private static readonly MsgBattleResultReq defaultInstance = new MsgBattleResultReq().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sort order, which the Array.BinarySearch in Builder.MergeFrom
    /// depends on. Each position lines up with the tag at the same position in the tag table, and
    /// WriteTo indexes this array by those positions. Adding a field means inserting its name in
    /// sorted place and its tag at the same index, then shifting every index that WriteTo uses
    /// after it.
    /// </summary>
    private static readonly string[] _msgBattleResultReqFieldNames = new string[] { "badCnt", "battleId", "battleScore", "cornerMaxSpeed", "emoScore", "excellentCnt", "goodCnt", "isHeroineDrive", "isPlayerWin", "isSubDriver", "leftBoost", "linearMaxSpeed", "missCnt", "myTimeRecord", "nitroUseNum", "opponentTimeRecord", "oppraceAction", "perfectCnt", "raceAction", "raceLevel", "raceType", "raceZone", "seq", "timeRecord", "wRaceId", "wSeasonId", "withdraw", "zoneId" };
    /// <summary>
    /// Each wire tag is the field number times eight plus the wire type: 0 for varint ints and
    /// bools, 1 for 64-bit doubles, and 2 for length-delimited messages. Examples: badCnt is field
    /// 18 varint, giving 18*8+0 = 144; timeRecord is field 22 double, giving 22*8+1 = 177; raceZone
    /// is field 24 message, giving 24*8+2 = 194. These values must match the case labels in
    /// Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _msgBattleResultReqFieldTags = new uint[] { 144, 40, 80, 289, 416, 96, 128, 408, 64, 72, 264, 281, 160, 225, 56, 241, 274, 112, 210, 328, 16, 194, 8, 177, 48, 24, 256, 32 };
    public static MsgBattleResultReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgBattleResultReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgBattleResultReq ThisMessage {
      get { return this; }
    }
    
    #region Extensions
    /// <summary>
    /// This is the field number of the Msg extension on entry. The static field below holds the
    /// extension handle itself.
    /// </summary>
    public const int MsgFieldNumber = 111;
    public static pb::GeneratedExtensionLite<global::entry, MsgBattleResultReq> Msg;
    #endregion
    
    /// <summary>
    /// Reading a static member of the Msg type runs that type's static initialization before this
    /// class is first used. The comparison result is discarded.
    /// </summary>
    static MsgBattleResultReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    /// <summary>
    /// Each scalar field follows the same pattern: a field-number constant, a has flag, the stored
    /// value and read-only accessors. The has flag stays false until a Builder sets the field. An
    /// unset field reads as its type's default (0, 0D or false), so HasX is the only way to tell an
    /// unset field from an explicit zero.
    /// </summary>
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int RaceTypeFieldNumber = 2;
    private bool hasRaceType;
    private int raceType_;
    public bool HasRaceType {
      get { return hasRaceType; }
    }
    public int RaceType {
      get { return raceType_; }
    }
    
    public const int WSeasonIdFieldNumber = 3;
    private bool hasWSeasonId;
    private int wSeasonId_;
    public bool HasWSeasonId {
      get { return hasWSeasonId; }
    }
    public int WSeasonId {
      get { return wSeasonId_; }
    }
    
    public const int ZoneIdFieldNumber = 4;
    private bool hasZoneId;
    private int zoneId_;
    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }
    
    public const int BattleIdFieldNumber = 5;
    private bool hasBattleId;
    private int battleId_;
    public bool HasBattleId {
      get { return hasBattleId; }
    }
    public int BattleId {
      get { return battleId_; }
    }
    
    public const int WRaceIdFieldNumber = 6;
    private bool hasWRaceId;
    private int wRaceId_;
    public bool HasWRaceId {
      get { return hasWRaceId; }
    }
    public int WRaceId {
      get { return wRaceId_; }
    }
    
    public const int NitroUseNumFieldNumber = 7;
    private bool hasNitroUseNum;
    private int nitroUseNum_;
    public bool HasNitroUseNum {
      get { return hasNitroUseNum; }
    }
    public int NitroUseNum {
      get { return nitroUseNum_; }
    }
    
    /// <summary>
    /// Bool fields use wire type 0 and take one value byte, so field 8 encodes as tag 64 plus 0 or
    /// 1.
    /// </summary>
    public const int IsPlayerWinFieldNumber = 8;
    private bool hasIsPlayerWin;
    private bool isPlayerWin_;
    public bool HasIsPlayerWin {
      get { return hasIsPlayerWin; }
    }
    public bool IsPlayerWin {
      get { return isPlayerWin_; }
    }
    
    public const int IsSubDriverFieldNumber = 9;
    private bool hasIsSubDriver;
    private bool isSubDriver_;
    public bool HasIsSubDriver {
      get { return hasIsSubDriver; }
    }
    public bool IsSubDriver {
      get { return isSubDriver_; }
    }
    
    /// <summary>
    /// Field numbers are not contiguous: 11, 13, 15 and other numbers are skipped. The tags in the
    /// tag table and the switch are derived from these numbers, so renumbering a field changes how
    /// it is recognised in encoded data.
    /// </summary>
    public const int BattleScoreFieldNumber = 10;
    private bool hasBattleScore;
    private int battleScore_;
    public bool HasBattleScore {
      get { return hasBattleScore; }
    }
    public int BattleScore {
      get { return battleScore_; }
    }
    
    public const int ExcellentCntFieldNumber = 12;
    private bool hasExcellentCnt;
    private int excellentCnt_;
    public bool HasExcellentCnt {
      get { return hasExcellentCnt; }
    }
    public int ExcellentCnt {
      get { return excellentCnt_; }
    }
    
    public const int PerfectCntFieldNumber = 14;
    private bool hasPerfectCnt;
    private int perfectCnt_;
    public bool HasPerfectCnt {
      get { return hasPerfectCnt; }
    }
    public int PerfectCnt {
      get { return perfectCnt_; }
    }
    
    public const int GoodCntFieldNumber = 16;
    private bool hasGoodCnt;
    private int goodCnt_;
    public bool HasGoodCnt {
      get { return hasGoodCnt; }
    }
    public int GoodCnt {
      get { return goodCnt_; }
    }
    
    public const int BadCntFieldNumber = 18;
    private bool hasBadCnt;
    private int badCnt_;
    public bool HasBadCnt {
      get { return hasBadCnt; }
    }
    public int BadCnt {
      get { return badCnt_; }
    }
    
    public const int MissCntFieldNumber = 20;
    private bool hasMissCnt;
    private int missCnt_;
    public bool HasMissCnt {
      get { return hasMissCnt; }
    }
    public int MissCnt {
      get { return missCnt_; }
    }
    
    /// <summary>
    /// Double fields use wire type 1 and always take eight value bytes, whatever the value.
    /// </summary>
    public const int TimeRecordFieldNumber = 22;
    private bool hasTimeRecord;
    private double timeRecord_;
    public bool HasTimeRecord {
      get { return hasTimeRecord; }
    }
    public double TimeRecord {
      get { return timeRecord_; }
    }
    
    public const int RaceZoneFieldNumber = 24;
    /// <summary>
    /// This repeated field has no has flag; presence is simply a Count above zero. The list stays
    /// writable while a Builder owns this message, and MakeReadOnly freezes it, so the list handed
    /// out by RaceZoneList on a built message cannot be changed.
    /// </summary>
    private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
    public scg::IList<global::RaceZoneInfo> RaceZoneList {
      get { return raceZone_; }
    }
    public int RaceZoneCount {
      get { return raceZone_.Count; }
    }
    /// <summary>
    /// This indexes straight into the list, so an index outside 0 to RaceZoneCount-1 throws from
    /// the list.
    /// </summary>
    public global::RaceZoneInfo GetRaceZone(int index) {
      return raceZone_[index];
    }
    
    public const int RaceActionFieldNumber = 26;
    /// <summary>
    /// This nested message field keeps a null reference while it is unset or after ClearRaceAction.
    /// </summary>
    private bool hasRaceAction;
    private global::RaceActionList raceAction_;
    public bool HasRaceAction {
      get { return hasRaceAction; }
    }
    /// <summary>
    /// The getter falls back to RaceActionList.DefaultInstance when the stored reference is null,
    /// so callers never see null. Check HasRaceAction to tell an absent field from an empty one.
    /// </summary>
    public global::RaceActionList RaceAction {
      get { return raceAction_ ?? global::RaceActionList.DefaultInstance; }
    }
    
    public const int MyTimeRecordFieldNumber = 28;
    private bool hasMyTimeRecord;
    private double myTimeRecord_;
    public bool HasMyTimeRecord {
      get { return hasMyTimeRecord; }
    }
    public double MyTimeRecord {
      get { return myTimeRecord_; }
    }
    
    public const int OpponentTimeRecordFieldNumber = 30;
    private bool hasOpponentTimeRecord;
    private double opponentTimeRecord_;
    public bool HasOpponentTimeRecord {
      get { return hasOpponentTimeRecord; }
    }
    public double OpponentTimeRecord {
      get { return opponentTimeRecord_; }
    }
    
    public const int WithdrawFieldNumber = 32;
    private bool hasWithdraw;
    private bool withdraw_;
    public bool HasWithdraw {
      get { return hasWithdraw; }
    }
    public bool Withdraw {
      get { return withdraw_; }
    }
    
    public const int LeftBoostFieldNumber = 33;
    private bool hasLeftBoost;
    private int leftBoost_;
    public bool HasLeftBoost {
      get { return hasLeftBoost; }
    }
    public int LeftBoost {
      get { return leftBoost_; }
    }
    
    /// <summary>
    /// This second RaceActionList is handled exactly like raceAction. Its tag is 34*8+2 = 274
    /// because it is length-delimited.
    /// </summary>
    public const int OppraceActionFieldNumber = 34;
    private bool hasOppraceAction;
    private global::RaceActionList oppraceAction_;
    public bool HasOppraceAction {
      get { return hasOppraceAction; }
    }
    public global::RaceActionList OppraceAction {
      get { return oppraceAction_ ?? global::RaceActionList.DefaultInstance; }
    }
    
    public const int LinearMaxSpeedFieldNumber = 35;
    private bool hasLinearMaxSpeed;
    private double linearMaxSpeed_;
    public bool HasLinearMaxSpeed {
      get { return hasLinearMaxSpeed; }
    }
    public double LinearMaxSpeed {
      get { return linearMaxSpeed_; }
    }
    
    public const int CornerMaxSpeedFieldNumber = 36;
    private bool hasCornerMaxSpeed;
    private double cornerMaxSpeed_;
    public bool HasCornerMaxSpeed {
      get { return hasCornerMaxSpeed; }
    }
    public double CornerMaxSpeed {
      get { return cornerMaxSpeed_; }
    }
    
    public const int RaceLevelFieldNumber = 41;
    private bool hasRaceLevel;
    private int raceLevel_;
    public bool HasRaceLevel {
      get { return hasRaceLevel; }
    }
    public int RaceLevel {
      get { return raceLevel_; }
    }
    
    public const int IsHeroineDriveFieldNumber = 51;
    private bool hasIsHeroineDrive;
    private bool isHeroineDrive_;
    public bool HasIsHeroineDrive {
      get { return hasIsHeroineDrive; }
    }
    public bool IsHeroineDrive {
      get { return isHeroineDrive_; }
    }
    
    public const int EmoScoreFieldNumber = 52;
    private bool hasEmoScore;
    private int emoScore_;
    public bool HasEmoScore {
      get { return hasEmoScore; }
    }
    public int EmoScore {
      get { return emoScore_; }
    }
    
    /// <summary>
    /// The message has no required fields, so this returns true without looking at the nested
    /// messages or the raceZone elements.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each set field in ascending field-number order, the same order in which
    /// SerializedSize adds them up. The second argument to each write is the field's name, taken
    /// from the sorted names table by index; for example, seq is entry 22 and battleId is entry 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _msgBattleResultReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[22], Seq);
      }
      if (hasRaceType) {
        output.WriteInt32(2, field_names[20], RaceType);
      }
      if (hasWSeasonId) {
        output.WriteInt32(3, field_names[25], WSeasonId);
      }
      if (hasZoneId) {
        output.WriteInt32(4, field_names[27], ZoneId);
      }
      if (hasBattleId) {
        output.WriteInt32(5, field_names[1], BattleId);
      }
      if (hasWRaceId) {
        output.WriteInt32(6, field_names[24], WRaceId);
      }
      if (hasNitroUseNum) {
        output.WriteInt32(7, field_names[14], NitroUseNum);
      }
      if (hasIsPlayerWin) {
        output.WriteBool(8, field_names[8], IsPlayerWin);
      }
      if (hasIsSubDriver) {
        output.WriteBool(9, field_names[9], IsSubDriver);
      }
      if (hasBattleScore) {
        output.WriteInt32(10, field_names[2], BattleScore);
      }
      if (hasExcellentCnt) {
        output.WriteInt32(12, field_names[5], ExcellentCnt);
      }
      if (hasPerfectCnt) {
        output.WriteInt32(14, field_names[17], PerfectCnt);
      }
      if (hasGoodCnt) {
        output.WriteInt32(16, field_names[6], GoodCnt);
      }
      if (hasBadCnt) {
        output.WriteInt32(18, field_names[0], BadCnt);
      }
      if (hasMissCnt) {
        output.WriteInt32(20, field_names[12], MissCnt);
      }
      if (hasTimeRecord) {
        output.WriteDouble(22, field_names[23], TimeRecord);
      }
      // An empty list writes nothing. Otherwise WriteMessageArray writes each element under field
      // 24 as a length-delimited record, in list order.
      if (raceZone_.Count > 0) {
        output.WriteMessageArray(24, field_names[21], raceZone_);
      }
      // This writes through the RaceAction property rather than the raw field, though the has
      // check means the raw field is already non-null here whenever it was set through the
      // Builder.
      if (hasRaceAction) {
        output.WriteMessage(26, field_names[18], RaceAction);
      }
      if (hasMyTimeRecord) {
        output.WriteDouble(28, field_names[13], MyTimeRecord);
      }
      if (hasOpponentTimeRecord) {
        output.WriteDouble(30, field_names[15], OpponentTimeRecord);
      }
      if (hasWithdraw) {
        output.WriteBool(32, field_names[26], Withdraw);
      }
      if (hasLeftBoost) {
        output.WriteInt32(33, field_names[10], LeftBoost);
      }
      if (hasOppraceAction) {
        output.WriteMessage(34, field_names[16], OppraceAction);
      }
      if (hasLinearMaxSpeed) {
        output.WriteDouble(35, field_names[11], LinearMaxSpeed);
      }
      if (hasCornerMaxSpeed) {
        output.WriteDouble(36, field_names[3], CornerMaxSpeed);
      }
      if (hasRaceLevel) {
        output.WriteInt32(41, field_names[19], RaceLevel);
      }
      if (hasIsHeroineDrive) {
        output.WriteBool(51, field_names[7], IsHeroineDrive);
      }
      if (hasEmoScore) {
        output.WriteInt32(52, field_names[4], EmoScore);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Any real size, including 0 for a
    /// message with no fields set, is cached and returned unchanged on later reads. Nothing in this
    /// class resets the cache.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each term counts tag bytes plus value bytes. For example, Seq = 5 costs one tag byte
        // (tag 8) plus one varint byte, 2 bytes in all. A negative Int32 is sign-extended to a
        // 10-byte varint, so Seq = -1 costs 11 bytes.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasRaceType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, RaceType);
        }
        if (hasWSeasonId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, WSeasonId);
        }
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ZoneId);
        }
        if (hasBattleId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, BattleId);
        }
        if (hasWRaceId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, WRaceId);
        }
        if (hasNitroUseNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, NitroUseNum);
        }
        if (hasIsPlayerWin) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, IsPlayerWin);
        }
        if (hasIsSubDriver) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, IsSubDriver);
        }
        if (hasBattleScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, BattleScore);
        }
        if (hasExcellentCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, ExcellentCnt);
        }
        if (hasPerfectCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, PerfectCnt);
        }
        if (hasGoodCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, GoodCnt);
        }
        if (hasBadCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, BadCnt);
        }
        if (hasMissCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, MissCnt);
        }
        // Tag 177 is at least 128, so it needs two varint bytes. Adding eight fixed bytes for the
        // double gives 10.
        if (hasTimeRecord) {
          size += pb::CodedOutputStream.ComputeDoubleSize(22, TimeRecord);
        }
        // No Count check is needed here, because an empty list adds nothing. Each element
        // contributes its tag byte or bytes, a length prefix, and its own serialized size.
        foreach (global::RaceZoneInfo element in RaceZoneList) {
          size += pb::CodedOutputStream.ComputeMessageSize(24, element);
        }
        if (hasRaceAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(26, RaceAction);
        }
        if (hasMyTimeRecord) {
          size += pb::CodedOutputStream.ComputeDoubleSize(28, MyTimeRecord);
        }
        if (hasOpponentTimeRecord) {
          size += pb::CodedOutputStream.ComputeDoubleSize(30, OpponentTimeRecord);
        }
        if (hasWithdraw) {
          size += pb::CodedOutputStream.ComputeBoolSize(32, Withdraw);
        }
        if (hasLeftBoost) {
          size += pb::CodedOutputStream.ComputeInt32Size(33, LeftBoost);
        }
        if (hasOppraceAction) {
          size += pb::CodedOutputStream.ComputeMessageSize(34, OppraceAction);
        }
        if (hasLinearMaxSpeed) {
          size += pb::CodedOutputStream.ComputeDoubleSize(35, LinearMaxSpeed);
        }
        if (hasCornerMaxSpeed) {
          size += pb::CodedOutputStream.ComputeDoubleSize(36, CornerMaxSpeed);
        }
        if (hasRaceLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(41, RaceLevel);
        }
        // Tag 408 needs two varint bytes, plus one byte for the bool, giving 3.
        if (hasIsHeroineDrive) {
          size += pb::CodedOutputStream.ComputeBoolSize(51, IsHeroineDrive);
        }
        if (hasEmoScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(52, EmoScore);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Writes a text form of the message. Each scalar and nested field is handed to PrintField with
    /// its has flag and raw value, so raceAction_ can be null here while hasRaceAction is false.
    /// Fields appear in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("raceType", hasRaceType, raceType_, writer);
      PrintField("wSeasonId", hasWSeasonId, wSeasonId_, writer);
      PrintField("zoneId", hasZoneId, zoneId_, writer);
      PrintField("battleId", hasBattleId, battleId_, writer);
      PrintField("wRaceId", hasWRaceId, wRaceId_, writer);
      PrintField("nitroUseNum", hasNitroUseNum, nitroUseNum_, writer);
      PrintField("isPlayerWin", hasIsPlayerWin, isPlayerWin_, writer);
      PrintField("isSubDriver", hasIsSubDriver, isSubDriver_, writer);
      PrintField("battleScore", hasBattleScore, battleScore_, writer);
      PrintField("excellentCnt", hasExcellentCnt, excellentCnt_, writer);
      PrintField("perfectCnt", hasPerfectCnt, perfectCnt_, writer);
      PrintField("goodCnt", hasGoodCnt, goodCnt_, writer);
      PrintField("badCnt", hasBadCnt, badCnt_, writer);
      PrintField("missCnt", hasMissCnt, missCnt_, writer);
      PrintField("timeRecord", hasTimeRecord, timeRecord_, writer);
      // The repeated field is passed as the whole list, with no presence flag.
      PrintField("raceZone", raceZone_, writer);
      PrintField("raceAction", hasRaceAction, raceAction_, writer);
      PrintField("myTimeRecord", hasMyTimeRecord, myTimeRecord_, writer);
      PrintField("opponentTimeRecord", hasOpponentTimeRecord, opponentTimeRecord_, writer);
      PrintField("withdraw", hasWithdraw, withdraw_, writer);
      PrintField("leftBoost", hasLeftBoost, leftBoost_, writer);
      PrintField("oppraceAction", hasOppraceAction, oppraceAction_, writer);
      PrintField("linearMaxSpeed", hasLinearMaxSpeed, linearMaxSpeed_, writer);
      PrintField("cornerMaxSpeed", hasCornerMaxSpeed, cornerMaxSpeed_, writer);
      PrintField("raceLevel", hasRaceLevel, raceLevel_, writer);
      PrintField("isHeroineDrive", hasIsHeroineDrive, isHeroineDrive_, writer);
      PrintField("emoScore", hasEmoScore, emoScore_, writer);
    }
    
    /// <summary>
    /// Parses a complete message from the stream: a fresh Builder reads all input, then BuildParsed
    /// returns the frozen result. This uses the MergeFrom overload that passes a null extension
    /// registry.
    /// </summary>
    public static MsgBattleResultReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Only raceZone_ needs freezing. Scalar and nested fields have no setters on the message
    /// itself. This returns this so the static initializer and BuildPartial can chain on it.
    /// </summary>
    private MsgBattleResultReq MakeReadOnly() {
      raceZone_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, which copies it, so editing the
    /// builder leaves this message as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgBattleResultReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleResultReq, Builder> {
      /// <summary>
      /// These two fields hold the copy-on-write state. While resultIsReadOnly is true, result may
      /// be the shared default, a prototype passed in, or a message already returned by
      /// BuildPartial, and it must not be written to. PrepareBuilder swaps in a private copy before
      /// any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgBattleResultReq result;
      
      /// <summary>
      /// Starts from the shared default without allocating; the first mutating call allocates the
      /// message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// CreateBuilder(prototype) and Clone use this constructor to wrap an existing message
      /// without copying it.
      /// </summary>
      internal Builder(MsgBattleResultReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating Builder method calls this first. Worked case: after new Builder() and then
      /// SetSeq(5), result is the read-only default, so a new message is allocated and
      /// MergeFrom(original) returns at once because original is the default. Seq is then set on
      /// the copy. When original is a prototype, MergeFrom copies its set fields and appends its
      /// raceZone elements into the new list.
      /// </summary>
      private MsgBattleResultReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgBattleResultReq original = result;
          result = new MsgBattleResultReq();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // again. Leaving the flag true would make that inner call allocate and merge again,
          // recursing without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// This delegates to result, whose IsInitialized is always true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code reaches the message through this property, which calls PrepareBuilder, so
      /// it always gets a private, writable instance.
      /// </summary>
      protected override MsgBattleResultReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default; the next write allocates
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each one copies before writing.
      /// A writable result is copied into the clone through MergeFrom, so later changes to either
      /// builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgBattleResultReq DefaultInstanceForType {
        // This is the same shared default that the parameterless constructor and Clear start from.
        get { return global::MsgBattleResultReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without copying it. The builder keeps the reference but marks
      /// it read-only, so any later write on this builder copies first. Calling BuildPartial twice
      /// without writing in between returns the same instance. No required-field check happens
      /// here.
      /// </summary>
      public override MsgBattleResultReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
       /// <summary>
       /// Messages of another type go to the base implementation; the overload is chosen by the
       /// runtime type of other.
       /// </summary>
       public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgBattleResultReq) {
          return MergeFrom((MsgBattleResultReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A scalar that is set in other overwrites this builder's value, and an unset one leaves it
      /// alone. raceZone elements are appended after the existing ones, and the two nested messages
      /// are merged field by field. Example: this builder holds Seq 1, RaceType 3 and two zones,
      /// and other has Seq 7, no RaceType and one zone; the result holds Seq 7, RaceType 3 and
      /// three zones.
      /// </summary>
      public override Builder MergeFrom(MsgBattleResultReq other) {
        // The check is by reference only. A distinct empty message runs the full merge and changes
        // no values, but it still forces PrepareBuilder to make a private copy.
        if (other == global::MsgBattleResultReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasRaceType) {
          RaceType = other.RaceType;
        }
        if (other.HasWSeasonId) {
          WSeasonId = other.WSeasonId;
        }
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        if (other.HasBattleId) {
          BattleId = other.BattleId;
        }
        if (other.HasWRaceId) {
          WRaceId = other.WRaceId;
        }
        if (other.HasNitroUseNum) {
          NitroUseNum = other.NitroUseNum;
        }
        if (other.HasIsPlayerWin) {
          IsPlayerWin = other.IsPlayerWin;
        }
        if (other.HasIsSubDriver) {
          IsSubDriver = other.IsSubDriver;
        }
        if (other.HasBattleScore) {
          BattleScore = other.BattleScore;
        }
        if (other.HasExcellentCnt) {
          ExcellentCnt = other.ExcellentCnt;
        }
        if (other.HasPerfectCnt) {
          PerfectCnt = other.PerfectCnt;
        }
        if (other.HasGoodCnt) {
          GoodCnt = other.GoodCnt;
        }
        if (other.HasBadCnt) {
          BadCnt = other.BadCnt;
        }
        if (other.HasMissCnt) {
          MissCnt = other.MissCnt;
        }
        if (other.HasTimeRecord) {
          TimeRecord = other.TimeRecord;
        }
        // This adds other's elements in order to the list of the message being built; being in the
        // same outer class gives access to other's private list.
        if (other.raceZone_.Count != 0) {
          result.raceZone_.Add(other.raceZone_);
        }
        // This merges rather than replaces: MergeRaceAction combines other's nested value with any
        // value this builder already holds.
        if (other.HasRaceAction) {
          MergeRaceAction(other.RaceAction);
        }
        if (other.HasMyTimeRecord) {
          MyTimeRecord = other.MyTimeRecord;
        }
        if (other.HasOpponentTimeRecord) {
          OpponentTimeRecord = other.OpponentTimeRecord;
        }
        if (other.HasWithdraw) {
          Withdraw = other.Withdraw;
        }
        if (other.HasLeftBoost) {
          LeftBoost = other.LeftBoost;
        }
        if (other.HasOppraceAction) {
          MergeOppraceAction(other.OppraceAction);
        }
        if (other.HasLinearMaxSpeed) {
          LinearMaxSpeed = other.LinearMaxSpeed;
        }
        if (other.HasCornerMaxSpeed) {
          CornerMaxSpeed = other.CornerMaxSpeed;
        }
        if (other.HasRaceLevel) {
          RaceLevel = other.RaceLevel;
        }
        if (other.HasIsHeroineDrive) {
          IsHeroineDrive = other.IsHeroineDrive;
        }
        if (other.HasEmoScore) {
          EmoScore = other.EmoScore;
        }
        return this;
      }
      
      /// <summary>
      /// This passes a null extension registry to the full overload.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Loops while ReadTag yields a tag. A field that arrives more than once keeps its last value
      /// if it is a scalar, appends if it is raceZone, and merges if it is a nested message. Fields
      /// read before an exception stay in result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name instead of
          // number. The name is looked up in the sorted names table and replaced by the tag at the
          // same index. For example, "raceZone" is found at index 21, giving tag 194. A name that
          // is not in the table goes to ParseUnknownField, and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgBattleResultReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgBattleResultReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid protobuf tag, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it was read as a group, returning before any
            // further input. Any other unrecognised tag goes to ParseUnknownField, including a
            // known field number with an unexpected wire type. For example, seq sent as a double
            // arrives as tag 1*8+1 = 9, which matches no case.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each scalar case reads straight into result's field, and the has flag takes the bool
            // that the read call returns.
            case 8: {
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasRaceType = input.ReadInt32(ref result.raceType_);
              break;
            }
            case 24: {
              result.hasWSeasonId = input.ReadInt32(ref result.wSeasonId_);
              break;
            }
            case 32: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
            case 40: {
              result.hasBattleId = input.ReadInt32(ref result.battleId_);
              break;
            }
            case 48: {
              result.hasWRaceId = input.ReadInt32(ref result.wRaceId_);
              break;
            }
            case 56: {
              result.hasNitroUseNum = input.ReadInt32(ref result.nitroUseNum_);
              break;
            }
            case 64: {
              result.hasIsPlayerWin = input.ReadBool(ref result.isPlayerWin_);
              break;
            }
            case 72: {
              result.hasIsSubDriver = input.ReadBool(ref result.isSubDriver_);
              break;
            }
            case 80: {
              result.hasBattleScore = input.ReadInt32(ref result.battleScore_);
              break;
            }
            case 96: {
              result.hasExcellentCnt = input.ReadInt32(ref result.excellentCnt_);
              break;
            }
            case 112: {
              result.hasPerfectCnt = input.ReadInt32(ref result.perfectCnt_);
              break;
            }
            case 128: {
              result.hasGoodCnt = input.ReadInt32(ref result.goodCnt_);
              break;
            }
            case 144: {
              result.hasBadCnt = input.ReadInt32(ref result.badCnt_);
              break;
            }
            case 160: {
              result.hasMissCnt = input.ReadInt32(ref result.missCnt_);
              break;
            }
            case 177: {
              result.hasTimeRecord = input.ReadDouble(ref result.timeRecord_);
              break;
            }
            // Appends the decoded RaceZoneInfo elements to result.raceZone_, using
            // RaceZoneInfo.DefaultInstance as the prototype for building each element.
            case 194: {
              input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
              break;
            }
            // The sub-builder is seeded with the value already held, so a second occurrence of
            // field 26 in the input merges into the first instead of replacing it, as protobuf
            // requires for embedded messages.
            case 210: {
              global::RaceActionList.Builder subBuilder = global::RaceActionList.CreateBuilder();
              if (result.hasRaceAction) {
                subBuilder.MergeFrom(RaceAction);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the RaceAction property goes through SetRaceAction, which
              // rejects null and sets hasRaceAction.
              RaceAction = subBuilder.BuildPartial();
              break;
            }
            case 225: {
              result.hasMyTimeRecord = input.ReadDouble(ref result.myTimeRecord_);
              break;
            }
            case 241: {
              result.hasOpponentTimeRecord = input.ReadDouble(ref result.opponentTimeRecord_);
              break;
            }
            case 256: {
              result.hasWithdraw = input.ReadBool(ref result.withdraw_);
              break;
            }
            case 264: {
              result.hasLeftBoost = input.ReadInt32(ref result.leftBoost_);
              break;
            }
            // Same seeding as field 26, so repeated occurrences of field 34 also merge into one
            // RaceActionList.
            case 274: {
              global::RaceActionList.Builder subBuilder = global::RaceActionList.CreateBuilder();
              if (result.hasOppraceAction) {
                subBuilder.MergeFrom(OppraceAction);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OppraceAction = subBuilder.BuildPartial();
              break;
            }
            case 281: {
              result.hasLinearMaxSpeed = input.ReadDouble(ref result.linearMaxSpeed_);
              break;
            }
            case 289: {
              result.hasCornerMaxSpeed = input.ReadDouble(ref result.cornerMaxSpeed_);
              break;
            }
            case 328: {
              result.hasRaceLevel = input.ReadInt32(ref result.raceLevel_);
              break;
            }
            case 408: {
              result.hasIsHeroineDrive = input.ReadBool(ref result.isHeroineDrive_);
              break;
            }
            case 416: {
              result.hasEmoScore = input.ReadInt32(ref result.emoScore_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without calling PrepareBuilder, so reading never
      /// triggers a copy. The exception is RaceZoneList, which calls PrepareBuilder before
      /// returning the list.
      /// </summary>
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Each scalar setter runs PrepareBuilder first, so the write lands on a private copy, then
      /// sets the flag and the value. It returns this, so calls can chain, as in
      /// CreateBuilder().SetSeq(1).SetRaceType(2).Build().
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so the field is left out of WriteTo and
      /// SerializedSize and reads as 0 again.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasRaceType {
        get { return result.hasRaceType; }
      }
      public int RaceType {
        get { return result.RaceType; }
        set { SetRaceType(value); }
      }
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
      
      public bool HasWSeasonId {
        get { return result.hasWSeasonId; }
      }
      public int WSeasonId {
        get { return result.WSeasonId; }
        set { SetWSeasonId(value); }
      }
      public Builder SetWSeasonId(int value) {
        PrepareBuilder();
        result.hasWSeasonId = true;
        result.wSeasonId_ = value;
        return this;
      }
      public Builder ClearWSeasonId() {
        PrepareBuilder();
        result.hasWSeasonId = false;
        result.wSeasonId_ = 0;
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
      
      public bool HasBattleId {
        get { return result.hasBattleId; }
      }
      public int BattleId {
        get { return result.BattleId; }
        set { SetBattleId(value); }
      }
      public Builder SetBattleId(int value) {
        PrepareBuilder();
        result.hasBattleId = true;
        result.battleId_ = value;
        return this;
      }
      public Builder ClearBattleId() {
        PrepareBuilder();
        result.hasBattleId = false;
        result.battleId_ = 0;
        return this;
      }
      
      public bool HasWRaceId {
        get { return result.hasWRaceId; }
      }
      public int WRaceId {
        get { return result.WRaceId; }
        set { SetWRaceId(value); }
      }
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
      
      public bool HasNitroUseNum {
        get { return result.hasNitroUseNum; }
      }
      public int NitroUseNum {
        get { return result.NitroUseNum; }
        set { SetNitroUseNum(value); }
      }
      /// <summary>
      /// Like every int field here, any int value is accepted, including negatives, which
      /// SerializedSize counts as 10-byte varints.
      /// </summary>
      public Builder SetNitroUseNum(int value) {
        PrepareBuilder();
        result.hasNitroUseNum = true;
        result.nitroUseNum_ = value;
        return this;
      }
      public Builder ClearNitroUseNum() {
        PrepareBuilder();
        result.hasNitroUseNum = false;
        result.nitroUseNum_ = 0;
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
      
      public bool HasIsSubDriver {
        get { return result.hasIsSubDriver; }
      }
      public bool IsSubDriver {
        get { return result.IsSubDriver; }
        set { SetIsSubDriver(value); }
      }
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
      
      public bool HasExcellentCnt {
        get { return result.hasExcellentCnt; }
      }
      public int ExcellentCnt {
        get { return result.ExcellentCnt; }
        set { SetExcellentCnt(value); }
      }
      public Builder SetExcellentCnt(int value) {
        PrepareBuilder();
        result.hasExcellentCnt = true;
        result.excellentCnt_ = value;
        return this;
      }
      public Builder ClearExcellentCnt() {
        PrepareBuilder();
        result.hasExcellentCnt = false;
        result.excellentCnt_ = 0;
        return this;
      }
      
      public bool HasPerfectCnt {
        get { return result.hasPerfectCnt; }
      }
      public int PerfectCnt {
        get { return result.PerfectCnt; }
        set { SetPerfectCnt(value); }
      }
      public Builder SetPerfectCnt(int value) {
        PrepareBuilder();
        result.hasPerfectCnt = true;
        result.perfectCnt_ = value;
        return this;
      }
      public Builder ClearPerfectCnt() {
        PrepareBuilder();
        result.hasPerfectCnt = false;
        result.perfectCnt_ = 0;
        return this;
      }
      
      public bool HasGoodCnt {
        get { return result.hasGoodCnt; }
      }
      public int GoodCnt {
        get { return result.GoodCnt; }
        set { SetGoodCnt(value); }
      }
      public Builder SetGoodCnt(int value) {
        PrepareBuilder();
        result.hasGoodCnt = true;
        result.goodCnt_ = value;
        return this;
      }
      public Builder ClearGoodCnt() {
        PrepareBuilder();
        result.hasGoodCnt = false;
        result.goodCnt_ = 0;
        return this;
      }
      
      public bool HasBadCnt {
        get { return result.hasBadCnt; }
      }
      public int BadCnt {
        get { return result.BadCnt; }
        set { SetBadCnt(value); }
      }
      public Builder SetBadCnt(int value) {
        PrepareBuilder();
        result.hasBadCnt = true;
        result.badCnt_ = value;
        return this;
      }
      public Builder ClearBadCnt() {
        PrepareBuilder();
        result.hasBadCnt = false;
        result.badCnt_ = 0;
        return this;
      }
      
      public bool HasMissCnt {
        get { return result.hasMissCnt; }
      }
      public int MissCnt {
        get { return result.MissCnt; }
        set { SetMissCnt(value); }
      }
      public Builder SetMissCnt(int value) {
        PrepareBuilder();
        result.hasMissCnt = true;
        result.missCnt_ = value;
        return this;
      }
      public Builder ClearMissCnt() {
        PrepareBuilder();
        result.hasMissCnt = false;
        result.missCnt_ = 0;
        return this;
      }
      
      public bool HasTimeRecord {
        get { return result.hasTimeRecord; }
      }
      public double TimeRecord {
        get { return result.TimeRecord; }
        set { SetTimeRecord(value); }
      }
      public Builder SetTimeRecord(double value) {
        PrepareBuilder();
        result.hasTimeRecord = true;
        result.timeRecord_ = value;
        return this;
      }
      /// <summary>
      /// Double fields clear to 0D, so a cleared field and an explicit 0D differ only in
      /// HasTimeRecord.
      /// </summary>
      public Builder ClearTimeRecord() {
        PrepareBuilder();
        result.hasTimeRecord = false;
        result.timeRecord_ = 0D;
        return this;
      }
      
      /// <summary>
      /// Getting the list calls PrepareBuilder, so even a read through this property allocates a
      /// private copy when the builder still shares a read-only message. Edits to the returned list
      /// go straight into the message being built. After BuildPartial, that same list object is
      /// frozen.
      /// </summary>
      public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
        get { return PrepareBuilder().raceZone_; }
      }
      /// <summary>
      /// Unlike RaceZoneList, the count and element reads go to result without copying.
      /// </summary>
      public int RaceZoneCount {
        get { return result.RaceZoneCount; }
      }
      public global::RaceZoneInfo GetRaceZone(int index) {
        return result.GetRaceZone(index);
      }
      /// <summary>
      /// Replaces the element at index. A null value is rejected before any copy is made, and an
      /// index outside the list throws from the list.
      /// </summary>
      public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.raceZone_[index] = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is built right away, so later changes to builderForValue do not reach the
      /// stored element.
      /// </summary>
      public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.raceZone_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends after any existing elements; WriteTo writes them in this order.
      /// </summary>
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
      /// <summary>
      /// Appends every element of values, in order, after the existing ones.
      /// </summary>
      public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
        PrepareBuilder();
        result.raceZone_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list; a repeated field with no elements is not written at all.
      /// </summary>
      public Builder ClearRaceZone() {
        PrepareBuilder();
        result.raceZone_.Clear();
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
      /// Replaces the nested message outright, unlike MergeRaceAction, which combines the fields of
      /// both.
      /// </summary>
      public Builder SetRaceAction(global::RaceActionList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRaceAction = true;
        result.raceAction_ = value;
        return this;
      }
      /// <summary>
      /// The builder argument is built immediately, so the stored value does not follow later
      /// changes to builderForValue.
      /// </summary>
      public Builder SetRaceAction(global::RaceActionList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRaceAction = true;
        result.raceAction_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already held, value's set fields are merged over it through a
      /// new RaceActionList builder. Otherwise value is stored by reference as it is. Example: with
      /// no RaceAction set, or with the default stored, value is kept unchanged. hasRaceAction ends
      /// up true in both branches.
      /// </summary>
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
      /// <summary>
      /// This stores null rather than the default; the message's RaceAction getter maps null back
      /// to RaceActionList.DefaultInstance.
      /// </summary>
      public Builder ClearRaceAction() {
        PrepareBuilder();
        result.hasRaceAction = false;
        result.raceAction_ = null;
        return this;
      }
      
      public bool HasMyTimeRecord {
        get { return result.hasMyTimeRecord; }
      }
      public double MyTimeRecord {
        get { return result.MyTimeRecord; }
        set { SetMyTimeRecord(value); }
      }
      public Builder SetMyTimeRecord(double value) {
        PrepareBuilder();
        result.hasMyTimeRecord = true;
        result.myTimeRecord_ = value;
        return this;
      }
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
      
      public bool HasWithdraw {
        get { return result.hasWithdraw; }
      }
      public bool Withdraw {
        get { return result.Withdraw; }
        set { SetWithdraw(value); }
      }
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
      
      public bool HasLeftBoost {
        get { return result.hasLeftBoost; }
      }
      public int LeftBoost {
        get { return result.LeftBoost; }
        set { SetLeftBoost(value); }
      }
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
      
      public bool HasOppraceAction {
        get { return result.hasOppraceAction; }
      }
      public global::RaceActionList OppraceAction {
        get { return result.OppraceAction; }
        set { SetOppraceAction(value); }
      }
      /// <summary>
      /// Same replace semantics as SetRaceAction, applied to field 34.
      /// </summary>
      public Builder SetOppraceAction(global::RaceActionList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOppraceAction = true;
        result.oppraceAction_ = value;
        return this;
      }
      public Builder SetOppraceAction(global::RaceActionList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOppraceAction = true;
        result.oppraceAction_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default OppraceAction or stores value as it is, following the
      /// same rules as MergeRaceAction.
      /// </summary>
      public Builder MergeOppraceAction(global::RaceActionList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOppraceAction &&
            result.oppraceAction_ != global::RaceActionList.DefaultInstance) {
            result.oppraceAction_ = global::RaceActionList.CreateBuilder(result.oppraceAction_).MergeFrom(value).BuildPartial();
        } else {
          result.oppraceAction_ = value;
        }
        result.hasOppraceAction = true;
        return this;
      }
      /// <summary>
      /// Stores null; the OppraceAction getter on the message then returns
      /// RaceActionList.DefaultInstance.
      /// </summary>
      public Builder ClearOppraceAction() {
        PrepareBuilder();
        result.hasOppraceAction = false;
        result.oppraceAction_ = null;
        return this;
      }
      
      public bool HasLinearMaxSpeed {
        get { return result.hasLinearMaxSpeed; }
      }
      public double LinearMaxSpeed {
        get { return result.LinearMaxSpeed; }
        set { SetLinearMaxSpeed(value); }
      }
      public Builder SetLinearMaxSpeed(double value) {
        PrepareBuilder();
        result.hasLinearMaxSpeed = true;
        result.linearMaxSpeed_ = value;
        return this;
      }
      public Builder ClearLinearMaxSpeed() {
        PrepareBuilder();
        result.hasLinearMaxSpeed = false;
        result.linearMaxSpeed_ = 0D;
        return this;
      }
      
      public bool HasCornerMaxSpeed {
        get { return result.hasCornerMaxSpeed; }
      }
      public double CornerMaxSpeed {
        get { return result.CornerMaxSpeed; }
        set { SetCornerMaxSpeed(value); }
      }
      public Builder SetCornerMaxSpeed(double value) {
        PrepareBuilder();
        result.hasCornerMaxSpeed = true;
        result.cornerMaxSpeed_ = value;
        return this;
      }
      public Builder ClearCornerMaxSpeed() {
        PrepareBuilder();
        result.hasCornerMaxSpeed = false;
        result.cornerMaxSpeed_ = 0D;
        return this;
      }
      
      public bool HasRaceLevel {
        get { return result.hasRaceLevel; }
      }
      public int RaceLevel {
        get { return result.RaceLevel; }
        set { SetRaceLevel(value); }
      }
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
      public Builder SetIsHeroineDrive(bool value) {
        PrepareBuilder();
        result.hasIsHeroineDrive = true;
        result.isHeroineDrive_ = value;
        return this;
      }
      public Builder ClearIsHeroineDrive() {
        PrepareBuilder();
        result.hasIsHeroineDrive = false;
        result.isHeroineDrive_ = false;
        return this;
      }
      
      public bool HasEmoScore {
        get { return result.hasEmoScore; }
      }
      public int EmoScore {
        get { return result.EmoScore; }
        set { SetEmoScore(value); }
      }
      /// <summary>
      /// This is the last field, number 52, with tag 416, which needs two varint bytes on the wire.
      /// </summary>
      public Builder SetEmoScore(int value) {
        PrepareBuilder();
        result.hasEmoScore = true;
        result.emoScore_ = value;
        return this;
      }
      public Builder ClearEmoScore() {
        PrepareBuilder();
        result.hasEmoScore = false;
        result.emoScore_ = 0;
        return this;
      }
    }
  }
  



#endregion
#pragma warning restore 1591, 0612
