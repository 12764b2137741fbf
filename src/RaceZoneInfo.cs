/*
 * Holds a race zone's state as an immutable protocol buffers message, with a nested mutable
 * Builder that creates, merges and parses it. Data enters through Builder setters, through
 * MergeFrom with another RaceZoneInfo, or through MergeFrom over a coded input stream, which
 * dispatches on wire tags. BuildPartial then freezes the repeated lists and hands the message out.
 * Output leaves through WriteTo, which emits present fields in field-number order, and through
 * SerializedSize, which computes the byte count once and caches it. The Builder shares its
 * read-only starting message until its first change, when PrepareBuilder copies it, so later
 * builder changes leave built and default instances as they were.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Every field is private and exposed only through getters, and all writes go through the nested
/// Builder working on its own copy. Each optional field pairs a value with a has-flag. A 0, false
/// or "" that was set explicitly can therefore be told apart from a field that was never set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class RaceZoneInfo : pb::GeneratedMessageLite<RaceZoneInfo, RaceZoneInfo.Builder> {
  /// <summary>
  /// The private constructor leaves every has-flag false and every list empty. Outside code gets
  /// instances only from DefaultInstance, ParseFrom or a Builder.
  /// </summary>
  private RaceZoneInfo() { }
  /// <summary>
  /// The shared empty message, frozen by MakeReadOnly during type initialization. Builder() and
  /// Builder.Clear point at it without copying, and Builder.MergeFrom returns early when handed it.
  /// </summary>
  private static readonly RaceZoneInfo defaultInstance = new RaceZoneInfo().MakeReadOnly();
  /// <summary>
  /// Names are sorted in ordinal order so MergeFrom can binary-search them. Each name's position is
  /// also the index WriteTo uses: index 35 is "version" and index 36 is "zoneId". Adding a field
  /// means keeping this order and shifting those indexes, together with the tag array below.
  /// </summary>
  private static readonly string[] _raceZoneInfoFieldNames = new string[] { "bossCleared", "changeRace", "clearCount", "currentPoint", "delRace", "deltaCurrentPoint", "deltaProgress", "expireTime", "id", "isFreeRefresh", "isNew", "leftTryCount", "limitCarStat", "locked", "name", "needFuel", "newRace", "progress", "race", "refreshCost", "rewardInfo", "rewardToReceive", "scriptFlag1", "scriptFlag2", "scriptFlag3", "scriptFlag4", "scriptFlag5", "scriptFlag6", "scriptFlag7", "scriptFlag8", "scriptFlag9", "scriptFlagBoss", "state", "stateHard", "stateVHard", "version", "zoneId" };
  /// <summary>
  /// Holds the wire tag for the name at the same index, computed as field number times 8 plus wire
  /// type. "bossCleared" at index 0 is field 26 varint, so 26 * 8 + 0 = 208. "expireTime" is field
  /// 27 as a double (wire type 1), so 27 * 8 + 1 = 217.
  /// </summary>
  private static readonly uint[] _raceZoneInfoFieldTags = new uint[] { 208, 50, 224, 240, 42, 272, 192, 217, 80, 168, 200, 232, 112, 160, 98, 144, 34, 184, 18, 154, 250, 266, 280, 288, 296, 304, 312, 320, 328, 336, 344, 352, 176, 408, 416, 8, 64 };
  /// <summary>
  /// Returns the frozen empty instance. Its getters yield 0, false, "", empty lists and, for
  /// RefreshCost, Cost.DefaultInstance.
  /// </summary>
  public static RaceZoneInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  /// <summary>
  /// Lets base-class code reach the empty instance without knowing the concrete type; it returns
  /// the same object as DefaultInstance.
  /// </summary>
  public override RaceZoneInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  /// <summary>
  /// Gives the generic base class a typed reference to this instance.
  /// </summary>
  protected override RaceZoneInfo ThisMessage {
    get { return this; }
  }
  
  #region Extensions
  /// <summary>
  /// Field numbers fix the wire tags. Changing one means data encoded under the old number no
  /// longer maps to this field, and the case labels in Builder.MergeFrom and the two arrays above
  /// must change with it. Version is field 1, so its tag is 1 * 8 + 0 = 8.
  /// </summary>
  public const int VersionFieldNumber = 1;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public const int RaceFieldNumber = 2;
  /// <summary>
  /// Repeated fields start as empty lists rather than null, so an absent field and an empty one
  /// look the same. WriteTo writes nothing for an empty list. MakeReadOnly freezes the list once
  /// the message is built.
  /// </summary>
  private pbc::PopsicleList<global::RaceInfo> race_ = new pbc::PopsicleList<global::RaceInfo>();
  /// <summary>
  /// Exposes the internal list itself rather than a copy; on a built message it has already been
  /// passed through MakeReadOnly.
  /// </summary>
  public scg::IList<global::RaceInfo> RaceList {
    get { return race_; }
  }
  /// <summary>
  /// Reads the list's count, which is 0 for DefaultInstance.
  /// </summary>
  public int RaceCount {
    get { return race_.Count; }
  }
  /// <summary>
  /// The index goes straight to the list indexer, with no range check here.
  /// </summary>
  public global::RaceInfo GetRace(int index) {
    return race_[index];
  }
  
  /// <summary>
  /// Field 4 is length-delimited, so its tag is 4 * 8 + 2 = 34. It holds RaceInfo messages like
  /// race_ but is kept as a separate list.
  /// </summary>
  public const int NewRaceFieldNumber = 4;
  private pbc::PopsicleList<global::RaceInfo> newRace_ = new pbc::PopsicleList<global::RaceInfo>();
  public scg::IList<global::RaceInfo> NewRaceList {
    get { return newRace_; }
  }
  public int NewRaceCount {
    get { return newRace_.Count; }
  }
  public global::RaceInfo GetNewRace(int index) {
    return newRace_[index];
  }
  
  /// <summary>
  /// Field 5 gives tag 42, and field 6 below gives tag 50. Both lists use the same RaceInfo element
  /// type and accessor pattern as race_.
  /// </summary>
  public const int DelRaceFieldNumber = 5;
  private pbc::PopsicleList<global::RaceInfo> delRace_ = new pbc::PopsicleList<global::RaceInfo>();
  public scg::IList<global::RaceInfo> DelRaceList {
    get { return delRace_; }
  }
  public int DelRaceCount {
    get { return delRace_.Count; }
  }
  public global::RaceInfo GetDelRace(int index) {
    return delRace_[index];
  }
  
  public const int ChangeRaceFieldNumber = 6;
  private pbc::PopsicleList<global::RaceInfo> changeRace_ = new pbc::PopsicleList<global::RaceInfo>();
  public scg::IList<global::RaceInfo> ChangeRaceList {
    get { return changeRace_; }
  }
  public int ChangeRaceCount {
    get { return changeRace_.Count; }
  }
  public global::RaceInfo GetChangeRace(int index) {
    return changeRace_[index];
  }
  
  /// <summary>
  /// Field 8 follows 6, and numbers 3 and 7 are not used. Gaps are simply absent from the switch in
  /// MergeFrom, so data arriving under field 7 (tag 56) goes to ParseUnknownField.
  /// </summary>
  public const int ZoneIdFieldNumber = 8;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  public const int IdFieldNumber = 10;
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  /// <summary>
  /// Starts as "" rather than null, so the getter returns a string even while HasName is false.
  /// </summary>
  public const int NameFieldNumber = 12;
  private bool hasName;
  private string name_ = "";
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public const int LimitCarStatFieldNumber = 14;
  private bool hasLimitCarStat;
  private int limitCarStat_;
  public bool HasLimitCarStat {
    get { return hasLimitCarStat; }
  }
  public int LimitCarStat {
    get { return limitCarStat_; }
  }
  
  public const int NeedFuelFieldNumber = 18;
  private bool hasNeedFuel;
  private int needFuel_;
  public bool HasNeedFuel {
    get { return hasNeedFuel; }
  }
  public int NeedFuel {
    get { return needFuel_; }
  }
  
  public const int RefreshCostFieldNumber = 19;
  private bool hasRefreshCost;
  /// <summary>
  /// Stays null until a cost is set. The getter below substitutes Cost.DefaultInstance, while
  /// PrintTo passes this raw field.
  /// </summary>
  private global::Cost refreshCost_;
  public bool HasRefreshCost {
    get { return hasRefreshCost; }
  }
  /// <summary>
  /// An unset cost and one set to an empty Cost both read as an empty message here; only
  /// HasRefreshCost tells them apart.
  /// </summary>
  public global::Cost RefreshCost {
    get { return refreshCost_ ?? global::Cost.DefaultInstance; }
  }
  
  public const int LockedFieldNumber = 20;
  /// <summary>
  /// A bool is encoded as a one-byte varint after the two-byte tag 160 (20 * 8), so this field
  /// costs 3 bytes when present.
  /// </summary>
  private bool hasLocked;
  private bool locked_;
  public bool HasLocked {
    get { return hasLocked; }
  }
  public bool Locked {
    get { return locked_; }
  }
  
  public const int IsFreeRefreshFieldNumber = 21;
  private bool hasIsFreeRefresh;
  private bool isFreeRefresh_;
  public bool HasIsFreeRefresh {
    get { return hasIsFreeRefresh; }
  }
  public bool IsFreeRefresh {
    get { return isFreeRefresh_; }
  }
  
  #region Nested types
  /// <summary>
  /// Contains only the nested enum.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumRaceZoneState {
      Enum_Open = 1,
      Enum_Boss_Open = 2,
      Enum_Boss_Clear = 3,
      Enum_Next_Zone_Open = 4,
    }
    
  }
  #endregion
  
  /// <summary>
  /// From field 16 upward the tag is at least 128 and takes two varint bytes. Field 22, for
  /// example, has tag 22 * 8 = 176.
  /// </summary>
  public const int StateFieldNumber = 22;
  private bool hasState;
  private int state_;
  public bool HasState {
    get { return hasState; }
  }
  public int State {
    get { return state_; }
  }
  
  /// <summary>
  /// Progress (field 23) and DeltaProgress (field 24) are stored independently; nothing in this
  /// class derives one from the other.
  /// </summary>
  public const int ProgressFieldNumber = 23;
  private bool hasProgress;
  private int progress_;
  public bool HasProgress {
    get { return hasProgress; }
  }
  public int Progress {
    get { return progress_; }
  }
  
  public const int DeltaProgressFieldNumber = 24;
  private bool hasDeltaProgress;
  private int deltaProgress_;
  public bool HasDeltaProgress {
    get { return hasDeltaProgress; }
  }
  public int DeltaProgress {
    get { return deltaProgress_; }
  }
  
  public const int IsNewFieldNumber = 25;
  private bool hasIsNew;
  private bool isNew_;
  public bool HasIsNew {
    get { return hasIsNew; }
  }
  public bool IsNew {
    get { return isNew_; }
  }
  
  public const int BossClearedFieldNumber = 26;
  private bool hasBossCleared;
  private bool bossCleared_;
  public bool HasBossCleared {
    get { return hasBossCleared; }
  }
  public bool BossCleared {
    get { return bossCleared_; }
  }
  
  public const int ExpireTimeFieldNumber = 27;
  private bool hasExpireTime;
  /// <summary>
  /// Stored as a double, so it travels as a fixed 8-byte value under tag 217 instead of as a
  /// varint.
  /// </summary>
  private double expireTime_;
  public bool HasExpireTime {
    get { return hasExpireTime; }
  }
  public double ExpireTime {
    get { return expireTime_; }
  }
  
  public const int ClearCountFieldNumber = 28;
  private bool hasClearCount;
  private int clearCount_;
  public bool HasClearCount {
    get { return hasClearCount; }
  }
  public int ClearCount {
    get { return clearCount_; }
  }
  
  public const int LeftTryCountFieldNumber = 29;
  private bool hasLeftTryCount;
  private int leftTryCount_;
  public bool HasLeftTryCount {
    get { return hasLeftTryCount; }
  }
  public int LeftTryCount {
    get { return leftTryCount_; }
  }
  
  /// <summary>
  /// CurrentPoint (field 30) and DeltaCurrentPoint (field 34) are likewise independent; neither is
  /// computed from the other here.
  /// </summary>
  public const int CurrentPointFieldNumber = 30;
  private bool hasCurrentPoint;
  private int currentPoint_;
  public bool HasCurrentPoint {
    get { return hasCurrentPoint; }
  }
  public int CurrentPoint {
    get { return currentPoint_; }
  }
  
  public const int RewardInfoFieldNumber = 31;
  /// <summary>
  /// Field 31 has tag 31 * 8 + 2 = 250. Field 32 is not used, and rewardToReceive_ below is field
  /// 33 with tag 266.
  /// </summary>
  private pbc::PopsicleList<global::EventRaceRewardInfo> rewardInfo_ = new pbc::PopsicleList<global::EventRaceRewardInfo>();
  public scg::IList<global::EventRaceRewardInfo> RewardInfoList {
    get { return rewardInfo_; }
  }
  public int RewardInfoCount {
    get { return rewardInfo_.Count; }
  }
  public global::EventRaceRewardInfo GetRewardInfo(int index) {
    return rewardInfo_[index];
  }
  
  public const int RewardToReceiveFieldNumber = 33;
  private pbc::PopsicleList<global::EventRaceRewardInfo> rewardToReceive_ = new pbc::PopsicleList<global::EventRaceRewardInfo>();
  public scg::IList<global::EventRaceRewardInfo> RewardToReceiveList {
    get { return rewardToReceive_; }
  }
  public int RewardToReceiveCount {
    get { return rewardToReceive_.Count; }
  }
  public global::EventRaceRewardInfo GetRewardToReceive(int index) {
    return rewardToReceive_[index];
  }
  
  public const int DeltaCurrentPointFieldNumber = 34;
  private bool hasDeltaCurrentPoint;
  private int deltaCurrentPoint_;
  public bool HasDeltaCurrentPoint {
    get { return hasDeltaCurrentPoint; }
  }
  public int DeltaCurrentPoint {
    get { return deltaCurrentPoint_; }
  }
  
  /// <summary>
  /// ScriptFlag1 through ScriptFlag9 are fields 35 to 43 and ScriptFlagBoss is field 44. Their tags
  /// run from 280 to 352 in steps of 8.
  /// </summary>
  public const int ScriptFlag1FieldNumber = 35;
  private bool hasScriptFlag1;
  private int scriptFlag1_;
  public bool HasScriptFlag1 {
    get { return hasScriptFlag1; }
  }
  public int ScriptFlag1 {
    get { return scriptFlag1_; }
  }
  
  public const int ScriptFlag2FieldNumber = 36;
  private bool hasScriptFlag2;
  private int scriptFlag2_;
  public bool HasScriptFlag2 {
    get { return hasScriptFlag2; }
  }
  public int ScriptFlag2 {
    get { return scriptFlag2_; }
  }
  
  public const int ScriptFlag3FieldNumber = 37;
  private bool hasScriptFlag3;
  private int scriptFlag3_;
  public bool HasScriptFlag3 {
    get { return hasScriptFlag3; }
  }
  public int ScriptFlag3 {
    get { return scriptFlag3_; }
  }
  
  public const int ScriptFlag4FieldNumber = 38;
  private bool hasScriptFlag4;
  private int scriptFlag4_;
  public bool HasScriptFlag4 {
    get { return hasScriptFlag4; }
  }
  public int ScriptFlag4 {
    get { return scriptFlag4_; }
  }
  
  public const int ScriptFlag5FieldNumber = 39;
  private bool hasScriptFlag5;
  private int scriptFlag5_;
  public bool HasScriptFlag5 {
    get { return hasScriptFlag5; }
  }
  public int ScriptFlag5 {
    get { return scriptFlag5_; }
  }
  
  public const int ScriptFlag6FieldNumber = 40;
  private bool hasScriptFlag6;
  private int scriptFlag6_;
  public bool HasScriptFlag6 {
    get { return hasScriptFlag6; }
  }
  public int ScriptFlag6 {
    get { return scriptFlag6_; }
  }
  
  public const int ScriptFlag7FieldNumber = 41;
  private bool hasScriptFlag7;
  private int scriptFlag7_;
  public bool HasScriptFlag7 {
    get { return hasScriptFlag7; }
  }
  public int ScriptFlag7 {
    get { return scriptFlag7_; }
  }
  
  public const int ScriptFlag8FieldNumber = 42;
  private bool hasScriptFlag8;
  private int scriptFlag8_;
  public bool HasScriptFlag8 {
    get { return hasScriptFlag8; }
  }
  public int ScriptFlag8 {
    get { return scriptFlag8_; }
  }
  
  public const int ScriptFlag9FieldNumber = 43;
  private bool hasScriptFlag9;
  private int scriptFlag9_;
  public bool HasScriptFlag9 {
    get { return hasScriptFlag9; }
  }
  public int ScriptFlag9 {
    get { return scriptFlag9_; }
  }
  
  public const int ScriptFlagBossFieldNumber = 44;
  private bool hasScriptFlagBoss;
  private int scriptFlagBoss_;
  public bool HasScriptFlagBoss {
    get { return hasScriptFlagBoss; }
  }
  public int ScriptFlagBoss {
    get { return scriptFlagBoss_; }
  }
  
  /// <summary>
  /// Fields 51 and 52 come after a gap following 44, giving tags 408 and 416.
  /// </summary>
  public const int StateHardFieldNumber = 51;
  private bool hasStateHard;
  private int stateHard_;
  public bool HasStateHard {
    get { return hasStateHard; }
  }
  public int StateHard {
    get { return stateHard_; }
  }
  
  public const int StateVHardFieldNumber = 52;
  private bool hasStateVHard;
  private int stateVHard_;
  public bool HasStateVHard {
    get { return hasStateVHard; }
  }
  public int StateVHard {
    get { return stateVHard_; }
  }
  #endregion
  
  /// <summary>
  /// Returns true without checking any field value; the Builder's IsInitialized forwards here.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in ascending field-number order. Each field is written only when its has-flag is
  /// set or its list is non-empty. Each call also receives the field's name from the sorted names
  /// array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _raceZoneInfoFieldNames;
    // The has-flag, not the value, decides presence. After SetVersion(0), this still writes tag 8
    // followed by the varint 0, two bytes in total.
    if (hasVersion) {
      output.WriteInt32(1, field_names[35], Version);
    }
    // Each RaceInfo is written as its own tagged, length-prefixed entry under tag 18. An empty
    // list produces no output at all.
    if (race_.Count > 0) {
      output.WriteMessageArray(2, field_names[18], race_);
    }
    if (newRace_.Count > 0) {
      output.WriteMessageArray(4, field_names[16], newRace_);
    }
    if (delRace_.Count > 0) {
      output.WriteMessageArray(5, field_names[4], delRace_);
    }
    if (changeRace_.Count > 0) {
      output.WriteMessageArray(6, field_names[1], changeRace_);
    }
    if (hasZoneId) {
      output.WriteInt32(8, field_names[36], ZoneId);
    }
    if (hasId) {
      output.WriteInt32(10, field_names[8], Id);
    }
    if (hasName) {
      output.WriteString(12, field_names[14], Name);
    }
    if (hasLimitCarStat) {
      output.WriteInt32(14, field_names[12], LimitCarStat);
    }
    if (hasNeedFuel) {
      output.WriteInt32(18, field_names[15], NeedFuel);
    }
    // Goes through the RefreshCost getter, which substitutes Cost.DefaultInstance if the stored
    // reference is null.
    if (hasRefreshCost) {
      output.WriteMessage(19, field_names[19], RefreshCost);
    }
    if (hasLocked) {
      output.WriteBool(20, field_names[13], Locked);
    }
    if (hasIsFreeRefresh) {
      output.WriteBool(21, field_names[9], IsFreeRefresh);
    }
    if (hasState) {
      output.WriteInt32(22, field_names[32], State);
    }
    if (hasProgress) {
      output.WriteInt32(23, field_names[17], Progress);
    }
    if (hasDeltaProgress) {
      output.WriteInt32(24, field_names[6], DeltaProgress);
    }
    if (hasIsNew) {
      output.WriteBool(25, field_names[10], IsNew);
    }
    if (hasBossCleared) {
      output.WriteBool(26, field_names[0], BossCleared);
    }
    // A double is written as 8 fixed bytes after the two-byte tag 217, so this field costs 10
    // bytes whenever it is present.
    if (hasExpireTime) {
      output.WriteDouble(27, field_names[7], ExpireTime);
    }
    if (hasClearCount) {
      output.WriteInt32(28, field_names[2], ClearCount);
    }
    if (hasLeftTryCount) {
      output.WriteInt32(29, field_names[11], LeftTryCount);
    }
    if (hasCurrentPoint) {
      output.WriteInt32(30, field_names[3], CurrentPoint);
    }
    if (rewardInfo_.Count > 0) {
      output.WriteMessageArray(31, field_names[20], rewardInfo_);
    }
    if (rewardToReceive_.Count > 0) {
      output.WriteMessageArray(33, field_names[21], rewardToReceive_);
    }
    if (hasDeltaCurrentPoint) {
      output.WriteInt32(34, field_names[5], DeltaCurrentPoint);
    }
    if (hasScriptFlag1) {
      output.WriteInt32(35, field_names[22], ScriptFlag1);
    }
    if (hasScriptFlag2) {
      output.WriteInt32(36, field_names[23], ScriptFlag2);
    }
    if (hasScriptFlag3) {
      output.WriteInt32(37, field_names[24], ScriptFlag3);
    }
    if (hasScriptFlag4) {
      output.WriteInt32(38, field_names[25], ScriptFlag4);
    }
    if (hasScriptFlag5) {
      output.WriteInt32(39, field_names[26], ScriptFlag5);
    }
    if (hasScriptFlag6) {
      output.WriteInt32(40, field_names[27], ScriptFlag6);
    }
    if (hasScriptFlag7) {
      output.WriteInt32(41, field_names[28], ScriptFlag7);
    }
    if (hasScriptFlag8) {
      output.WriteInt32(42, field_names[29], ScriptFlag8);
    }
    if (hasScriptFlag9) {
      output.WriteInt32(43, field_names[30], ScriptFlag9);
    }
    if (hasScriptFlagBoss) {
      output.WriteInt32(44, field_names[31], ScriptFlagBoss);
    }
    // The largest field number, 52, still fits a two-byte tag (416); any tag below 16384 takes two
    // bytes.
    if (hasStateHard) {
      output.WriteInt32(51, field_names[33], StateHard);
    }
    if (hasStateVHard) {
      output.WriteInt32(52, field_names[34], StateVHard);
    }
  }
  
  /// <summary>
  /// Cache for SerializedSize. The value -1 means not yet computed, because 0 is a real size for a
  /// message with nothing set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of every present field, using the same presence rules as WriteTo, and
  /// stores the total in memoizedSerializedSize. The cached value is not invalidated anywhere in
  /// this class, so it holds only while the message stays unchanged after the first read.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasVersion) {
        // Version = 150 costs 1 tag byte plus 2 varint bytes (150 needs 8 bits, at 7 bits per
        // byte), giving 3. A negative int32 is sign-extended to 10 varint bytes, so Version = -1
        // costs 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Version);
      }
      foreach (global::RaceInfo element in RaceList) {
        // Counts the tag, the length prefix and the element's own serialized size, once per
        // element. Three races therefore add three separate entries.
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::RaceInfo element in NewRaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      foreach (global::RaceInfo element in DelRaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::RaceInfo element in ChangeRaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, ZoneId);
      }
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Id);
      }
      if (hasName) {
        // Counts the tag, the length prefix and the string's UTF-8 byte length, which can differ
        // from its character count.
        size += pb::CodedOutputStream.ComputeStringSize(12, Name);
      }
      if (hasLimitCarStat) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, LimitCarStat);
      }
      if (hasNeedFuel) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, NeedFuel);
      }
      if (hasRefreshCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, RefreshCost);
      }
      if (hasLocked) {
        size += pb::CodedOutputStream.ComputeBoolSize(20, Locked);
      }
      if (hasIsFreeRefresh) {
        size += pb::CodedOutputStream.ComputeBoolSize(21, IsFreeRefresh);
      }
      if (hasState) {
        // Field 22 has the two-byte tag 176. State = 5 costs 2 + 1 = 3 bytes, and State = -1 costs
        // 2 + 10 = 12.
        size += pb::CodedOutputStream.ComputeInt32Size(22, State);
      }
      if (hasProgress) {
        size += pb::CodedOutputStream.ComputeInt32Size(23, Progress);
      }
      if (hasDeltaProgress) {
        size += pb::CodedOutputStream.ComputeInt32Size(24, DeltaProgress);
      }
      if (hasIsNew) {
        size += pb::CodedOutputStream.ComputeBoolSize(25, IsNew);
      }
      if (hasBossCleared) {
        size += pb::CodedOutputStream.ComputeBoolSize(26, BossCleared);
      }
      if (hasExpireTime) {
        // Always adds 2 + 8 = 10 bytes when present, whatever the value.
        size += pb::CodedOutputStream.ComputeDoubleSize(27, ExpireTime);
      }
      if (hasClearCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(28, ClearCount);
      }
      if (hasLeftTryCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(29, LeftTryCount);
      }
      if (hasCurrentPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(30, CurrentPoint);
      }
      foreach (global::EventRaceRewardInfo element in RewardInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(31, element);
      }
      foreach (global::EventRaceRewardInfo element in RewardToReceiveList) {
        size += pb::CodedOutputStream.ComputeMessageSize(33, element);
      }
      if (hasDeltaCurrentPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(34, DeltaCurrentPoint);
      }
      if (hasScriptFlag1) {
        size += pb::CodedOutputStream.ComputeInt32Size(35, ScriptFlag1);
      }
      if (hasScriptFlag2) {
        size += pb::CodedOutputStream.ComputeInt32Size(36, ScriptFlag2);
      }
      if (hasScriptFlag3) {
        size += pb::CodedOutputStream.ComputeInt32Size(37, ScriptFlag3);
      }
      if (hasScriptFlag4) {
        size += pb::CodedOutputStream.ComputeInt32Size(38, ScriptFlag4);
      }
      if (hasScriptFlag5) {
        size += pb::CodedOutputStream.ComputeInt32Size(39, ScriptFlag5);
      }
      if (hasScriptFlag6) {
        size += pb::CodedOutputStream.ComputeInt32Size(40, ScriptFlag6);
      }
      if (hasScriptFlag7) {
        size += pb::CodedOutputStream.ComputeInt32Size(41, ScriptFlag7);
      }
      if (hasScriptFlag8) {
        size += pb::CodedOutputStream.ComputeInt32Size(42, ScriptFlag8);
      }
      if (hasScriptFlag9) {
        size += pb::CodedOutputStream.ComputeInt32Size(43, ScriptFlag9);
      }
      if (hasScriptFlagBoss) {
        size += pb::CodedOutputStream.ComputeInt32Size(44, ScriptFlagBoss);
      }
      if (hasStateHard) {
        size += pb::CodedOutputStream.ComputeInt32Size(51, StateHard);
      }
      if (hasStateVHard) {
        size += pb::CodedOutputStream.ComputeInt32Size(52, StateVHard);
      }
      // The size is stored only after the full sum, so a partial value is never cached.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints fields in the same order as WriteTo. Each scalar is passed with its has-flag so the
  /// base PrintField can judge presence, and lists are passed whole.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("version", hasVersion, version_, writer);
    PrintField("race", race_, writer);
    PrintField("newRace", newRace_, writer);
    PrintField("delRace", delRace_, writer);
    PrintField("changeRace", changeRace_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("id", hasId, id_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("limitCarStat", hasLimitCarStat, limitCarStat_, writer);
    PrintField("needFuel", hasNeedFuel, needFuel_, writer);
    // Passes the raw refreshCost_ field, which is null when the cost was never set or has been
    // cleared.
    PrintField("refreshCost", hasRefreshCost, refreshCost_, writer);
    PrintField("locked", hasLocked, locked_, writer);
    PrintField("isFreeRefresh", hasIsFreeRefresh, isFreeRefresh_, writer);
    PrintField("state", hasState, state_, writer);
    PrintField("progress", hasProgress, progress_, writer);
    PrintField("deltaProgress", hasDeltaProgress, deltaProgress_, writer);
    PrintField("isNew", hasIsNew, isNew_, writer);
    PrintField("bossCleared", hasBossCleared, bossCleared_, writer);
    PrintField("expireTime", hasExpireTime, expireTime_, writer);
    PrintField("clearCount", hasClearCount, clearCount_, writer);
    PrintField("leftTryCount", hasLeftTryCount, leftTryCount_, writer);
    PrintField("currentPoint", hasCurrentPoint, currentPoint_, writer);
    PrintField("rewardInfo", rewardInfo_, writer);
    PrintField("rewardToReceive", rewardToReceive_, writer);
    PrintField("deltaCurrentPoint", hasDeltaCurrentPoint, deltaCurrentPoint_, writer);
    PrintField("scriptFlag1", hasScriptFlag1, scriptFlag1_, writer);
    PrintField("scriptFlag2", hasScriptFlag2, scriptFlag2_, writer);
    PrintField("scriptFlag3", hasScriptFlag3, scriptFlag3_, writer);
    PrintField("scriptFlag4", hasScriptFlag4, scriptFlag4_, writer);
    PrintField("scriptFlag5", hasScriptFlag5, scriptFlag5_, writer);
    PrintField("scriptFlag6", hasScriptFlag6, scriptFlag6_, writer);
    PrintField("scriptFlag7", hasScriptFlag7, scriptFlag7_, writer);
    PrintField("scriptFlag8", hasScriptFlag8, scriptFlag8_, writer);
    PrintField("scriptFlag9", hasScriptFlag9, scriptFlag9_, writer);
    PrintField("scriptFlagBoss", hasScriptFlagBoss, scriptFlagBoss_, writer);
    PrintField("stateHard", hasStateHard, stateHard_, writer);
    PrintField("stateVHard", hasStateVHard, stateVHard_, writer);
  }
  #pragma warning restore 0162
  
  /// <summary>
  /// Parses a whole message with a fresh builder. Reading stops at end of input or at an end-group
  /// tag, and BuildParsed from the base builder finishes the result.
  /// </summary>
  public static RaceZoneInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the six repeated lists in place and returns this, so it can be chained as in the
  /// defaultInstance initializer and BuildPartial. Scalar fields need no freezing because only the
  /// Builder writes them, and it copies first.
  /// </summary>
  private RaceZoneInfo MakeReadOnly() {
    race_.MakeReadOnly();
    newRace_.MakeReadOnly();
    delRace_.MakeReadOnly();
    changeRace_.MakeReadOnly();
    rewardInfo_.MakeReadOnly();
    rewardToReceive_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// Starts from DefaultInstance; nothing is allocated until the first change.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The builder shares this message as its read-only starting point. ToBuilder is therefore cheap,
  /// and this message stays unchanged when the builder is modified.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The prototype is not copied here; PrepareBuilder copies it on the first mutating call.
  /// </summary>
  public static Builder CreateBuilder(RaceZoneInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Accumulates field values into result under a copy-on-write rule. While resultIsReadOnly is
  /// true, result may be shared and must not be written, so every mutating method calls
  /// PrepareBuilder first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<RaceZoneInfo, Builder> {
    /// <summary>
    /// True while result is shared: DefaultInstance, a prototype, or a message already returned by
    /// BuildPartial. False once result is this builder's private copy.
    /// </summary>
    private bool resultIsReadOnly;
    private RaceZoneInfo result;
    
    /// <summary>
    /// Starts from the shared default, flagged read-only, so a builder that is never changed
    /// allocates no message.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Used by CreateBuilder(prototype) and Clone. cloneFrom is treated as shared and is copied
    /// only on the first change.
    /// </summary>
    internal Builder(RaceZoneInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    #region Construction and initialization
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. When result is shared, a new empty message replaces it and MergeFrom
    /// copies the old contents in. Starting from DefaultInstance, that merge returns at once and
    /// leaves the fresh empty message.
    /// </summary>
    private RaceZoneInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        RaceZoneInfo original = result;
        result = new RaceZoneInfo();
        // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder itself
        // and would otherwise recurse into another copy.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    #endregion
    
    /// <summary>
    /// Delegates without calling PrepareBuilder, so checking does not force a copy.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Asking for the message being built forces the copy, so the base class always works on this
    /// builder's private result.
    /// </summary>
    protected override RaceZoneInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current result by pointing back at DefaultInstance rather than clearing fields. A
    /// message already returned by BuildPartial is therefore left intact.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, since each copies before writing. A
    /// writable result is copied into a fresh builder by MergeFrom, giving separate lists, though
    /// the element messages are shared.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override RaceZoneInfo DefaultInstanceForType {
      get { return global::RaceZoneInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result and returns it. The builder then treats result as shared, so further changes
    /// copy it first and the returned message stays as built. Two calls with no change in between
    /// return the same instance.
    /// </summary>
    public override RaceZoneInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      // MakeReadOnly returns the same object, so the caller receives the builder's own result
      // rather than a copy.
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// A message of this exact type takes the field-by-field merge below; any other IMessageLite
    /// goes to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RaceZoneInfo) {
        return MergeFrom((RaceZoneInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalars in other overwrite ours, repeated lists are appended, and RefreshCost is merged
    /// recursively. Fields unset in other are left untouched.
    /// </summary>
    public override Builder MergeFrom(RaceZoneInfo other) {
      // Merging the empty default changes nothing, so the method returns before PrepareBuilder
      // would force a copy.
      if (other == global::RaceZoneInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasVersion) {
        Version = other.Version;
      }
      // Appends rather than replaces. Merging a message with 3 races into a builder holding 2
      // leaves 5, duplicates included.
      if (other.race_.Count != 0) {
        result.race_.Add(other.race_);
      }
      if (other.newRace_.Count != 0) {
        result.newRace_.Add(other.newRace_);
      }
      if (other.delRace_.Count != 0) {
        result.delRace_.Add(other.delRace_);
      }
      if (other.changeRace_.Count != 0) {
        result.changeRace_.Add(other.changeRace_);
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasLimitCarStat) {
        LimitCarStat = other.LimitCarStat;
      }
      if (other.HasNeedFuel) {
        NeedFuel = other.NeedFuel;
      }
      // Goes through MergeRefreshCost, so the nested Cost fields combine instead of the whole cost
      // being replaced.
      if (other.HasRefreshCost) {
        MergeRefreshCost(other.RefreshCost);
      }
      if (other.HasLocked) {
        Locked = other.Locked;
      }
      if (other.HasIsFreeRefresh) {
        IsFreeRefresh = other.IsFreeRefresh;
      }
      if (other.HasState) {
        State = other.State;
      }
      if (other.HasProgress) {
        Progress = other.Progress;
      }
      if (other.HasDeltaProgress) {
        DeltaProgress = other.DeltaProgress;
      }
      if (other.HasIsNew) {
        IsNew = other.IsNew;
      }
      if (other.HasBossCleared) {
        BossCleared = other.BossCleared;
      }
      if (other.HasExpireTime) {
        ExpireTime = other.ExpireTime;
      }
      if (other.HasClearCount) {
        ClearCount = other.ClearCount;
      }
      if (other.HasLeftTryCount) {
        LeftTryCount = other.LeftTryCount;
      }
      if (other.HasCurrentPoint) {
        CurrentPoint = other.CurrentPoint;
      }
      if (other.rewardInfo_.Count != 0) {
        result.rewardInfo_.Add(other.rewardInfo_);
      }
      if (other.rewardToReceive_.Count != 0) {
        result.rewardToReceive_.Add(other.rewardToReceive_);
      }
      if (other.HasDeltaCurrentPoint) {
        DeltaCurrentPoint = other.DeltaCurrentPoint;
      }
      if (other.HasScriptFlag1) {
        ScriptFlag1 = other.ScriptFlag1;
      }
      if (other.HasScriptFlag2) {
        ScriptFlag2 = other.ScriptFlag2;
      }
      if (other.HasScriptFlag3) {
        ScriptFlag3 = other.ScriptFlag3;
      }
      if (other.HasScriptFlag4) {
        ScriptFlag4 = other.ScriptFlag4;
      }
      if (other.HasScriptFlag5) {
        ScriptFlag5 = other.ScriptFlag5;
      }
      if (other.HasScriptFlag6) {
        ScriptFlag6 = other.ScriptFlag6;
      }
      if (other.HasScriptFlag7) {
        ScriptFlag7 = other.ScriptFlag7;
      }
      if (other.HasScriptFlag8) {
        ScriptFlag8 = other.ScriptFlag8;
      }
      if (other.HasScriptFlag9) {
        ScriptFlag9 = other.ScriptFlag9;
      }
      if (other.HasScriptFlagBoss) {
        ScriptFlagBoss = other.ScriptFlagBoss;
      }
      if (other.HasStateHard) {
        StateHard = other.StateHard;
      }
      if (other.HasStateVHard) {
        StateVHard = other.StateVHard;
      }
      return this;
    }
    
    /// <summary>
    /// Same as the overload below, with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports none left, routing each one to its field. When a field
    /// occurs more than once, a later scalar overwrites an earlier one, list entries are appended,
    /// and a later refreshCost merges into the one read before it.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      
      uint tag;
      string field_name;
      // ReadTag returns false at end of input, which ends the loop and returns normally.
      while (input.ReadTag(out tag, out field_name)) {     
        // A zero tag paired with a name identifies the field by name. The name is mapped back to
        // its numeric tag, so the switch below handles both kinds of input alike.
        if(tag == 0 && field_name != null) {
          // The binary search depends on the ordinal sort of the names array. For "zoneId" it
          // finds index 36 and takes tag 64 from the parallel tag array.
          int field_ordinal = global::System.Array.BinarySearch(_raceZoneInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _raceZoneInfoFieldTags[field_ordinal];
          else {
            // An unknown name is handed to ParseUnknownField, and the loop moves on without
            // entering the switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot be a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group, returning with what
            // has been read so far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognized tags go to ParseUnknownField rather than failing. This includes a known
            // field number arriving with a different wire type, since that yields a different tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into the field by reference, and its return value becomes the
            // has-flag.
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds to race_ without clearing it first, so the list grows
            // across repeated entries and merges.
            input.ReadMessageArray(tag, field_name, result.race_, global::RaceInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.newRace_, global::RaceInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 42: {
            input.ReadMessageArray(tag, field_name, result.delRace_, global::RaceInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            input.ReadMessageArray(tag, field_name, result.changeRace_, global::RaceInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 64: {
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 80: {
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 98: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 112: {
            result.hasLimitCarStat = input.ReadInt32(ref result.limitCarStat_);
            break;
          }
          case 144: {
            result.hasNeedFuel = input.ReadInt32(ref result.needFuel_);
            break;
          }
          // Seeds a Cost builder with any cost already present and merges the new bytes into it.
          // The result is then stored through the RefreshCost setter, which also sets the
          // has-flag.
          case 154: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasRefreshCost) {
              subBuilder.MergeFrom(RefreshCost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial is used, so the nested Cost is not checked for initialization before it
            // is stored.
            RefreshCost = subBuilder.BuildPartial();
            break;
          }
          case 160: {
            result.hasLocked = input.ReadBool(ref result.locked_);
            break;
          }
          case 168: {
            result.hasIsFreeRefresh = input.ReadBool(ref result.isFreeRefresh_);
            break;
          }
          case 176: {
            result.hasState = input.ReadInt32(ref result.state_);
            break;
          }
          case 184: {
            result.hasProgress = input.ReadInt32(ref result.progress_);
            break;
          }
          case 192: {
            result.hasDeltaProgress = input.ReadInt32(ref result.deltaProgress_);
            break;
          }
          case 200: {
            result.hasIsNew = input.ReadBool(ref result.isNew_);
            break;
          }
          case 208: {
            result.hasBossCleared = input.ReadBool(ref result.bossCleared_);
            break;
          }
          case 217: {
            // Tag 217 carries wire type 1, so the value is read as 8 fixed bytes rather than as a
            // varint.
            result.hasExpireTime = input.ReadDouble(ref result.expireTime_);
            break;
          }
          case 224: {
            result.hasClearCount = input.ReadInt32(ref result.clearCount_);
            break;
          }
          case 232: {
            result.hasLeftTryCount = input.ReadInt32(ref result.leftTryCount_);
            break;
          }
          case 240: {
            result.hasCurrentPoint = input.ReadInt32(ref result.currentPoint_);
            break;
          }
          case 250: {
            input.ReadMessageArray(tag, field_name, result.rewardInfo_, global::EventRaceRewardInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 266: {
            input.ReadMessageArray(tag, field_name, result.rewardToReceive_, global::EventRaceRewardInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 272: {
            result.hasDeltaCurrentPoint = input.ReadInt32(ref result.deltaCurrentPoint_);
            break;
          }
          case 280: {
            result.hasScriptFlag1 = input.ReadInt32(ref result.scriptFlag1_);
            break;
          }
          case 288: {
            result.hasScriptFlag2 = input.ReadInt32(ref result.scriptFlag2_);
            break;
          }
          case 296: {
            result.hasScriptFlag3 = input.ReadInt32(ref result.scriptFlag3_);
            break;
          }
          case 304: {
            result.hasScriptFlag4 = input.ReadInt32(ref result.scriptFlag4_);
            break;
          }
          case 312: {
            result.hasScriptFlag5 = input.ReadInt32(ref result.scriptFlag5_);
            break;
          }
          case 320: {
            result.hasScriptFlag6 = input.ReadInt32(ref result.scriptFlag6_);
            break;
          }
          case 328: {
            result.hasScriptFlag7 = input.ReadInt32(ref result.scriptFlag7_);
            break;
          }
          case 336: {
            result.hasScriptFlag8 = input.ReadInt32(ref result.scriptFlag8_);
            break;
          }
          case 344: {
            result.hasScriptFlag9 = input.ReadInt32(ref result.scriptFlag9_);
            break;
          }
          case 352: {
            result.hasScriptFlagBoss = input.ReadInt32(ref result.scriptFlagBoss_);
            break;
          }
          case 408: {
            result.hasStateHard = input.ReadInt32(ref result.stateHard_);
            break;
          }
          case 416: {
            result.hasStateVHard = input.ReadInt32(ref result.stateVHard_);
            break;
          }
        }
      }
      // Reached when the input ends without an end-group tag.
      return this;
    }
    
    
    /// <summary>
    /// Reads result directly and never triggers a copy.
    /// </summary>
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// Every setter calls PrepareBuilder before writing, so a shared or previously built message is
    /// never modified. Setters return the builder for chaining.
    /// </summary>
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so WriteTo then omits the field and the getter reads 0.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
    
    /// <summary>
    /// Returns the live list inside the private copy, so changes made through it go straight into
    /// the message being built. Getting it forces the copy even when the caller only reads.
    /// </summary>
    public pbc::IPopsicleList<global::RaceInfo> RaceList {
      get { return PrepareBuilder().race_; }
    }
    /// <summary>
    /// Reads the count without PrepareBuilder, so no copy is made.
    /// </summary>
    public int RaceCount {
      get { return result.RaceCount; }
    }
    /// <summary>
    /// Reads without copying; valid indexes run from 0 to RaceCount - 1.
    /// </summary>
    public global::RaceInfo GetRace(int index) {
      return result.GetRace(index);
    }
    /// <summary>
    /// A null value is rejected before PrepareBuilder, so a failed call leaves the builder
    /// unchanged.
    /// </summary>
    public Builder SetRace(int index, global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.race_[index] = value;
      return this;
    }
    /// <summary>
    /// Calls Build on the supplied builder and stores the resulting message at index.
    /// </summary>
    public Builder SetRace(int index, global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.race_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends to the end; the order of additions is the order WriteTo emits the entries.
    /// </summary>
    public Builder AddRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.race_.Add(value);
      return this;
    }
    public Builder AddRace(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.race_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends each element of values, in order, after any existing entries.
    /// </summary>
    public Builder AddRangeRace(scg::IEnumerable<global::RaceInfo> values) {
      PrepareBuilder();
      result.race_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list. Since WriteTo skips empty lists, field 2 then disappears from the output.
    /// </summary>
    public Builder ClearRace() {
      PrepareBuilder();
      result.race_.Clear();
      return this;
    }
    
    /// <summary>
    /// Accessors for field 4 follow the same copy-on-write and null rules as those for race_;
    /// entries added here are written under tag 34.
    /// </summary>
    public pbc::IPopsicleList<global::RaceInfo> NewRaceList {
      get { return PrepareBuilder().newRace_; }
    }
    public int NewRaceCount {
      get { return result.NewRaceCount; }
    }
    public global::RaceInfo GetNewRace(int index) {
      return result.GetNewRace(index);
    }
    public Builder SetNewRace(int index, global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.newRace_[index] = value;
      return this;
    }
    public Builder SetNewRace(int index, global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.newRace_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddNewRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.newRace_.Add(value);
      return this;
    }
    public Builder AddNewRace(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.newRace_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeNewRace(scg::IEnumerable<global::RaceInfo> values) {
      PrepareBuilder();
      result.newRace_.Add(values);
      return this;
    }
    public Builder ClearNewRace() {
      PrepareBuilder();
      result.newRace_.Clear();
      return this;
    }
    
    /// <summary>
    /// Accessors for field 5; entries added here are written under tag 42.
    /// </summary>
    public pbc::IPopsicleList<global::RaceInfo> DelRaceList {
      get { return PrepareBuilder().delRace_; }
    }
    public int DelRaceCount {
      get { return result.DelRaceCount; }
    }
    public global::RaceInfo GetDelRace(int index) {
      return result.GetDelRace(index);
    }
    public Builder SetDelRace(int index, global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.delRace_[index] = value;
      return this;
    }
    public Builder SetDelRace(int index, global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.delRace_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddDelRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.delRace_.Add(value);
      return this;
    }
    public Builder AddDelRace(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.delRace_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeDelRace(scg::IEnumerable<global::RaceInfo> values) {
      PrepareBuilder();
      result.delRace_.Add(values);
      return this;
    }
    public Builder ClearDelRace() {
      PrepareBuilder();
      result.delRace_.Clear();
      return this;
    }
    
    /// <summary>
    /// Accessors for field 6; entries added here are written under tag 50.
    /// </summary>
    public pbc::IPopsicleList<global::RaceInfo> ChangeRaceList {
      get { return PrepareBuilder().changeRace_; }
    }
    public int ChangeRaceCount {
      get { return result.ChangeRaceCount; }
    }
    public global::RaceInfo GetChangeRace(int index) {
      return result.GetChangeRace(index);
    }
    public Builder SetChangeRace(int index, global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.changeRace_[index] = value;
      return this;
    }
    public Builder SetChangeRace(int index, global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.changeRace_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddChangeRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.changeRace_.Add(value);
      return this;
    }
    public Builder AddChangeRace(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.changeRace_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeChangeRace(scg::IEnumerable<global::RaceInfo> values) {
      PrepareBuilder();
      result.changeRace_.Add(values);
      return this;
    }
    public Builder ClearChangeRace() {
      PrepareBuilder();
      result.changeRace_.Clear();
      return this;
    }
    
    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    /// <summary>
    /// Setting 0 still marks the field present, so it is written as tag 64 followed by 0.
    /// </summary>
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
    
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    /// <summary>
    /// Null is rejected; ClearName is the way to remove the field.
    /// </summary>
    public Builder SetName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    /// <summary>
    /// Restores "" rather than null, so the getter keeps returning a string.
    /// </summary>
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = "";
      return this;
    }
    
    public bool HasLimitCarStat {
      get { return result.hasLimitCarStat; }
    }
    public int LimitCarStat {
      get { return result.LimitCarStat; }
      set { SetLimitCarStat(value); }
    }
    public Builder SetLimitCarStat(int value) {
      PrepareBuilder();
      result.hasLimitCarStat = true;
      result.limitCarStat_ = value;
      return this;
    }
    public Builder ClearLimitCarStat() {
      PrepareBuilder();
      result.hasLimitCarStat = false;
      result.limitCarStat_ = 0;
      return this;
    }
    
    public bool HasNeedFuel {
      get { return result.hasNeedFuel; }
    }
    public int NeedFuel {
      get { return result.NeedFuel; }
      set { SetNeedFuel(value); }
    }
    public Builder SetNeedFuel(int value) {
      PrepareBuilder();
      result.hasNeedFuel = true;
      result.needFuel_ = value;
      return this;
    }
    public Builder ClearNeedFuel() {
      PrepareBuilder();
      result.hasNeedFuel = false;
      result.needFuel_ = 0;
      return this;
    }
    
    public bool HasRefreshCost {
      get { return result.hasRefreshCost; }
    }
    public global::Cost RefreshCost {
      get { return result.RefreshCost; }
      set { SetRefreshCost(value); }
    }
    /// <summary>
    /// Replaces any existing cost outright; MergeRefreshCost is the way to combine costs.
    /// </summary>
    public Builder SetRefreshCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRefreshCost = true;
      result.refreshCost_ = value;
      return this;
    }
    public Builder SetRefreshCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRefreshCost = true;
      result.refreshCost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a cost other than Cost.DefaultInstance is already present, the two are combined through a
    /// Cost builder and the combined message replaces the old one. Otherwise value is stored as it
    /// is. Either way the has-flag ends up set.
    /// </summary>
    public Builder MergeRefreshCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRefreshCost &&
          result.refreshCost_ != global::Cost.DefaultInstance) {
          result.refreshCost_ = global::Cost.CreateBuilder(result.refreshCost_).MergeFrom(value).BuildPartial();
      }
      else {
        result.refreshCost_ = value;
      }
      result.hasRefreshCost = true;
      return this;
    }
    /// <summary>
    /// Sets the reference back to null; the getter then returns Cost.DefaultInstance.
    /// </summary>
    public Builder ClearRefreshCost() {
      PrepareBuilder();
      result.hasRefreshCost = false;
      result.refreshCost_ = null;
      return this;
    }
    
    public bool HasLocked {
      get { return result.hasLocked; }
    }
    public bool Locked {
      get { return result.Locked; }
      set { SetLocked(value); }
    }
    /// <summary>
    /// false still marks the field present: SetLocked(false) writes tag 160 followed by 0.
    /// </summary>
    public Builder SetLocked(bool value) {
      PrepareBuilder();
      result.hasLocked = true;
      result.locked_ = value;
      return this;
    }
    public Builder ClearLocked() {
      PrepareBuilder();
      result.hasLocked = false;
      result.locked_ = false;
      return this;
    }
    
    public bool HasIsFreeRefresh {
      get { return result.hasIsFreeRefresh; }
    }
    public bool IsFreeRefresh {
      get { return result.IsFreeRefresh; }
      set { SetIsFreeRefresh(value); }
    }
    public Builder SetIsFreeRefresh(bool value) {
      PrepareBuilder();
      result.hasIsFreeRefresh = true;
      result.isFreeRefresh_ = value;
      return this;
    }
    public Builder ClearIsFreeRefresh() {
      PrepareBuilder();
      result.hasIsFreeRefresh = false;
      result.isFreeRefresh_ = false;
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
    
    public bool HasProgress {
      get { return result.hasProgress; }
    }
    public int Progress {
      get { return result.Progress; }
      set { SetProgress(value); }
    }
    /// <summary>
    /// Any int is accepted; no check is made against other fields such as DeltaProgress.
    /// </summary>
    public Builder SetProgress(int value) {
      PrepareBuilder();
      result.hasProgress = true;
      result.progress_ = value;
      return this;
    }
    public Builder ClearProgress() {
      PrepareBuilder();
      result.hasProgress = false;
      result.progress_ = 0;
      return this;
    }
    
    public bool HasDeltaProgress {
      get { return result.hasDeltaProgress; }
    }
    public int DeltaProgress {
      get { return result.DeltaProgress; }
      set { SetDeltaProgress(value); }
    }
    public Builder SetDeltaProgress(int value) {
      PrepareBuilder();
      result.hasDeltaProgress = true;
      result.deltaProgress_ = value;
      return this;
    }
    public Builder ClearDeltaProgress() {
      PrepareBuilder();
      result.hasDeltaProgress = false;
      result.deltaProgress_ = 0;
      return this;
    }
    
    public bool HasIsNew {
      get { return result.hasIsNew; }
    }
    public bool IsNew {
      get { return result.IsNew; }
      set { SetIsNew(value); }
    }
    public Builder SetIsNew(bool value) {
      PrepareBuilder();
      result.hasIsNew = true;
      result.isNew_ = value;
      return this;
    }
    public Builder ClearIsNew() {
      PrepareBuilder();
      result.hasIsNew = false;
      result.isNew_ = false;
      return this;
    }
    
    public bool HasBossCleared {
      get { return result.hasBossCleared; }
    }
    public bool BossCleared {
      get { return result.BossCleared; }
      set { SetBossCleared(value); }
    }
    public Builder SetBossCleared(bool value) {
      PrepareBuilder();
      result.hasBossCleared = true;
      result.bossCleared_ = value;
      return this;
    }
    public Builder ClearBossCleared() {
      PrepareBuilder();
      result.hasBossCleared = false;
      result.bossCleared_ = false;
      return this;
    }
    
    public bool HasExpireTime {
      get { return result.hasExpireTime; }
    }
    public double ExpireTime {
      get { return result.ExpireTime; }
      set { SetExpireTime(value); }
    }
    /// <summary>
    /// Any double, including NaN or an infinity, is accepted and stored unchanged.
    /// </summary>
    public Builder SetExpireTime(double value) {
      PrepareBuilder();
      result.hasExpireTime = true;
      result.expireTime_ = value;
      return this;
    }
    public Builder ClearExpireTime() {
      PrepareBuilder();
      result.hasExpireTime = false;
      result.expireTime_ = 0D;
      return this;
    }
    
    public bool HasClearCount {
      get { return result.hasClearCount; }
    }
    public int ClearCount {
      get { return result.ClearCount; }
      set { SetClearCount(value); }
    }
    public Builder SetClearCount(int value) {
      PrepareBuilder();
      result.hasClearCount = true;
      result.clearCount_ = value;
      return this;
    }
    public Builder ClearClearCount() {
      PrepareBuilder();
      result.hasClearCount = false;
      result.clearCount_ = 0;
      return this;
    }
    
    public bool HasLeftTryCount {
      get { return result.hasLeftTryCount; }
    }
    public int LeftTryCount {
      get { return result.LeftTryCount; }
      set { SetLeftTryCount(value); }
    }
    /// <summary>
    /// Negative values are accepted. On the wire each costs the two-byte tag 232 plus 10 varint
    /// bytes, 12 in total.
    /// </summary>
    public Builder SetLeftTryCount(int value) {
      PrepareBuilder();
      result.hasLeftTryCount = true;
      result.leftTryCount_ = value;
      return this;
    }
    public Builder ClearLeftTryCount() {
      PrepareBuilder();
      result.hasLeftTryCount = false;
      result.leftTryCount_ = 0;
      return this;
    }
    
    public bool HasCurrentPoint {
      get { return result.hasCurrentPoint; }
    }
    public int CurrentPoint {
      get { return result.CurrentPoint; }
      set { SetCurrentPoint(value); }
    }
    /// <summary>
    /// CurrentPoint is field 30, written under tag 240.
    /// </summary>
    public Builder SetCurrentPoint(int value) {
      PrepareBuilder();
      result.hasCurrentPoint = true;
      result.currentPoint_ = value;
      return this;
    }
    public Builder ClearCurrentPoint() {
      PrepareBuilder();
      result.hasCurrentPoint = false;
      result.currentPoint_ = 0;
      return this;
    }
    
    /// <summary>
    /// Reward lists hold EventRaceRewardInfo elements; this one is written under tag 250.
    /// </summary>
    public pbc::IPopsicleList<global::EventRaceRewardInfo> RewardInfoList {
      get { return PrepareBuilder().rewardInfo_; }
    }
    public int RewardInfoCount {
      get { return result.RewardInfoCount; }
    }
    public global::EventRaceRewardInfo GetRewardInfo(int index) {
      return result.GetRewardInfo(index);
    }
    public Builder SetRewardInfo(int index, global::EventRaceRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rewardInfo_[index] = value;
      return this;
    }
    public Builder SetRewardInfo(int index, global::EventRaceRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rewardInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRewardInfo(global::EventRaceRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rewardInfo_.Add(value);
      return this;
    }
    public Builder AddRewardInfo(global::EventRaceRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rewardInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRewardInfo(scg::IEnumerable<global::EventRaceRewardInfo> values) {
      PrepareBuilder();
      result.rewardInfo_.Add(values);
      return this;
    }
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.rewardInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Written under tag 266; merging appends here just as for rewardInfo_.
    /// </summary>
    public pbc::IPopsicleList<global::EventRaceRewardInfo> RewardToReceiveList {
      get { return PrepareBuilder().rewardToReceive_; }
    }
    public int RewardToReceiveCount {
      get { return result.RewardToReceiveCount; }
    }
    public global::EventRaceRewardInfo GetRewardToReceive(int index) {
      return result.GetRewardToReceive(index);
    }
    public Builder SetRewardToReceive(int index, global::EventRaceRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rewardToReceive_[index] = value;
      return this;
    }
    public Builder SetRewardToReceive(int index, global::EventRaceRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rewardToReceive_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRewardToReceive(global::EventRaceRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rewardToReceive_.Add(value);
      return this;
    }
    public Builder AddRewardToReceive(global::EventRaceRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rewardToReceive_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRewardToReceive(scg::IEnumerable<global::EventRaceRewardInfo> values) {
      PrepareBuilder();
      result.rewardToReceive_.Add(values);
      return this;
    }
    public Builder ClearRewardToReceive() {
      PrepareBuilder();
      result.rewardToReceive_.Clear();
      return this;
    }
    
    public bool HasDeltaCurrentPoint {
      get { return result.hasDeltaCurrentPoint; }
    }
    public int DeltaCurrentPoint {
      get { return result.DeltaCurrentPoint; }
      set { SetDeltaCurrentPoint(value); }
    }
    /// <summary>
    /// DeltaCurrentPoint is field 34, written under tag 272.
    /// </summary>
    public Builder SetDeltaCurrentPoint(int value) {
      PrepareBuilder();
      result.hasDeltaCurrentPoint = true;
      result.deltaCurrentPoint_ = value;
      return this;
    }
    public Builder ClearDeltaCurrentPoint() {
      PrepareBuilder();
      result.hasDeltaCurrentPoint = false;
      result.deltaCurrentPoint_ = 0;
      return this;
    }
    
    public bool HasScriptFlag1 {
      get { return result.hasScriptFlag1; }
    }
    public int ScriptFlag1 {
      get { return result.ScriptFlag1; }
      set { SetScriptFlag1(value); }
    }
    /// <summary>
    /// ScriptFlag1 is field 35 with tag 280. The nine numbered flags and ScriptFlagBoss differ only
    /// in field number and tag.
    /// </summary>
    public Builder SetScriptFlag1(int value) {
      PrepareBuilder();
      result.hasScriptFlag1 = true;
      result.scriptFlag1_ = value;
      return this;
    }
    public Builder ClearScriptFlag1() {
      PrepareBuilder();
      result.hasScriptFlag1 = false;
      result.scriptFlag1_ = 0;
      return this;
    }
    
    public bool HasScriptFlag2 {
      get { return result.hasScriptFlag2; }
    }
    public int ScriptFlag2 {
      get { return result.ScriptFlag2; }
      set { SetScriptFlag2(value); }
    }
    public Builder SetScriptFlag2(int value) {
      PrepareBuilder();
      result.hasScriptFlag2 = true;
      result.scriptFlag2_ = value;
      return this;
    }
    public Builder ClearScriptFlag2() {
      PrepareBuilder();
      result.hasScriptFlag2 = false;
      result.scriptFlag2_ = 0;
      return this;
    }
    
    public bool HasScriptFlag3 {
      get { return result.hasScriptFlag3; }
    }
    public int ScriptFlag3 {
      get { return result.ScriptFlag3; }
      set { SetScriptFlag3(value); }
    }
    public Builder SetScriptFlag3(int value) {
      PrepareBuilder();
      result.hasScriptFlag3 = true;
      result.scriptFlag3_ = value;
      return this;
    }
    public Builder ClearScriptFlag3() {
      PrepareBuilder();
      result.hasScriptFlag3 = false;
      result.scriptFlag3_ = 0;
      return this;
    }
    
    public bool HasScriptFlag4 {
      get { return result.hasScriptFlag4; }
    }
    public int ScriptFlag4 {
      get { return result.ScriptFlag4; }
      set { SetScriptFlag4(value); }
    }
    public Builder SetScriptFlag4(int value) {
      PrepareBuilder();
      result.hasScriptFlag4 = true;
      result.scriptFlag4_ = value;
      return this;
    }
    public Builder ClearScriptFlag4() {
      PrepareBuilder();
      result.hasScriptFlag4 = false;
      result.scriptFlag4_ = 0;
      return this;
    }
    
    public bool HasScriptFlag5 {
      get { return result.hasScriptFlag5; }
    }
    public int ScriptFlag5 {
      get { return result.ScriptFlag5; }
      set { SetScriptFlag5(value); }
    }
    public Builder SetScriptFlag5(int value) {
      PrepareBuilder();
      result.hasScriptFlag5 = true;
      result.scriptFlag5_ = value;
      return this;
    }
    public Builder ClearScriptFlag5() {
      PrepareBuilder();
      result.hasScriptFlag5 = false;
      result.scriptFlag5_ = 0;
      return this;
    }
    
    public bool HasScriptFlag6 {
      get { return result.hasScriptFlag6; }
    }
    public int ScriptFlag6 {
      get { return result.ScriptFlag6; }
      set { SetScriptFlag6(value); }
    }
    public Builder SetScriptFlag6(int value) {
      PrepareBuilder();
      result.hasScriptFlag6 = true;
      result.scriptFlag6_ = value;
      return this;
    }
    public Builder ClearScriptFlag6() {
      PrepareBuilder();
      result.hasScriptFlag6 = false;
      result.scriptFlag6_ = 0;
      return this;
    }
    
    public bool HasScriptFlag7 {
      get { return result.hasScriptFlag7; }
    }
    public int ScriptFlag7 {
      get { return result.ScriptFlag7; }
      set { SetScriptFlag7(value); }
    }
    public Builder SetScriptFlag7(int value) {
      PrepareBuilder();
      result.hasScriptFlag7 = true;
      result.scriptFlag7_ = value;
      return this;
    }
    public Builder ClearScriptFlag7() {
      PrepareBuilder();
      result.hasScriptFlag7 = false;
      result.scriptFlag7_ = 0;
      return this;
    }
    
    public bool HasScriptFlag8 {
      get { return result.hasScriptFlag8; }
    }
    public int ScriptFlag8 {
      get { return result.ScriptFlag8; }
      set { SetScriptFlag8(value); }
    }
    public Builder SetScriptFlag8(int value) {
      PrepareBuilder();
      result.hasScriptFlag8 = true;
      result.scriptFlag8_ = value;
      return this;
    }
    public Builder ClearScriptFlag8() {
      PrepareBuilder();
      result.hasScriptFlag8 = false;
      result.scriptFlag8_ = 0;
      return this;
    }
    
    public bool HasScriptFlag9 {
      get { return result.hasScriptFlag9; }
    }
    public int ScriptFlag9 {
      get { return result.ScriptFlag9; }
      set { SetScriptFlag9(value); }
    }
    public Builder SetScriptFlag9(int value) {
      PrepareBuilder();
      result.hasScriptFlag9 = true;
      result.scriptFlag9_ = value;
      return this;
    }
    public Builder ClearScriptFlag9() {
      PrepareBuilder();
      result.hasScriptFlag9 = false;
      result.scriptFlag9_ = 0;
      return this;
    }
    
    public bool HasScriptFlagBoss {
      get { return result.hasScriptFlagBoss; }
    }
    public int ScriptFlagBoss {
      get { return result.ScriptFlagBoss; }
      set { SetScriptFlagBoss(value); }
    }
    /// <summary>
    /// ScriptFlagBoss is field 44, written under tag 352.
    /// </summary>
    public Builder SetScriptFlagBoss(int value) {
      PrepareBuilder();
      result.hasScriptFlagBoss = true;
      result.scriptFlagBoss_ = value;
      return this;
    }
    public Builder ClearScriptFlagBoss() {
      PrepareBuilder();
      result.hasScriptFlagBoss = false;
      result.scriptFlagBoss_ = 0;
      return this;
    }
    
    public bool HasStateHard {
      get { return result.hasStateHard; }
    }
    public int StateHard {
      get { return result.StateHard; }
      set { SetStateHard(value); }
    }
    /// <summary>
    /// StateHard is field 51, written under tag 408.
    /// </summary>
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
    /// <summary>
    /// StateVHard is field 52 with tag 416, the highest in this message.
    /// </summary>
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
  }
  /// <summary>
  /// Reading Msg.Descriptor makes Msg's static initialization run before RaceZoneInfo is first
  /// used; the result of the comparison is discarded.
  /// </summary>
  static RaceZoneInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
#endregion
#pragma warning restore 1591
