/*
 * Holds one quest record as a read-only protocol-buffer lite message and converts it to and from
 * the protobuf wire format. The record has an id, display strings, integer and boolean settings,
 * several script strings, a nested script message, trigger and objective lists, and a reward. All
 * changes go through the nested Builder, which shares an existing instance until its first edit
 * and then copies it into a private one (PrepareBuilder). Parsing runs CreateBuilder, then
 * MergeFrom over an input stream, which writes each tag into the private fields, and ends with
 * BuildParsed; writing runs WriteTo, while SerializedSize counts the same bytes and caches the
 * total. Each singular field has its own has-flag, so a field set to 0, false or an empty string
 * still counts as present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class S_Nquest : pb::GeneratedMessageLite<S_Nquest, S_Nquest.Builder> {
    /// <summary>
    /// Private, so only this class and its Builder create instances; a new instance starts with
    /// every has-flag false and two empty, still-writable lists.
    /// </summary>
    private S_Nquest() {}
    /// <summary>
    /// The shared empty message, with its lists frozen by MakeReadOnly. Each new Builder starts
    /// from it, DefaultInstance returns it, and MergeFrom compares against it by reference to skip
    /// work. The static field initializer runs before the static constructor body below.
    /// </summary>
    private static readonly S_Nquest defaultInstance = new S_Nquest().MakeReadOnly();
    /// <summary>
    /// Reading GameDataType.Descriptor makes that type run its static initialization before
    /// S_Nquest is first used; the comparison's result is thrown away.
    /// </summary>
    static S_Nquest() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    public static S_Nquest DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// The same shared instance, for generic code that only has a message in hand.
    /// </summary>
    public override S_Nquest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets the generic base class hand back this instance with its concrete type.
    /// </summary>
    protected override S_Nquest ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static partial class Types {
      /// <summary>
      /// Values start at 1. Type is stored as a plain int, and nothing in this class converts it to
      /// this enum or checks that it lies in 1..4.
      /// </summary>
      public enum ENUM_QUEST_TYPE {
        MAIN_QUEST = 1,
        RANDOM_QUEST = 2,
        HEROINE_QUEST = 3,
        DAILY_QUEST = 4,
      }
      
      /// <summary>
      /// AcceptType is likewise a plain int; no code here checks it against these three values.
      /// </summary>
      public enum ENUM_ACCEPT_TYPE {
        ACCEPT_MANUAL = 1,
        ACCEPT_AUTO = 2,
        ACCEPT_AUTO_ONCE = 3,
      }
      
    }
    #endregion
    
    /// <summary>
    /// On the wire a tag is the field number times 8 plus the wire type, so Id (varint, type 0) is
    /// tag 1*8+0 = 8, which the parser matches in case 8.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from id_. An Id explicitly set to 0 is written, while an unset Id
    /// also reads as 0 but is skipped by WriteTo and SerializedSize.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as "" so Name never returns null when unset; the Builder's setters reject null, so
    /// the field stays non-null.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int IconFieldNumber = 3;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int TypeFieldNumber = 4;
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    public const int ZoneIdFieldNumber = 5;
    private bool hasZoneId;
    private int zoneId_;
    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }
    
    public const int RaceIndexFieldNumber = 6;
    private bool hasRaceIndex;
    private int raceIndex_;
    public bool HasRaceIndex {
      get { return hasRaceIndex; }
    }
    public int RaceIndex {
      get { return raceIndex_; }
    }
    
    public const int GirlIdFieldNumber = 7;
    private bool hasGirlId;
    private int girlId_;
    public bool HasGirlId {
      get { return hasGirlId; }
    }
    public int GirlId {
      get { return girlId_; }
    }
    
    public const int RefusableFieldNumber = 8;
    private bool hasRefusable;
    private bool refusable_;
    public bool HasRefusable {
      get { return hasRefusable; }
    }
    public bool Refusable {
      get { return refusable_; }
    }
    
    public const int PermanentlyDeleteFieldNumber = 9;
    private bool hasPermanentlyDelete;
    private bool permanentlyDelete_;
    public bool HasPermanentlyDelete {
      get { return hasPermanentlyDelete; }
    }
    public bool PermanentlyDelete {
      get { return permanentlyDelete_; }
    }
    
    public const int AcceptTypeFieldNumber = 10;
    private bool hasAcceptType;
    private int acceptType_;
    public bool HasAcceptType {
      get { return hasAcceptType; }
    }
    public int AcceptType {
      get { return acceptType_; }
    }
    
    public const int NextQuestFieldNumber = 11;
    private bool hasNextQuest;
    private int nextQuest_;
    public bool HasNextQuest {
      get { return hasNextQuest; }
    }
    public int NextQuest {
      get { return nextQuest_; }
    }
    
    public const int StartScriptFieldNumber = 12;
    private bool hasStartScript;
    private string startScript_ = "";
    public bool HasStartScript {
      get { return hasStartScript; }
    }
    public string StartScript {
      get { return startScript_; }
    }
    
    public const int AcceptScriptFieldNumber = 13;
    private bool hasAcceptScript;
    private string acceptScript_ = "";
    public bool HasAcceptScript {
      get { return hasAcceptScript; }
    }
    public string AcceptScript {
      get { return acceptScript_; }
    }
    
    public const int RefuseScriptFieldNumber = 14;
    private bool hasRefuseScript;
    private string refuseScript_ = "";
    public bool HasRefuseScript {
      get { return hasRefuseScript; }
    }
    public string RefuseScript {
      get { return refuseScript_; }
    }
    
    public const int CompleteScriptFieldNumber = 15;
    private bool hasCompleteScript;
    private string completeScript_ = "";
    public bool HasCompleteScript {
      get { return hasCompleteScript; }
    }
    public string CompleteScript {
      get { return completeScript_; }
    }
    
    public const int CompleteRefuseScriptFieldNumber = 16;
    private bool hasCompleteRefuseScript;
    private string completeRefuseScript_ = "";
    public bool HasCompleteRefuseScript {
      get { return hasCompleteRefuseScript; }
    }
    public string CompleteRefuseScript {
      get { return completeRefuseScript_; }
    }
    
    public const int CompleteAcceptScriptFieldNumber = 17;
    private bool hasCompleteAcceptScript;
    private string completeAcceptScript_ = "";
    public bool HasCompleteAcceptScript {
      get { return hasCompleteAcceptScript; }
    }
    public string CompleteAcceptScript {
      get { return completeAcceptScript_; }
    }
    
    public const int DurationFieldNumber = 18;
    private bool hasDuration;
    private int duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public int Duration {
      get { return duration_; }
    }
    
    /// <summary>
    /// Length-delimited sub-message field: tag 19*8+2 = 154, handled in case 154 of the parser.
    /// </summary>
    public const int ScriptFieldNumber = 19;
    private bool hasScript;
    private global::QuestScriptInfo script_;
    public bool HasScript {
      get { return hasScript; }
    }
    /// <summary>
    /// Returns QuestScriptInfo.DefaultInstance while script_ is null, so callers can read
    /// sub-fields without a null check; only HasScript tells an absent script from an empty one.
    /// </summary>
    public global::QuestScriptInfo Script {
      get { return script_ ?? global::QuestScriptInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Length-delimited, so each element carries tag 50*8+2 = 402.
    /// </summary>
    public const int TriggerFieldNumber = 50;
    /// <summary>
    /// Each instance owns its list. MakeReadOnly freezes it once the message is built, and the
    /// Builder adds to it only while the instance is private. A repeated field has no has-flag: it
    /// counts as present when Count &gt; 0.
    /// </summary>
    private pbc::PopsicleList<global::S_NquestTrigger> trigger_ = new pbc::PopsicleList<global::S_NquestTrigger>();
    public scg::IList<global::S_NquestTrigger> TriggerList {
      get { return trigger_; }
    }
    public int TriggerCount {
      get { return trigger_.Count; }
    }
    /// <summary>
    /// Reads straight from the list; valid indexes run from 0 to TriggerCount-1.
    /// </summary>
    public global::S_NquestTrigger GetTrigger(int index) {
      return trigger_[index];
    }
    
    /// <summary>
    /// Elements carry tag 51*8+2 = 410, the case the parser matches.
    /// </summary>
    public const int ObjectiveFieldNumber = 51;
    private pbc::PopsicleList<global::S_NquestObjective> objective_ = new pbc::PopsicleList<global::S_NquestObjective>();
    public scg::IList<global::S_NquestObjective> ObjectiveList {
      get { return objective_; }
    }
    public int ObjectiveCount {
      get { return objective_.Count; }
    }
    public global::S_NquestObjective GetObjective(int index) {
      return objective_[index];
    }
    
    /// <summary>
    /// Tag 52*8+2 = 418, handled in case 418.
    /// </summary>
    public const int RewardFieldNumber = 52;
    private bool hasReward;
    private global::S_NquestReward reward_;
    public bool HasReward {
      get { return hasReward; }
    }
    /// <summary>
    /// Like Script, falls back to S_NquestReward.DefaultInstance when reward_ is null; use
    /// HasReward to test presence.
    /// </summary>
    public global::S_NquestReward Reward {
      get { return reward_ ?? global::S_NquestReward.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns true whatever is set, so no field here, Id included, is enforced as present before a
    /// build.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in ascending field-number order. A singular field goes out only when its
    /// has-flag is set, and a list only when it is non-empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names array is sorted by spelling, not by number, so each write uses its own index:
      // field_names[8] is "id", field_names[20] is "type", field_names[1] is "acceptType". Each
      // name is passed with its number for streams that write by name.
      string[] field_names = _sNquestFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[8], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[9], Name);
      }
      if (hasIcon) {
        output.WriteString(3, field_names[7], Icon);
      }
      if (hasType) {
        output.WriteInt32(4, field_names[20], Type);
      }
      if (hasZoneId) {
        output.WriteInt32(5, field_names[21], ZoneId);
      }
      if (hasRaceIndex) {
        output.WriteInt32(6, field_names[13], RaceIndex);
      }
      if (hasGirlId) {
        output.WriteInt32(7, field_names[6], GirlId);
      }
      if (hasRefusable) {
        output.WriteBool(8, field_names[14], Refusable);
      }
      if (hasPermanentlyDelete) {
        output.WriteBool(9, field_names[12], PermanentlyDelete);
      }
      if (hasAcceptType) {
        output.WriteInt32(10, field_names[1], AcceptType);
      }
      if (hasNextQuest) {
        output.WriteInt32(11, field_names[10], NextQuest);
      }
      if (hasStartScript) {
        output.WriteString(12, field_names[18], StartScript);
      }
      if (hasAcceptScript) {
        output.WriteString(13, field_names[0], AcceptScript);
      }
      if (hasRefuseScript) {
        output.WriteString(14, field_names[15], RefuseScript);
      }
      if (hasCompleteScript) {
        output.WriteString(15, field_names[4], CompleteScript);
      }
      if (hasCompleteRefuseScript) {
        output.WriteString(16, field_names[3], CompleteRefuseScript);
      }
      if (hasCompleteAcceptScript) {
        output.WriteString(17, field_names[2], CompleteAcceptScript);
      }
      if (hasDuration) {
        output.WriteInt32(18, field_names[5], Duration);
      }
      // hasScript is true only after a non-null value was stored (the setters and MergeScript
      // reject null), so the getter returns the stored message here.
      if (hasScript) {
        output.WriteMessage(19, field_names[17], Script);
      }
      // An empty list writes nothing. Otherwise every element is written in list order, each under
      // tag 50.
      if (trigger_.Count > 0) {
        output.WriteMessageArray(50, field_names[19], trigger_);
      }
      if (objective_.Count > 0) {
        output.WriteMessageArray(51, field_names[11], objective_);
      }
      if (hasReward) {
        output.WriteMessage(52, field_names[16], Reward);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; a real size is never negative, so the marker cannot clash with
    /// one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds up the tag plus payload size of every present field, then caches the total. The Builder
    /// copies a shared or built instance before writing, so a built message never changes after its
    /// size is cached. Example: with only Id = 1 set, the tag takes 1 byte and the varint 1 takes 1
    /// byte, giving 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Icon);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Type);
        }
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, ZoneId);
        }
        if (hasRaceIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, RaceIndex);
        }
        if (hasGirlId) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, GirlId);
        }
        if (hasRefusable) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, Refusable);
        }
        if (hasPermanentlyDelete) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, PermanentlyDelete);
        }
        if (hasAcceptType) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, AcceptType);
        }
        if (hasNextQuest) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, NextQuest);
        }
        if (hasStartScript) {
          size += pb::CodedOutputStream.ComputeStringSize(12, StartScript);
        }
        if (hasAcceptScript) {
          size += pb::CodedOutputStream.ComputeStringSize(13, AcceptScript);
        }
        if (hasRefuseScript) {
          size += pb::CodedOutputStream.ComputeStringSize(14, RefuseScript);
        }
        if (hasCompleteScript) {
          size += pb::CodedOutputStream.ComputeStringSize(15, CompleteScript);
        }
        if (hasCompleteRefuseScript) {
          size += pb::CodedOutputStream.ComputeStringSize(16, CompleteRefuseScript);
        }
        if (hasCompleteAcceptScript) {
          size += pb::CodedOutputStream.ComputeStringSize(17, CompleteAcceptScript);
        }
        // A negative Duration is written as a 10-byte sign-extended varint, and tag 144 needs 2
        // bytes, so Duration = -1 adds 12 bytes.
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, Duration);
        }
        if (hasScript) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, Script);
        }
        // Each element adds its own tag, length prefix and body; an empty list adds 0.
        foreach(global::S_NquestTrigger element in TriggerList) {
          size += pb::CodedOutputStream.ComputeMessageSize(50, element);
        }
        foreach(global::S_NquestObjective element in ObjectiveList) {
          size += pb::CodedOutputStream.ComputeMessageSize(51, element);
        }
        if (hasReward) {
          size += pb::CodedOutputStream.ComputeMessageSize(52, Reward);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints in field-number order. Each singular field passes its has-flag and raw field rather
    /// than its getter, so an unset Script is passed as null, not as the default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("zoneId", hasZoneId, zoneId_, writer);
      PrintField("raceIndex", hasRaceIndex, raceIndex_, writer);
      PrintField("girlId", hasGirlId, girlId_, writer);
      PrintField("refusable", hasRefusable, refusable_, writer);
      PrintField("permanentlyDelete", hasPermanentlyDelete, permanentlyDelete_, writer);
      PrintField("acceptType", hasAcceptType, acceptType_, writer);
      PrintField("nextQuest", hasNextQuest, nextQuest_, writer);
      PrintField("startScript", hasStartScript, startScript_, writer);
      PrintField("acceptScript", hasAcceptScript, acceptScript_, writer);
      PrintField("refuseScript", hasRefuseScript, refuseScript_, writer);
      PrintField("completeScript", hasCompleteScript, completeScript_, writer);
      PrintField("completeRefuseScript", hasCompleteRefuseScript, completeRefuseScript_, writer);
      PrintField("completeAcceptScript", hasCompleteAcceptScript, completeAcceptScript_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("script", hasScript, script_, writer);
      PrintField("trigger", trigger_, writer);
      PrintField("objective", objective_, writer);
      PrintField("reward", hasReward, reward_, writer);
    }
  
    /// <summary>
    /// Builds a fresh Builder, feeds the whole stream into it, and returns the parsed message.
    /// </summary>
    public static S_Nquest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Only the two lists need freezing, because the scalar fields are private and only the Builder
    /// writes them, and only on its private copy. Returns this so it can end a field initializer or
    /// BuildPartial.
    /// </summary>
    private S_Nquest MakeReadOnly() {
      trigger_.MakeReadOnly();
      objective_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// A builder that starts on the shared default instance; nothing is allocated until the first
    /// edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// A builder that starts from this message, which stays shared until the first change forces a
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_Nquest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Must stay sorted by ordinal comparison, because MergeFrom binary-searches it. WriteTo
    /// indexes it by position, so inserting a name shifts every later index in WriteTo and the
    /// matching entry in the tag array.
    /// </summary>
    private static readonly string[] _sNquestFieldNames = new string[] { "acceptScript", "acceptType", "completeAcceptScript", "completeRefuseScript", "completeScript", "duration", "girlId", "icon", "id", "name", "nextQuest", "objective", "permanentlyDelete", "raceIndex", "refusable", "refuseScript", "reward", "script", "startScript", "trigger", "type", "zoneId" };
    /// <summary>
    /// Runs parallel to the names array. Index 0, "acceptScript", maps to 106 = 13*8+2, and index
    /// 1, "acceptType", maps to 80 = 10*8+0.
    /// </summary>
    private static readonly uint[] _sNquestFieldTags = new uint[] { 106, 80, 138, 130, 122, 144, 56, 26, 8, 18, 88, 410, 72, 48, 64, 114, 418, 154, 98, 402, 32, 40 };
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<S_Nquest, Builder> {
      /// <summary>
      /// Lets base-class methods return this builder with its concrete type for chaining.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared: the default instance, a prototype passed in, or a message
      /// already handed out by BuildPartial. Every write must call PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message under construction. The Builder writes its private fields directly, which is
      /// why each write is preceded by PrepareBuilder.
      /// </summary>
      private S_Nquest result;
      
      /// <summary>
      /// Starts shared on the default instance, marked read-only so the first edit copies it.
      /// </summary>
      public Builder() {
        result = defaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying; the first edit replaces it with a private copy, so
      /// cloneFrom itself is never changed.
      /// </summary>
      internal Builder(S_Nquest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write. resultIsReadOnly is cleared before MergeFrom(original) because MergeFrom
      /// calls PrepareBuilder again; in the other order the call would recurse without end. When
      /// original is the default instance, MergeFrom returns at once and leaves the fresh empty
      /// message.
      /// </summary>
      private S_Nquest PrepareBuilder() {
        if (resultIsReadOnly) {
          S_Nquest original = result;
          result = new S_Nquest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Forwards to the message, which reports true unconditionally.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so base-class code that reaches the message gets a private,
      /// writable copy.
      /// </summary>
      protected override S_Nquest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default and allocates nothing until the next edit. Messages
      /// already built from this builder keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can stay shared by both builders. A private one is copied into a new
      /// builder through MergeFrom, so later edits in either builder do not reach the other's
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      
      }
      
      public override S_Nquest DefaultInstanceForType {
        get { return global::S_Nquest.DefaultInstance; }
      }
      
      /// <summary>
      /// A builder already marked read-only returns result unchanged, which may be the default or a
      /// prototype. Otherwise it freezes and returns the private message. Example: SetId(5),
      /// BuildPartial(), then SetId(6): the second set copies first, so the built message still has
      /// Id 5.
      /// </summary>
      public override S_Nquest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only an S_Nquest takes the field-by-field merge below; any other message type is passed to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_Nquest) {
          return MergeFrom((S_Nquest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges by reference test against the default: the shared empty message returns at once
      /// without copying anything. PrepareBuilder must run before the direct result.trigger_ and
      /// result.objective_ accesses below.
      /// </summary>
      public override Builder MergeFrom(S_Nquest other) {
        if (other == global::S_Nquest.DefaultInstance) return this;
        PrepareBuilder();
        // A singular field is overwritten only when present in other. If this has Id 5 and other
        // has no Id, 5 stays; if other has Id explicitly 0, it becomes 0.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        if (other.HasRaceIndex) {
          RaceIndex = other.RaceIndex;
        }
        if (other.HasGirlId) {
          GirlId = other.GirlId;
        }
        if (other.HasRefusable) {
          Refusable = other.Refusable;
        }
        if (other.HasPermanentlyDelete) {
          PermanentlyDelete = other.PermanentlyDelete;
        }
        if (other.HasAcceptType) {
          AcceptType = other.AcceptType;
        }
        if (other.HasNextQuest) {
          NextQuest = other.NextQuest;
        }
        if (other.HasStartScript) {
          StartScript = other.StartScript;
        }
        if (other.HasAcceptScript) {
          AcceptScript = other.AcceptScript;
        }
        if (other.HasRefuseScript) {
          RefuseScript = other.RefuseScript;
        }
        if (other.HasCompleteScript) {
          CompleteScript = other.CompleteScript;
        }
        if (other.HasCompleteRefuseScript) {
          CompleteRefuseScript = other.CompleteRefuseScript;
        }
        if (other.HasCompleteAcceptScript) {
          CompleteAcceptScript = other.CompleteAcceptScript;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        // The sub-message is merged into any existing script through MergeScript, not replaced.
        if (other.HasScript) {
          MergeScript(other.Script);
        }
        // Lists are appended, not replaced. Two existing triggers plus one from other give three:
        // this builder's first, then other's.
        if (other.trigger_.Count != 0) {
          result.trigger_.Add(other.trigger_);
        }
        if (other.objective_.Count != 0) {
          result.objective_.Add(other.objective_);
        }
        if (other.HasReward) {
          MergeReward(other.Reward);
        }
        return this;
      }
      
      /// <summary>
      /// Parses with no extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A known tag is stored straight into result's fields, and
      /// any other tag is handed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop and falls through to return
        // this.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input gave the field by name. The sorted names array maps
          // it to a tag: "zoneId" is at index 21, which gives tag 40. An unmatched name goes to
          // ParseUnknownField and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sNquestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sNquestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Reached only with tag 0 and no name, since names that resolve get a real tag and
            // unresolved ones skip to the next iteration.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group and returns without
              // reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadInt32's boolean result, so the field counts as present only
              // when the read reported success. The other scalar cases follow the same pattern.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 32: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 40: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
            case 48: {
              result.hasRaceIndex = input.ReadInt32(ref result.raceIndex_);
              break;
            }
            case 56: {
              result.hasGirlId = input.ReadInt32(ref result.girlId_);
              break;
            }
            case 64: {
              result.hasRefusable = input.ReadBool(ref result.refusable_);
              break;
            }
            case 72: {
              result.hasPermanentlyDelete = input.ReadBool(ref result.permanentlyDelete_);
              break;
            }
            case 80: {
              result.hasAcceptType = input.ReadInt32(ref result.acceptType_);
              break;
            }
            case 88: {
              result.hasNextQuest = input.ReadInt32(ref result.nextQuest_);
              break;
            }
            case 98: {
              result.hasStartScript = input.ReadString(ref result.startScript_);
              break;
            }
            case 106: {
              result.hasAcceptScript = input.ReadString(ref result.acceptScript_);
              break;
            }
            case 114: {
              result.hasRefuseScript = input.ReadString(ref result.refuseScript_);
              break;
            }
            case 122: {
              result.hasCompleteScript = input.ReadString(ref result.completeScript_);
              break;
            }
            case 130: {
              result.hasCompleteRefuseScript = input.ReadString(ref result.completeRefuseScript_);
              break;
            }
            case 138: {
              result.hasCompleteAcceptScript = input.ReadString(ref result.completeAcceptScript_);
              break;
            }
            case 144: {
              result.hasDuration = input.ReadInt32(ref result.duration_);
              break;
            }
            case 154: {
              // If field 19 already appeared earlier in the input or in the starting message, the
              // new bytes are merged on top of it rather than replacing it. The assignment goes
              // through the Script setter, which rejects null and sets hasScript.
              global::QuestScriptInfo.Builder subBuilder = global::QuestScriptInfo.CreateBuilder();
              if (result.hasScript) {
                subBuilder.MergeFrom(Script);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Script = subBuilder.BuildPartial();
              break;
            }
            case 402: {
              // Appends the parsed elements to the private trigger list, each built from
              // S_NquestTrigger.DefaultInstance as its prototype.
              input.ReadMessageArray(tag, field_name, result.trigger_, global::S_NquestTrigger.DefaultInstance, extensionRegistry);
              break;
            }
            case 410: {
              // Same as triggers: appends to the private objective list in input order.
              input.ReadMessageArray(tag, field_name, result.objective_, global::S_NquestObjective.DefaultInstance, extensionRegistry);
              break;
            }
            case 418: {
              // Same merge-then-assign pattern as Script, so a repeated field 52 in the input
              // merges into the earlier reward.
              global::S_NquestReward.Builder subBuilder = global::S_NquestReward.CreateBuilder();
              if (result.hasReward) {
                subBuilder.MergeFrom(Reward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Reward = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached at end of input; the caller then builds the message.
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly without PrepareBuilder, so querying a field never copies a shared
      /// instance. The other Has getters behave the same way.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first, so a shared or already-built message is never changed. Returns
      /// this so calls can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to 0, the same state as a field never set.
      /// </summary>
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
      /// The null check comes before PrepareBuilder, so a rejected null throws with the builder and
      /// any shared message untouched. An empty string is accepted and counts as present.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "", the field's default, so an unset Name still reads as an empty string rather
      /// than null.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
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
      
      public bool HasGirlId {
        get { return result.hasGirlId; }
      }
      public int GirlId {
        get { return result.GirlId; }
        set { SetGirlId(value); }
      }
      public Builder SetGirlId(int value) {
        PrepareBuilder();
        result.hasGirlId = true;
        result.girlId_ = value;
        return this;
      }
      public Builder ClearGirlId() {
        PrepareBuilder();
        result.hasGirlId = false;
        result.girlId_ = 0;
        return this;
      }
      
      public bool HasRefusable {
        get { return result.hasRefusable; }
      }
      public bool Refusable {
        get { return result.Refusable; }
        set { SetRefusable(value); }
      }
      /// <summary>
      /// Setting false still raises the has-flag, so false is written to the wire; ClearRefusable
      /// is the only way to omit the field.
      /// </summary>
      public Builder SetRefusable(bool value) {
        PrepareBuilder();
        result.hasRefusable = true;
        result.refusable_ = value;
        return this;
      }
      public Builder ClearRefusable() {
        PrepareBuilder();
        result.hasRefusable = false;
        result.refusable_ = false;
        return this;
      }
      
      public bool HasPermanentlyDelete {
        get { return result.hasPermanentlyDelete; }
      }
      public bool PermanentlyDelete {
        get { return result.PermanentlyDelete; }
        set { SetPermanentlyDelete(value); }
      }
      public Builder SetPermanentlyDelete(bool value) {
        PrepareBuilder();
        result.hasPermanentlyDelete = true;
        result.permanentlyDelete_ = value;
        return this;
      }
      public Builder ClearPermanentlyDelete() {
        PrepareBuilder();
        result.hasPermanentlyDelete = false;
        result.permanentlyDelete_ = false;
        return this;
      }
      
      public bool HasAcceptType {
        get { return result.hasAcceptType; }
      }
      public int AcceptType {
        get { return result.AcceptType; }
        set { SetAcceptType(value); }
      }
      /// <summary>
      /// Any int is accepted; nothing here checks it against ENUM_ACCEPT_TYPE.
      /// </summary>
      public Builder SetAcceptType(int value) {
        PrepareBuilder();
        result.hasAcceptType = true;
        result.acceptType_ = value;
        return this;
      }
      public Builder ClearAcceptType() {
        PrepareBuilder();
        result.hasAcceptType = false;
        result.acceptType_ = 0;
        return this;
      }
      
      public bool HasNextQuest {
        get { return result.hasNextQuest; }
      }
      public int NextQuest {
        get { return result.NextQuest; }
        set { SetNextQuest(value); }
      }
      public Builder SetNextQuest(int value) {
        PrepareBuilder();
        result.hasNextQuest = true;
        result.nextQuest_ = value;
        return this;
      }
      public Builder ClearNextQuest() {
        PrepareBuilder();
        result.hasNextQuest = false;
        result.nextQuest_ = 0;
        return this;
      }
      
      public bool HasStartScript {
        get { return result.hasStartScript; }
      }
      public string StartScript {
        get { return result.StartScript; }
        set { SetStartScript(value); }
      }
      public Builder SetStartScript(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStartScript = true;
        result.startScript_ = value;
        return this;
      }
      public Builder ClearStartScript() {
        PrepareBuilder();
        result.hasStartScript = false;
        result.startScript_ = "";
        return this;
      }
      
      public bool HasAcceptScript {
        get { return result.hasAcceptScript; }
      }
      public string AcceptScript {
        get { return result.AcceptScript; }
        set { SetAcceptScript(value); }
      }
      public Builder SetAcceptScript(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAcceptScript = true;
        result.acceptScript_ = value;
        return this;
      }
      public Builder ClearAcceptScript() {
        PrepareBuilder();
        result.hasAcceptScript = false;
        result.acceptScript_ = "";
        return this;
      }
      
      public bool HasRefuseScript {
        get { return result.hasRefuseScript; }
      }
      public string RefuseScript {
        get { return result.RefuseScript; }
        set { SetRefuseScript(value); }
      }
      public Builder SetRefuseScript(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRefuseScript = true;
        result.refuseScript_ = value;
        return this;
      }
      public Builder ClearRefuseScript() {
        PrepareBuilder();
        result.hasRefuseScript = false;
        result.refuseScript_ = "";
        return this;
      }
      
      public bool HasCompleteScript {
        get { return result.hasCompleteScript; }
      }
      public string CompleteScript {
        get { return result.CompleteScript; }
        set { SetCompleteScript(value); }
      }
      public Builder SetCompleteScript(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompleteScript = true;
        result.completeScript_ = value;
        return this;
      }
      public Builder ClearCompleteScript() {
        PrepareBuilder();
        result.hasCompleteScript = false;
        result.completeScript_ = "";
        return this;
      }
      
      public bool HasCompleteRefuseScript {
        get { return result.hasCompleteRefuseScript; }
      }
      public string CompleteRefuseScript {
        get { return result.CompleteRefuseScript; }
        set { SetCompleteRefuseScript(value); }
      }
      public Builder SetCompleteRefuseScript(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompleteRefuseScript = true;
        result.completeRefuseScript_ = value;
        return this;
      }
      public Builder ClearCompleteRefuseScript() {
        PrepareBuilder();
        result.hasCompleteRefuseScript = false;
        result.completeRefuseScript_ = "";
        return this;
      }
      
      public bool HasCompleteAcceptScript {
        get { return result.hasCompleteAcceptScript; }
      }
      public string CompleteAcceptScript {
        get { return result.CompleteAcceptScript; }
        set { SetCompleteAcceptScript(value); }
      }
      public Builder SetCompleteAcceptScript(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompleteAcceptScript = true;
        result.completeAcceptScript_ = value;
        return this;
      }
      public Builder ClearCompleteAcceptScript() {
        PrepareBuilder();
        result.hasCompleteAcceptScript = false;
        result.completeAcceptScript_ = "";
        return this;
      }
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public int Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      /// <summary>
      /// Any int is accepted, including negatives, which SerializedSize counts as 10-byte varints.
      /// </summary>
      public Builder SetDuration(int value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0;
        return this;
      }
      
      public bool HasScript {
        get { return result.hasScript; }
      }
      public global::QuestScriptInfo Script {
        get { return result.Script; }
        set { SetScript(value); }
      }
      /// <summary>
      /// Stores the given message reference as it is; a null throws before any copy is made.
      /// </summary>
      public Builder SetScript(global::QuestScriptInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasScript = true;
        result.script_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message produced by builderForValue.Build() at the time of this call.
      /// </summary>
      public Builder SetScript(global::QuestScriptInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasScript = true;
        result.script_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing, non-default script gets value's set fields merged onto it, building a new
      /// QuestScriptInfo from the old one. When none is present, value is stored as it is. Example:
      /// the old script set only field A and value sets only B, so the result carries both.
      /// </summary>
      public Builder MergeScript(global::QuestScriptInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasScript &&
            result.script_ != global::QuestScriptInfo.DefaultInstance) {
            result.script_ = global::QuestScriptInfo.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
        } else {
          result.script_ = value;
        }
        result.hasScript = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null; the Script getter then yields QuestScriptInfo.DefaultInstance and
      /// HasScript is false.
      /// </summary>
      public Builder ClearScript() {
        PrepareBuilder();
        result.hasScript = false;
        result.script_ = null;
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder, so the list returned is the private, writable one. Even reading it
      /// forces a copy of a shared message. Items added directly through this list skip the null
      /// checks in AddTrigger.
      /// </summary>
      public pbc::IPopsicleList<global::S_NquestTrigger> TriggerList {
        get { return PrepareBuilder().trigger_; }
      }
      /// <summary>
      /// Reads through result without PrepareBuilder, so counting never copies.
      /// </summary>
      public int TriggerCount {
        get { return result.TriggerCount; }
      }
      public global::S_NquestTrigger GetTrigger(int index) {
        return result.GetTrigger(index);
      }
      /// <summary>
      /// Replaces the element at an existing index in the private list; AddTrigger appends instead.
      /// </summary>
      public Builder SetTrigger(int index, global::S_NquestTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.trigger_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call.
      /// </summary>
      public Builder SetTrigger(int index, global::S_NquestTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.trigger_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end; a null value throws before the builder is touched.
      /// </summary>
      public Builder AddTrigger(global::S_NquestTrigger value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.trigger_.Add(value);
        return this;
      }
      public Builder AddTrigger(global::S_NquestTrigger.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.trigger_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order after any existing triggers; no null check is made on
      /// values here.
      /// </summary>
      public Builder AddRangeTrigger(scg::IEnumerable<global::S_NquestTrigger> values) {
        PrepareBuilder();
        result.trigger_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list; PrepareBuilder copies first, so already-built
      /// messages keep their triggers.
      /// </summary>
      public Builder ClearTrigger() {
        PrepareBuilder();
        result.trigger_.Clear();
        return this;
      }
      
      /// <summary>
      /// Like TriggerList: returns the private list and forces a copy of a shared message even when
      /// only read.
      /// </summary>
      public pbc::IPopsicleList<global::S_NquestObjective> ObjectiveList {
        get { return PrepareBuilder().objective_; }
      }
      public int ObjectiveCount {
        get { return result.ObjectiveCount; }
      }
      public global::S_NquestObjective GetObjective(int index) {
        return result.GetObjective(index);
      }
      /// <summary>
      /// Replaces the objective at an existing index; AddObjective appends instead.
      /// </summary>
      public Builder SetObjective(int index, global::S_NquestObjective value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objective_[index] = value;
        return this;
      }
      public Builder SetObjective(int index, global::S_NquestObjective.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objective_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one objective; a null value throws before PrepareBuilder runs.
      /// </summary>
      public Builder AddObjective(global::S_NquestObjective value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objective_.Add(value);
        return this;
      }
      public Builder AddObjective(global::S_NquestObjective.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objective_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the objectives in enumeration order after the existing ones.
      /// </summary>
      public Builder AddRangeObjective(scg::IEnumerable<global::S_NquestObjective> values) {
        PrepareBuilder();
        result.objective_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private objective list; built messages keep theirs.
      /// </summary>
      public Builder ClearObjective() {
        PrepareBuilder();
        result.objective_.Clear();
        return this;
      }
      
      public bool HasReward {
        get { return result.hasReward; }
      }
      public global::S_NquestReward Reward {
        get { return result.Reward; }
        set { SetReward(value); }
      }
      /// <summary>
      /// Replaces any existing reward outright, unlike MergeReward, which combines the two.
      /// </summary>
      public Builder SetReward(global::S_NquestReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReward = true;
        result.reward_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue when this is called.
      /// </summary>
      public Builder SetReward(global::S_NquestReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasReward = true;
        result.reward_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeScript: an existing, non-default reward has value merged onto it;
      /// otherwise value is stored as it is. hasReward ends true either way.
      /// </summary>
      public Builder MergeReward(global::S_NquestReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasReward &&
            result.reward_ != global::S_NquestReward.DefaultInstance) {
            result.reward_ = global::S_NquestReward.CreateBuilder(result.reward_).MergeFrom(value).BuildPartial();
        } else {
          result.reward_ = value;
        }
        result.hasReward = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null; the Reward getter then returns S_NquestReward.DefaultInstance and
      /// WriteTo omits field 52.
      /// </summary>
      public Builder ClearReward() {
        PrepareBuilder();
        result.hasReward = false;
        result.reward_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
#endregion Designer generated code
