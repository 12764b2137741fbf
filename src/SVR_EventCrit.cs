/*
 * Holds a fixed set of optional integer and string values describing an event criterion and
 * converts them to and from the protocol buffer wire format. Each of the 25 fields has a value
 * slot and a has-flag, so an absent field, which reads as 0 or an empty string, can be told apart
 * from one explicitly set to 0. Instances come only from the nested Builder, which fills a private
 * copy of the message on first change and hands it out from BuildPartial. Parsing goes through the
 * same Builder, via MergeFrom over a coded input stream. Serialization walks the has-flags in
 * field-number order, and SerializedSize computes the byte count and caches it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;
using System.Runtime.CompilerServices;

/// <summary>
/// Unchangeable once built: all fields are private behind getter-only properties, and the only code
/// that writes them is the nested Builder, which reaches the private fields directly.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class SVR_EventCrit : pb::GeneratedMessageLite<SVR_EventCrit, SVR_EventCrit.Builder> {
  /// <summary>
  /// Private, so new instances come only from the default instance initializer and from
  /// Builder.PrepareBuilder.
  /// </summary>
  private SVR_EventCrit() { }
  /// <summary>
  /// Shared empty message with every has-flag false. Builders start from it and MergeFrom returns
  /// early when handed it, so it must never be mutated.
  /// </summary>
  private static readonly SVR_EventCrit defaultInstance = new SVR_EventCrit().MakeReadOnly();
  /// <summary>
  /// Proto field names sorted in ordinal order, not field-number order. MergeFrom looks names up
  /// with Array.BinarySearch, which only works while the array stays sorted, and WriteTo indexes
  /// into it by position; for example, index 6 is id.
  /// </summary>
  private static readonly string[] _sVREventCritFieldNames = new string[] { "critEventGirlID", "critEventID", "critScript", "critScriptGirlID", "datePlace", "episodeClear", "id", "minFMLevelA", "minFMLevelB", "minFMLevelC", "minFMLevelD", "minFMLevelGirlIDA", "minFMLevelGirlIDB", "minFMLevelGirlIDC", "minFMLevelGirlIDD", "minFamiliarity", "minRarity", "playPosition", "raceClearRaceDifficulty", "raceClearZoneID", "repeatStopScript", "repeatStopScriptGirlID", "repeating", "scriptName", "specialType" };
  /// <summary>
  /// Wire tags lined up index for index with the name array. Each is the field number shifted left
  /// by three, ORed with the wire type. Field 1 (id) is a varint, so its tag is 1&lt;&lt;3|0 = 8;
  /// field 8 is length-delimited, so 8&lt;&lt;3|2 = 66. Adding or moving a name means putting its
  /// tag at the same position.
  /// </summary>
  private static readonly uint[] _sVREventCritFieldTags = new uint[] { 56, 48, 66, 72, 192, 144, 8, 80, 96, 112, 128, 88, 104, 120, 136, 40, 32, 24, 160, 152, 178, 184, 168, 18, 200 };

  /// <summary>
  /// One shared instance for all callers, usable as an empty message or as the starting point for a
  /// builder.
  /// </summary>
  public static SVR_EventCrit DefaultInstance {
    get { return defaultInstance; }
  }

  public override SVR_EventCrit DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override SVR_EventCrit ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Every field follows this pattern: a field number constant, a has-flag set only by the builder
  /// or parser, and a backing value. The value stays at 0, or an empty string, while the flag is
  /// false, so callers must check the Has property to tell absent from zero.
  /// </summary>
  public const int IdFieldNumber = 1;
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }

  /// <summary>
  /// Strings default to an empty string rather than null, so ScriptName returns "" rather than null
  /// when HasScriptName is false.
  /// </summary>
  public const int ScriptNameFieldNumber = 2;
  private bool hasScriptName;
  private string scriptName_ = "";
  public bool HasScriptName {
    get { return hasScriptName; }
  }
  public string ScriptName {
    get { return scriptName_; }
  }

  public const int PlayPositionFieldNumber = 3;
  private bool hasPlayPosition;
  private int playPosition_;
  public bool HasPlayPosition {
    get { return hasPlayPosition; }
  }
  public int PlayPosition {
    get { return playPosition_; }
  }

  public const int MinRarityFieldNumber = 4;
  private bool hasMinRarity;
  private int minRarity_;
  public bool HasMinRarity {
    get { return hasMinRarity; }
  }
  public int MinRarity {
    get { return minRarity_; }
  }

  public const int MinFamiliarityFieldNumber = 5;
  private bool hasMinFamiliarity;
  private int minFamiliarity_;
  public bool HasMinFamiliarity {
    get { return hasMinFamiliarity; }
  }
  public int MinFamiliarity {
    get { return minFamiliarity_; }
  }

  public const int CritEventIDFieldNumber = 6;
  private bool hasCritEventID;
  private int critEventID_;
  public bool HasCritEventID {
    get { return hasCritEventID; }
  }
  public int CritEventID {
    get { return critEventID_; }
  }

  public const int CritEventGirlIDFieldNumber = 7;
  private bool hasCritEventGirlID;
  private int critEventGirlID_;
  public bool HasCritEventGirlID {
    get { return hasCritEventGirlID; }
  }
  public int CritEventGirlID {
    get { return critEventGirlID_; }
  }

  public const int CritScriptFieldNumber = 8;
  private bool hasCritScript;
  private string critScript_ = "";
  public bool HasCritScript {
    get { return hasCritScript; }
  }
  public string CritScript {
    get { return critScript_; }
  }

  public const int CritScriptGirlIDFieldNumber = 9;
  private bool hasCritScriptGirlID;
  private int critScriptGirlID_;
  public bool HasCritScriptGirlID {
    get { return hasCritScriptGirlID; }
  }
  public int CritScriptGirlID {
    get { return critScriptGirlID_; }
  }

  /// <summary>
  /// Field numbers 10 through 17 alternate a level value and a girl ID for each suffix A, B, C and
  /// D: A uses 10 and 11, D uses 16 and 17. The tags and the switch cases in MergeFrom follow the
  /// same interleaving.
  /// </summary>
  public const int MinFMLevelAFieldNumber = 10;
  private bool hasMinFMLevelA;
  private int minFMLevelA_;
  public bool HasMinFMLevelA {
    get { return hasMinFMLevelA; }
  }
  public int MinFMLevelA {
    get { return minFMLevelA_; }
  }

  public const int MinFMLevelGirlIDAFieldNumber = 11;
  private bool hasMinFMLevelGirlIDA;
  private int minFMLevelGirlIDA_;
  public bool HasMinFMLevelGirlIDA {
    get { return hasMinFMLevelGirlIDA; }
  }
  public int MinFMLevelGirlIDA {
    get { return minFMLevelGirlIDA_; }
  }

  public const int MinFMLevelBFieldNumber = 12;
  private bool hasMinFMLevelB;
  private int minFMLevelB_;
  public bool HasMinFMLevelB {
    get { return hasMinFMLevelB; }
  }
  public int MinFMLevelB {
    get { return minFMLevelB_; }
  }

  public const int MinFMLevelGirlIDBFieldNumber = 13;
  private bool hasMinFMLevelGirlIDB;
  private int minFMLevelGirlIDB_;
  public bool HasMinFMLevelGirlIDB {
    get { return hasMinFMLevelGirlIDB; }
  }
  public int MinFMLevelGirlIDB {
    get { return minFMLevelGirlIDB_; }
  }

  public const int MinFMLevelCFieldNumber = 14;
  private bool hasMinFMLevelC;
  private int minFMLevelC_;
  public bool HasMinFMLevelC {
    get { return hasMinFMLevelC; }
  }
  public int MinFMLevelC {
    get { return minFMLevelC_; }
  }

  public const int MinFMLevelGirlIDCFieldNumber = 15;
  private bool hasMinFMLevelGirlIDC;
  private int minFMLevelGirlIDC_;
  public bool HasMinFMLevelGirlIDC {
    get { return hasMinFMLevelGirlIDC; }
  }
  public int MinFMLevelGirlIDC {
    get { return minFMLevelGirlIDC_; }
  }

  public const int MinFMLevelDFieldNumber = 16;
  private bool hasMinFMLevelD;
  private int minFMLevelD_;
  public bool HasMinFMLevelD {
    get { return hasMinFMLevelD; }
  }
  public int MinFMLevelD {
    get { return minFMLevelD_; }
  }

  public const int MinFMLevelGirlIDDFieldNumber = 17;
  private bool hasMinFMLevelGirlIDD;
  private int minFMLevelGirlIDD_;
  public bool HasMinFMLevelGirlIDD {
    get { return hasMinFMLevelGirlIDD; }
  }
  public int MinFMLevelGirlIDD {
    get { return minFMLevelGirlIDD_; }
  }

  public const int EpisodeClearFieldNumber = 18;
  private bool hasEpisodeClear;
  private int episodeClear_;
  public bool HasEpisodeClear {
    get { return hasEpisodeClear; }
  }
  public int EpisodeClear {
    get { return episodeClear_; }
  }

  public const int RaceClearZoneIDFieldNumber = 19;
  private bool hasRaceClearZoneID;
  private int raceClearZoneID_;
  public bool HasRaceClearZoneID {
    get { return hasRaceClearZoneID; }
  }
  public int RaceClearZoneID {
    get { return raceClearZoneID_; }
  }

  public const int RaceClearRaceDifficultyFieldNumber = 20;
  private bool hasRaceClearRaceDifficulty;
  private int raceClearRaceDifficulty_;
  public bool HasRaceClearRaceDifficulty {
    get { return hasRaceClearRaceDifficulty; }
  }
  public int RaceClearRaceDifficulty {
    get { return raceClearRaceDifficulty_; }
  }

  /// <summary>
  /// Stored as a plain int32 like the others, so any integer round-trips unchanged; nothing here
  /// limits it to 0 or 1.
  /// </summary>
  public const int RepeatingFieldNumber = 21;
  private bool hasRepeating;
  private int repeating_;
  public bool HasRepeating {
    get { return hasRepeating; }
  }
  public int Repeating {
    get { return repeating_; }
  }

  /// <summary>
  /// Field 22 is a string field numbered above 15, so its tag 178 (22&lt;&lt;3|2) takes two bytes
  /// on the wire, as do the tags of all fields from 16 on.
  /// </summary>
  public const int RepeatStopScriptFieldNumber = 22;
  private bool hasRepeatStopScript;
  private string repeatStopScript_ = "";
  public bool HasRepeatStopScript {
    get { return hasRepeatStopScript; }
  }
  public string RepeatStopScript {
    get { return repeatStopScript_; }
  }

  public const int RepeatStopScriptGirlIDFieldNumber = 23;
  private bool hasRepeatStopScriptGirlID;
  private int repeatStopScriptGirlID_;
  public bool HasRepeatStopScriptGirlID {
    get { return hasRepeatStopScriptGirlID; }
  }
  public int RepeatStopScriptGirlID {
    get { return repeatStopScriptGirlID_; }
  }

  public const int DatePlaceFieldNumber = 24;
  private bool hasDatePlace;
  private int datePlace_;
  public bool HasDatePlace {
    get { return hasDatePlace; }
  }
  public int DatePlace {
    get { return datePlace_; }
  }

  public const int SpecialTypeFieldNumber = 25;
  private bool hasSpecialType;
  private int specialType_;
  public bool HasSpecialType {
    get { return hasSpecialType; }
  }
  public int SpecialType {
    get { return specialType_; }
  }

  /// <summary>
  /// No field is required, so every instance, the empty default included, counts as complete and
  /// can be serialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits set fields in ascending field-number order and skips any whose has-flag is false. Each
  /// call passes the number, the proto name taken from the sorted name array and the value.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sVREventCritFieldNames;
    // A field set explicitly to 0 is still written, because the test is the has-flag, not the
    // value.
    if (hasId) {
      output.WriteInt32(1, field_names[6], Id);
    }
    if (hasScriptName) {
      // Index 23 in the sorted name array is scriptName. Every index used in this method must
      // match its field's position in that array.
      output.WriteString(2, field_names[23], ScriptName);
    }
    if (hasPlayPosition) {
      output.WriteInt32(3, field_names[17], PlayPosition);
    }
    if (hasMinRarity) {
      output.WriteInt32(4, field_names[16], MinRarity);
    }
    if (hasMinFamiliarity) {
      output.WriteInt32(5, field_names[15], MinFamiliarity);
    }
    if (hasCritEventID) {
      output.WriteInt32(6, field_names[1], CritEventID);
    }
    if (hasCritEventGirlID) {
      output.WriteInt32(7, field_names[0], CritEventGirlID);
    }
    if (hasCritScript) {
      output.WriteString(8, field_names[2], CritScript);
    }
    if (hasCritScriptGirlID) {
      output.WriteInt32(9, field_names[3], CritScriptGirlID);
    }
    if (hasMinFMLevelA) {
      output.WriteInt32(10, field_names[7], MinFMLevelA);
    }
    if (hasMinFMLevelGirlIDA) {
      output.WriteInt32(11, field_names[11], MinFMLevelGirlIDA);
    }
    if (hasMinFMLevelB) {
      output.WriteInt32(12, field_names[8], MinFMLevelB);
    }
    if (hasMinFMLevelGirlIDB) {
      output.WriteInt32(13, field_names[12], MinFMLevelGirlIDB);
    }
    if (hasMinFMLevelC) {
      output.WriteInt32(14, field_names[9], MinFMLevelC);
    }
    if (hasMinFMLevelGirlIDC) {
      output.WriteInt32(15, field_names[13], MinFMLevelGirlIDC);
    }
    if (hasMinFMLevelD) {
      output.WriteInt32(16, field_names[10], MinFMLevelD);
    }
    if (hasMinFMLevelGirlIDD) {
      output.WriteInt32(17, field_names[14], MinFMLevelGirlIDD);
    }
    if (hasEpisodeClear) {
      output.WriteInt32(18, field_names[5], EpisodeClear);
    }
    if (hasRaceClearZoneID) {
      output.WriteInt32(19, field_names[19], RaceClearZoneID);
    }
    if (hasRaceClearRaceDifficulty) {
      output.WriteInt32(20, field_names[18], RaceClearRaceDifficulty);
    }
    if (hasRepeating) {
      output.WriteInt32(21, field_names[22], Repeating);
    }
    if (hasRepeatStopScript) {
      output.WriteString(22, field_names[20], RepeatStopScript);
    }
    if (hasRepeatStopScriptGirlID) {
      output.WriteInt32(23, field_names[21], RepeatStopScriptGirlID);
    }
    if (hasDatePlace) {
      output.WriteInt32(24, field_names[4], DatePlace);
    }
    if (hasSpecialType) {
      output.WriteInt32(25, field_names[24], SpecialType);
    }
  }

  /// <summary>
  /// Parses a whole message from the stream through a fresh builder, and BuildParsed turns the
  /// builder's result into the returned message. Malformed input surfaces as an exception thrown
  /// from MergeFrom, for example on a zero tag.
  /// </summary>
  public static SVR_EventCrit ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  } 

  /// <summary>
  /// -1 marks the size as not yet computed. A built message never changes, so the first computed
  /// value stays valid.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      // Example: a message with only id = 5 set costs one tag byte plus one varint byte, so the
      // cached size becomes 2.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasScriptName) {
        // String size covers the tag, the length prefix and the UTF-8 bytes. For example, three
        // ASCII characters in field 2 give 1 + 1 + 3 = 5.
        size += pb::CodedOutputStream.ComputeStringSize(2, ScriptName);
      }
      if (hasPlayPosition) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, PlayPosition);
      }
      if (hasMinRarity) {
        // A negative int32 is sign-extended to a ten-byte varint, so minRarity = -1 costs 1 + 10 =
        // 11 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(4, MinRarity);
      }
      if (hasMinFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, MinFamiliarity);
      }
      if (hasCritEventID) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, CritEventID);
      }
      if (hasCritEventGirlID) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, CritEventGirlID);
      }
      if (hasCritScript) {
        size += pb::CodedOutputStream.ComputeStringSize(8, CritScript);
      }
      if (hasCritScriptGirlID) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, CritScriptGirlID);
      }
      if (hasMinFMLevelA) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, MinFMLevelA);
      }
      if (hasMinFMLevelGirlIDA) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, MinFMLevelGirlIDA);
      }
      if (hasMinFMLevelB) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, MinFMLevelB);
      }
      if (hasMinFMLevelGirlIDB) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, MinFMLevelGirlIDB);
      }
      if (hasMinFMLevelC) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, MinFMLevelC);
      }
      if (hasMinFMLevelGirlIDC) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, MinFMLevelGirlIDC);
      }
      if (hasMinFMLevelD) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, MinFMLevelD);
      }
      if (hasMinFMLevelGirlIDD) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, MinFMLevelGirlIDD);
      }
      if (hasEpisodeClear) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, EpisodeClear);
      }
      if (hasRaceClearZoneID) {
        size += pb::CodedOutputStream.ComputeInt32Size(19, RaceClearZoneID);
      }
      if (hasRaceClearRaceDifficulty) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, RaceClearRaceDifficulty);
      }
      if (hasRepeating) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, Repeating);
      }
      if (hasRepeatStopScript) {
        size += pb::CodedOutputStream.ComputeStringSize(22, RepeatStopScript);
      }
      if (hasRepeatStopScriptGirlID) {
        size += pb::CodedOutputStream.ComputeInt32Size(23, RepeatStopScriptGirlID);
      }
      if (hasDatePlace) {
        size += pb::CodedOutputStream.ComputeInt32Size(24, DatePlace);
      }
      if (hasSpecialType) {
        size += pb::CodedOutputStream.ComputeInt32Size(25, SpecialType);
      }
      // Cached only after every field has been summed, so the next read takes the early return
      // above.
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Prints fields in field-number order under their proto names. PrintField receives each has-flag
  /// along with the raw value, so it can tell an unset field from a zero.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("scriptName", hasScriptName, scriptName_, writer);
    PrintField("playPosition", hasPlayPosition, playPosition_, writer);
    PrintField("minRarity", hasMinRarity, minRarity_, writer);
    PrintField("minFamiliarity", hasMinFamiliarity, minFamiliarity_, writer);
    PrintField("critEventID", hasCritEventID, critEventID_, writer);
    PrintField("critEventGirlID", hasCritEventGirlID, critEventGirlID_, writer);
    PrintField("critScript", hasCritScript, critScript_, writer);
    PrintField("critScriptGirlID", hasCritScriptGirlID, critScriptGirlID_, writer);
    PrintField("minFMLevelA", hasMinFMLevelA, minFMLevelA_, writer);
    PrintField("minFMLevelGirlIDA", hasMinFMLevelGirlIDA, minFMLevelGirlIDA_, writer);
    PrintField("minFMLevelB", hasMinFMLevelB, minFMLevelB_, writer);
    PrintField("minFMLevelGirlIDB", hasMinFMLevelGirlIDB, minFMLevelGirlIDB_, writer);
    PrintField("minFMLevelC", hasMinFMLevelC, minFMLevelC_, writer);
    PrintField("minFMLevelGirlIDC", hasMinFMLevelGirlIDC, minFMLevelGirlIDC_, writer);
    PrintField("minFMLevelD", hasMinFMLevelD, minFMLevelD_, writer);
    PrintField("minFMLevelGirlIDD", hasMinFMLevelGirlIDD, minFMLevelGirlIDD_, writer);
    PrintField("episodeClear", hasEpisodeClear, episodeClear_, writer);
    PrintField("raceClearZoneID", hasRaceClearZoneID, raceClearZoneID_, writer);
    PrintField("raceClearRaceDifficulty", hasRaceClearRaceDifficulty, raceClearRaceDifficulty_, writer);
    PrintField("repeating", hasRepeating, repeating_, writer);
    PrintField("repeatStopScript", hasRepeatStopScript, repeatStopScript_, writer);
    PrintField("repeatStopScriptGirlID", hasRepeatStopScriptGirlID, repeatStopScriptGirlID_, writer);
    PrintField("datePlace", hasDatePlace, datePlace_, writer);
    PrintField("specialType", hasSpecialType, specialType_, writer);
  }
  
  #region Static Methods

  /// <summary>
  /// Returns the same instance without freezing anything. Read-only status lives in the builder's
  /// resultIsReadOnly flag, which keeps later setters from touching a message already handed out.
  /// </summary>
  private SVR_EventCrit MakeReadOnly() {
    return this;
  }

  /// <summary>
  /// The new builder shares the default instance until its first change.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, when PrepareBuilder copies the
  /// fields into a new instance, so this message stays as it is.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SVR_EventCrit prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Mutable front end for the message that copies only when a change is made. While
  /// resultIsReadOnly is true, result points at a shared or already-built message, and every
  /// setter, merge and parse first calls PrepareBuilder to swap in a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<SVR_EventCrit, Builder> {
    /// <summary>
    /// True while result may be shared with the default instance, a prototype or a message already
    /// returned by BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    private SVR_EventCrit result;

    /// <summary>
    /// Allocates no message until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(SVR_EventCrit cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Allocates a fresh message, clears the read-only mark, then merges the old result's set
    /// fields into it. The flag must be cleared before MergeFrom, because MergeFrom itself calls
    /// PrepareBuilder and would otherwise recurse. If the old result was the default instance, the
    /// merge returns at once and the fresh message stays empty, which is the same content.
    /// </summary>
    private SVR_EventCrit PrepareBuilder() {
      if (resultIsReadOnly) {
        SVR_EventCrit original = result;
        result = new SVR_EventCrit();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
  
    /// <summary>
    /// Base builder methods reach the message through this property, so any access from them forces
    /// the private copy.
    /// </summary>
    protected override SVR_EventCrit MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops the current contents by pointing back at the shared default. Nothing is copied until
    /// the next change.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A private one is copied, so later edits
    /// to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override SVR_EventCrit DefaultInstanceForType {
      get { return global::SVR_EventCrit.DefaultInstance; }
    }

    /// <summary>
    /// Returns the current result and marks it read-only. A later setter on this builder then
    /// copies it first, so the returned message never changes afterwards. Calling it twice without
    /// edits in between returns the same instance.
    /// </summary>
    public override SVR_EventCrit BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    /// <summary>
    /// Messages of other types go to the base implementation; a message of this type takes the
    /// typed overload.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SVR_EventCrit) {
        return MergeFrom((SVR_EventCrit) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Copies only the fields whose has-flag is set in other, overwriting those fields here and
    /// leaving the rest alone. For example, merging {id=3} into {id=1, minRarity=2} gives {id=3,
    /// minRarity=2}. Merging the default instance changes nothing and triggers no copy.
    /// </summary>
    public override Builder MergeFrom(SVR_EventCrit other) {
      if (other == global::SVR_EventCrit.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasScriptName) {
        ScriptName = other.ScriptName;
      }
      if (other.HasPlayPosition) {
        PlayPosition = other.PlayPosition;
      }
      if (other.HasMinRarity) {
        MinRarity = other.MinRarity;
      }
      if (other.HasMinFamiliarity) {
        MinFamiliarity = other.MinFamiliarity;
      }
      if (other.HasCritEventID) {
        CritEventID = other.CritEventID;
      }
      if (other.HasCritEventGirlID) {
        CritEventGirlID = other.CritEventGirlID;
      }
      if (other.HasCritScript) {
        // String fields go through the same setters, so the null check applies during a merge too.
        CritScript = other.CritScript;
      }
      if (other.HasCritScriptGirlID) {
        CritScriptGirlID = other.CritScriptGirlID;
      }
      if (other.HasMinFMLevelA) {
        MinFMLevelA = other.MinFMLevelA;
      }
      if (other.HasMinFMLevelGirlIDA) {
        MinFMLevelGirlIDA = other.MinFMLevelGirlIDA;
      }
      if (other.HasMinFMLevelB) {
        MinFMLevelB = other.MinFMLevelB;
      }
      if (other.HasMinFMLevelGirlIDB) {
        MinFMLevelGirlIDB = other.MinFMLevelGirlIDB;
      }
      if (other.HasMinFMLevelC) {
        MinFMLevelC = other.MinFMLevelC;
      }
      if (other.HasMinFMLevelGirlIDC) {
        MinFMLevelGirlIDC = other.MinFMLevelGirlIDC;
      }
      if (other.HasMinFMLevelD) {
        MinFMLevelD = other.MinFMLevelD;
      }
      if (other.HasMinFMLevelGirlIDD) {
        MinFMLevelGirlIDD = other.MinFMLevelGirlIDD;
      }
      if (other.HasEpisodeClear) {
        EpisodeClear = other.EpisodeClear;
      }
      if (other.HasRaceClearZoneID) {
        RaceClearZoneID = other.RaceClearZoneID;
      }
      if (other.HasRaceClearRaceDifficulty) {
        RaceClearRaceDifficulty = other.RaceClearRaceDifficulty;
      }
      if (other.HasRepeating) {
        Repeating = other.Repeating;
      }
      if (other.HasRepeatStopScript) {
        RepeatStopScript = other.RepeatStopScript;
      }
      if (other.HasRepeatStopScriptGirlID) {
        RepeatStopScriptGirlID = other.RepeatStopScriptGirlID;
      }
      if (other.HasDatePlace) {
        DatePlace = other.DatePlace;
      }
      if (other.HasSpecialType) {
        SpecialType = other.SpecialType;
      }
      return this;
    }
    
    /// <summary>
    /// Parses without an extension registry. The null registry is only passed on to the
    /// unknown-field handling.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, storing each known field
    /// straight into the private copy. A field that appears more than once in the input is
    /// overwritten, so the last occurrence wins.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    // Copies before the loop, so the direct field writes below never touch a shared message.
    PrepareBuilder();
    uint tag;
    string field_name;
    while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that comes with a name means the input is keyed by name. The name is looked up
      // in the sorted name table and replaced by the matching wire tag; for example, minRarity
      // maps to 32. An unrecognized name is passed to the unknown-field handler and the loop moves
      // on.
      if(tag == 0 && field_name != null) {
        // The ordinal comparer matches the order the name table is sorted in; a comparer that
        // ordered names differently could miss entries.
        int field_ordinal = global::System.Array.BinarySearch(_sVREventCritFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sVREventCritFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
        // A genuine zero tag is never valid in the binary format, so parsing stops with an
        // exception.
        case 0: {
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        // An end-group tag ends this message when it is nested as a group. Any other unrecognized
        // tag, such as one from an unlisted field number, is passed to ParseUnknownField and the
        // loop continues.
        default: {
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 8: {
          // ReadInt32 returns whether a value was read, and that result becomes the has-flag, so a
          // field present on the wire with value 0 still counts as set.
          result.hasId = input.ReadInt32(ref result.id_);
          break;
        }
        case 18: {
          // Tag 18 is field 2 with wire type 2, length-delimited, which is how strings are
          // encoded.
          result.hasScriptName = input.ReadString(ref result.scriptName_);
          break;
        }
        case 24: {
          result.hasPlayPosition = input.ReadInt32(ref result.playPosition_);
          break;
        }
        case 32: {
          result.hasMinRarity = input.ReadInt32(ref result.minRarity_);
          break;
        }
        case 40: {
          result.hasMinFamiliarity = input.ReadInt32(ref result.minFamiliarity_);
          break;
        }
        case 48: {
          result.hasCritEventID = input.ReadInt32(ref result.critEventID_);
          break;
        }
        case 56: {
          result.hasCritEventGirlID = input.ReadInt32(ref result.critEventGirlID_);
          break;
        }
        case 66: {
          result.hasCritScript = input.ReadString(ref result.critScript_);
          break;
        }
        case 72: {
          result.hasCritScriptGirlID = input.ReadInt32(ref result.critScriptGirlID_);
          break;
        }
        case 80: {
          result.hasMinFMLevelA = input.ReadInt32(ref result.minFMLevelA_);
          break;
        }
        case 88: {
          result.hasMinFMLevelGirlIDA = input.ReadInt32(ref result.minFMLevelGirlIDA_);
          break;
        }
        case 96: {
          result.hasMinFMLevelB = input.ReadInt32(ref result.minFMLevelB_);
          break;
        }
        case 104: {
          result.hasMinFMLevelGirlIDB = input.ReadInt32(ref result.minFMLevelGirlIDB_);
          break;
        }
        case 112: {
          result.hasMinFMLevelC = input.ReadInt32(ref result.minFMLevelC_);
          break;
        }
        case 120: {
          result.hasMinFMLevelGirlIDC = input.ReadInt32(ref result.minFMLevelGirlIDC_);
          break;
        }
        // From field 16 upward the tag exceeds 127 and takes two varint bytes. The switch still
        // matches the decoded value, here 16<<3 = 128.
        case 128: {
          result.hasMinFMLevelD = input.ReadInt32(ref result.minFMLevelD_);
          break;
        }
        case 136: {
          result.hasMinFMLevelGirlIDD = input.ReadInt32(ref result.minFMLevelGirlIDD_);
          break;
        }
        case 144: {
          result.hasEpisodeClear = input.ReadInt32(ref result.episodeClear_);
          break;
        }
        case 152: {
          result.hasRaceClearZoneID = input.ReadInt32(ref result.raceClearZoneID_);
          break;
        }
        case 160: {
          result.hasRaceClearRaceDifficulty = input.ReadInt32(ref result.raceClearRaceDifficulty_);
          break;
        }
        case 168: {
          result.hasRepeating = input.ReadInt32(ref result.repeating_);
          break;
        }
        // 178 is field 22 with wire type 2, the last string field in the message.
        case 178: {
          result.hasRepeatStopScript = input.ReadString(ref result.repeatStopScript_);
          break;
        }
        case 184: {
          result.hasRepeatStopScriptGirlID = input.ReadInt32(ref result.repeatStopScriptGirlID_);
          break;
        }
        case 192: {
          result.hasDatePlace = input.ReadInt32(ref result.datePlace_);
          break;
        }
        case 200: {
          result.hasSpecialType = input.ReadInt32(ref result.specialType_);
          break;
        }
      }
    }
    
    return this;
    }
    
    
    /// <summary>
    /// Builder getters read the current result without copying it, so reading never allocates; only
    /// the setters and clear methods copy first.
    /// </summary>
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Each setter returns this builder, so calls like SetId(1).SetMinRarity(2) can be chained to
    /// build up one message.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the value, so the field is left off the wire and reads
    /// back as 0.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasScriptName {
      get { return result.hasScriptName; }
    }
    public string ScriptName {
      get { return result.ScriptName; }
      set { SetScriptName(value); }
    }
    /// <summary>
    /// Null is rejected before the copy step, so a failed call leaves the builder unchanged. To
    /// unset the field, use ClearScriptName instead.
    /// </summary>
    public Builder SetScriptName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptName = true;
      result.scriptName_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty string, not null, matching the message default.
    /// </summary>
    public Builder ClearScriptName() {
      PrepareBuilder();
      result.hasScriptName = false;
      result.scriptName_ = "";
      return this;
    }
    
    public bool HasPlayPosition {
      get { return result.hasPlayPosition; }
    }
    public int PlayPosition {
      get { return result.PlayPosition; }
      set { SetPlayPosition(value); }
    }
    public Builder SetPlayPosition(int value) {
      PrepareBuilder();
      result.hasPlayPosition = true;
      result.playPosition_ = value;
      return this;
    }
    public Builder ClearPlayPosition() {
      PrepareBuilder();
      result.hasPlayPosition = false;
      result.playPosition_ = 0;
      return this;
    }
    
    public bool HasMinRarity {
      get { return result.hasMinRarity; }
    }
    public int MinRarity {
      get { return result.MinRarity; }
      set { SetMinRarity(value); }
    }
    public Builder SetMinRarity(int value) {
      PrepareBuilder();
      result.hasMinRarity = true;
      result.minRarity_ = value;
      return this;
    }
    public Builder ClearMinRarity() {
      PrepareBuilder();
      result.hasMinRarity = false;
      result.minRarity_ = 0;
      return this;
    }
    
    public bool HasMinFamiliarity {
      get { return result.hasMinFamiliarity; }
    }
    public int MinFamiliarity {
      get { return result.MinFamiliarity; }
      set { SetMinFamiliarity(value); }
    }
    public Builder SetMinFamiliarity(int value) {
      PrepareBuilder();
      result.hasMinFamiliarity = true;
      result.minFamiliarity_ = value;
      return this;
    }
    public Builder ClearMinFamiliarity() {
      PrepareBuilder();
      result.hasMinFamiliarity = false;
      result.minFamiliarity_ = 0;
      return this;
    }
    
    public bool HasCritEventID {
      get { return result.hasCritEventID; }
    }
    public int CritEventID {
      get { return result.CritEventID; }
      set { SetCritEventID(value); }
    }
    public Builder SetCritEventID(int value) {
      PrepareBuilder();
      result.hasCritEventID = true;
      result.critEventID_ = value;
      return this;
    }
    public Builder ClearCritEventID() {
      PrepareBuilder();
      result.hasCritEventID = false;
      result.critEventID_ = 0;
      return this;
    }
    
    public bool HasCritEventGirlID {
      get { return result.hasCritEventGirlID; }
    }
    public int CritEventGirlID {
      get { return result.CritEventGirlID; }
      set { SetCritEventGirlID(value); }
    }
    public Builder SetCritEventGirlID(int value) {
      PrepareBuilder();
      result.hasCritEventGirlID = true;
      result.critEventGirlID_ = value;
      return this;
    }
    public Builder ClearCritEventGirlID() {
      PrepareBuilder();
      result.hasCritEventGirlID = false;
      result.critEventGirlID_ = 0;
      return this;
    }
    
    public bool HasCritScript {
      get { return result.hasCritScript; }
    }
    public string CritScript {
      get { return result.CritScript; }
      set { SetCritScript(value); }
    }
    public Builder SetCritScript(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCritScript = true;
      result.critScript_ = value;
      return this;
    }
    public Builder ClearCritScript() {
      PrepareBuilder();
      result.hasCritScript = false;
      result.critScript_ = "";
      return this;
    }
    
    public bool HasCritScriptGirlID {
      get { return result.hasCritScriptGirlID; }
    }
    public int CritScriptGirlID {
      get { return result.CritScriptGirlID; }
      set { SetCritScriptGirlID(value); }
    }
    public Builder SetCritScriptGirlID(int value) {
      PrepareBuilder();
      result.hasCritScriptGirlID = true;
      result.critScriptGirlID_ = value;
      return this;
    }
    public Builder ClearCritScriptGirlID() {
      PrepareBuilder();
      result.hasCritScriptGirlID = false;
      result.critScriptGirlID_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelA {
      get { return result.hasMinFMLevelA; }
    }
    public int MinFMLevelA {
      get { return result.MinFMLevelA; }
      set { SetMinFMLevelA(value); }
    }
    public Builder SetMinFMLevelA(int value) {
      PrepareBuilder();
      result.hasMinFMLevelA = true;
      result.minFMLevelA_ = value;
      return this;
    }
    public Builder ClearMinFMLevelA() {
      PrepareBuilder();
      result.hasMinFMLevelA = false;
      result.minFMLevelA_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelGirlIDA {
      get { return result.hasMinFMLevelGirlIDA; }
    }
    public int MinFMLevelGirlIDA {
      get { return result.MinFMLevelGirlIDA; }
      set { SetMinFMLevelGirlIDA(value); }
    }
    public Builder SetMinFMLevelGirlIDA(int value) {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDA = true;
      result.minFMLevelGirlIDA_ = value;
      return this;
    }
    public Builder ClearMinFMLevelGirlIDA() {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDA = false;
      result.minFMLevelGirlIDA_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelB {
      get { return result.hasMinFMLevelB; }
    }
    public int MinFMLevelB {
      get { return result.MinFMLevelB; }
      set { SetMinFMLevelB(value); }
    }
    public Builder SetMinFMLevelB(int value) {
      PrepareBuilder();
      result.hasMinFMLevelB = true;
      result.minFMLevelB_ = value;
      return this;
    }
    public Builder ClearMinFMLevelB() {
      PrepareBuilder();
      result.hasMinFMLevelB = false;
      result.minFMLevelB_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelGirlIDB {
      get { return result.hasMinFMLevelGirlIDB; }
    }
    public int MinFMLevelGirlIDB {
      get { return result.MinFMLevelGirlIDB; }
      set { SetMinFMLevelGirlIDB(value); }
    }
    public Builder SetMinFMLevelGirlIDB(int value) {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDB = true;
      result.minFMLevelGirlIDB_ = value;
      return this;
    }
    public Builder ClearMinFMLevelGirlIDB() {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDB = false;
      result.minFMLevelGirlIDB_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelC {
      get { return result.hasMinFMLevelC; }
    }
    public int MinFMLevelC {
      get { return result.MinFMLevelC; }
      set { SetMinFMLevelC(value); }
    }
    public Builder SetMinFMLevelC(int value) {
      PrepareBuilder();
      result.hasMinFMLevelC = true;
      result.minFMLevelC_ = value;
      return this;
    }
    public Builder ClearMinFMLevelC() {
      PrepareBuilder();
      result.hasMinFMLevelC = false;
      result.minFMLevelC_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelGirlIDC {
      get { return result.hasMinFMLevelGirlIDC; }
    }
    public int MinFMLevelGirlIDC {
      get { return result.MinFMLevelGirlIDC; }
      set { SetMinFMLevelGirlIDC(value); }
    }
    public Builder SetMinFMLevelGirlIDC(int value) {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDC = true;
      result.minFMLevelGirlIDC_ = value;
      return this;
    }
    public Builder ClearMinFMLevelGirlIDC() {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDC = false;
      result.minFMLevelGirlIDC_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelD {
      get { return result.hasMinFMLevelD; }
    }
    public int MinFMLevelD {
      get { return result.MinFMLevelD; }
      set { SetMinFMLevelD(value); }
    }
    public Builder SetMinFMLevelD(int value) {
      PrepareBuilder();
      result.hasMinFMLevelD = true;
      result.minFMLevelD_ = value;
      return this;
    }
    public Builder ClearMinFMLevelD() {
      PrepareBuilder();
      result.hasMinFMLevelD = false;
      result.minFMLevelD_ = 0;
      return this;
    }
    
    public bool HasMinFMLevelGirlIDD {
      get { return result.hasMinFMLevelGirlIDD; }
    }
    public int MinFMLevelGirlIDD {
      get { return result.MinFMLevelGirlIDD; }
      set { SetMinFMLevelGirlIDD(value); }
    }
    public Builder SetMinFMLevelGirlIDD(int value) {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDD = true;
      result.minFMLevelGirlIDD_ = value;
      return this;
    }
    public Builder ClearMinFMLevelGirlIDD() {
      PrepareBuilder();
      result.hasMinFMLevelGirlIDD = false;
      result.minFMLevelGirlIDD_ = 0;
      return this;
    }
    
    public bool HasEpisodeClear {
      get { return result.hasEpisodeClear; }
    }
    public int EpisodeClear {
      get { return result.EpisodeClear; }
      set { SetEpisodeClear(value); }
    }
    public Builder SetEpisodeClear(int value) {
      PrepareBuilder();
      result.hasEpisodeClear = true;
      result.episodeClear_ = value;
      return this;
    }
    public Builder ClearEpisodeClear() {
      PrepareBuilder();
      result.hasEpisodeClear = false;
      result.episodeClear_ = 0;
      return this;
    }
    
    public bool HasRaceClearZoneID {
      get { return result.hasRaceClearZoneID; }
    }
    public int RaceClearZoneID {
      get { return result.RaceClearZoneID; }
      set { SetRaceClearZoneID(value); }
    }
    public Builder SetRaceClearZoneID(int value) {
      PrepareBuilder();
      result.hasRaceClearZoneID = true;
      result.raceClearZoneID_ = value;
      return this;
    }
    public Builder ClearRaceClearZoneID() {
      PrepareBuilder();
      result.hasRaceClearZoneID = false;
      result.raceClearZoneID_ = 0;
      return this;
    }
    
    public bool HasRaceClearRaceDifficulty {
      get { return result.hasRaceClearRaceDifficulty; }
    }
    public int RaceClearRaceDifficulty {
      get { return result.RaceClearRaceDifficulty; }
      set { SetRaceClearRaceDifficulty(value); }
    }
    public Builder SetRaceClearRaceDifficulty(int value) {
      PrepareBuilder();
      result.hasRaceClearRaceDifficulty = true;
      result.raceClearRaceDifficulty_ = value;
      return this;
    }
    public Builder ClearRaceClearRaceDifficulty() {
      PrepareBuilder();
      result.hasRaceClearRaceDifficulty = false;
      result.raceClearRaceDifficulty_ = 0;
      return this;
    }
    
    public bool HasRepeating {
      get { return result.hasRepeating; }
    }
    public int Repeating {
      get { return result.Repeating; }
      set { SetRepeating(value); }
    }
    public Builder SetRepeating(int value) {
      PrepareBuilder();
      result.hasRepeating = true;
      result.repeating_ = value;
      return this;
    }
    public Builder ClearRepeating() {
      PrepareBuilder();
      result.hasRepeating = false;
      result.repeating_ = 0;
      return this;
    }
    
    public bool HasRepeatStopScript {
      get { return result.hasRepeatStopScript; }
    }
    public string RepeatStopScript {
      get { return result.RepeatStopScript; }
      set { SetRepeatStopScript(value); }
    }
    /// <summary>
    /// Same null rule as the other string setters. An empty string is accepted and, unlike
    /// clearing, sets the has-flag, so the field is sent with zero length.
    /// </summary>
    public Builder SetRepeatStopScript(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRepeatStopScript = true;
      result.repeatStopScript_ = value;
      return this;
    }
    public Builder ClearRepeatStopScript() {
      PrepareBuilder();
      result.hasRepeatStopScript = false;
      result.repeatStopScript_ = "";
      return this;
    }
    
    public bool HasRepeatStopScriptGirlID {
      get { return result.hasRepeatStopScriptGirlID; }
    }
    public int RepeatStopScriptGirlID {
      get { return result.RepeatStopScriptGirlID; }
      set { SetRepeatStopScriptGirlID(value); }
    }
    public Builder SetRepeatStopScriptGirlID(int value) {
      PrepareBuilder();
      result.hasRepeatStopScriptGirlID = true;
      result.repeatStopScriptGirlID_ = value;
      return this;
    }
    public Builder ClearRepeatStopScriptGirlID() {
      PrepareBuilder();
      result.hasRepeatStopScriptGirlID = false;
      result.repeatStopScriptGirlID_ = 0;
      return this;
    }
    
    public bool HasDatePlace {
      get { return result.hasDatePlace; }
    }
    public int DatePlace {
      get { return result.DatePlace; }
      set { SetDatePlace(value); }
    }
    public Builder SetDatePlace(int value) {
      PrepareBuilder();
      result.hasDatePlace = true;
      result.datePlace_ = value;
      return this;
    }
    public Builder ClearDatePlace() {
      PrepareBuilder();
      result.hasDatePlace = false;
      result.datePlace_ = 0;
      return this;
    }
    
    public bool HasSpecialType {
      get { return result.hasSpecialType; }
    }
    public int SpecialType {
      get { return result.SpecialType; }
      set { SetSpecialType(value); }
    }
    /// <summary>
    /// Last setter in field-number order. A new field needs matching entries in WriteTo,
    /// SerializedSize, PrintTo, both MergeFrom methods, the parse switch and both lookup arrays, at
    /// the same sorted position in each array.
    /// </summary>
    public Builder SetSpecialType(int value) {
      PrepareBuilder();
      result.hasSpecialType = true;
      result.specialType_ = value;
      return this;
    }
    public Builder ClearSpecialType() {
      PrepareBuilder();
      result.hasSpecialType = false;
      result.specialType_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reads GameDataType.Descriptor once, so that type's static initialization runs as part of this
  /// class's initialization. The comparison result itself is discarded.
  /// </summary>
  static SVR_EventCrit() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  #endregion
  
}
