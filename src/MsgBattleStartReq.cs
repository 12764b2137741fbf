/*
 * Holds a protocol buffer request message with eleven optional scalar fields, each paired with a
 * presence flag, and read-only from outside the type. The nested Builder owns a working instance
 * and copies it before the first change, so a built or shared message is not altered. BuildPartial
 * freezes that instance, and any later setter starts from a fresh copy. WriteTo and SerializedSize
 * emit only the fields whose flag is set, in ascending field-number order. The builder's stream
 * MergeFrom accepts tags in any order and resolves name-only fields through the sorted name table;
 * ParseFrom chains CreateBuilder, MergeFrom and BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleStartReq : pb::GeneratedMessageLite<MsgBattleStartReq, MsgBattleStartReq.Builder> {
  private MsgBattleStartReq() { }
  /// <summary>
  /// The shared empty message with no presence flags set; builders start from it and MergeFrom
  /// returns early when handed this exact reference.
  /// </summary>
  private static readonly MsgBattleStartReq defaultInstance = new MsgBattleStartReq().MakeReadOnly();
  /// <summary>
  /// Sorted by ordinal string order so MergeFrom can binary-search it, and WriteTo indexes into it
  /// by position. Adding a field means keeping this order and inserting the matching tag at the
  /// same index in the tag array below.
  /// </summary>
  private static readonly string[] _msgBattleStartReqFieldNames = new string[] { "battleId", "buffFlag", "cc", "girlid", "isHeroineDrive", "raceLevel", "raceType", "seq", "vcc", "wRaceId", "zoneId" };
  /// <summary>
  /// Each tag is field number times 8 plus the wire type, parallel to the name array. For example
  /// "cc" is field 16, length-delimited (type 2): 16*8+2 = 130, while "seq" is field 1, varint
  /// (type 0): 1*8+0 = 8.
  /// </summary>
  private static readonly uint[] _msgBattleStartReqFieldTags = new uint[] { 24, 104, 130, 176, 168, 72, 64, 8, 138, 96, 16 };
  
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBattleStartReq> Msg;
  
  #region Extension registration
  /// <summary>
  /// Reading Msg.Descriptor makes the Msg class run its static initialization before this type is
  /// first used; the comparison result itself is discarded.
  /// </summary>
  static MsgBattleStartReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  public const int MsgFieldNumber = 107;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so a field explicitly set to 0 is still written,
  /// while an unset one is skipped even though it also reads as 0.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ZoneIdFieldNumber = 2;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  public const int BattleIdFieldNumber = 3;
  private bool hasBattleId;
  private int battleId_;
  public bool HasBattleId {
    get { return hasBattleId; }
  }
  public int BattleId {
    get { return battleId_; }
  }
  
  public const int RaceTypeFieldNumber = 8;
  private bool hasRaceType;
  private int raceType_;
  public bool HasRaceType {
    get { return hasRaceType; }
  }
  public int RaceType {
    get { return raceType_; }
  }
  
  public const int RaceLevelFieldNumber = 9;
  private bool hasRaceLevel;
  private int raceLevel_;
  public bool HasRaceLevel {
    get { return hasRaceLevel; }
  }
  public int RaceLevel {
    get { return raceLevel_; }
  }
  
  public const int WRaceIdFieldNumber = 12;
  private bool hasWRaceId;
  private int wRaceId_;
  public bool HasWRaceId {
    get { return hasWRaceId; }
  }
  public int WRaceId {
    get { return wRaceId_; }
  }
  
  public const int BuffFlagFieldNumber = 13;
  private bool hasBuffFlag;
  private int buffFlag_;
  public bool HasBuffFlag {
    get { return hasBuffFlag; }
  }
  public int BuffFlag {
    get { return buffFlag_; }
  }
  
  public const int CcFieldNumber = 16;
  private bool hasCc;
  /// <summary>
  /// Starts as an empty string rather than null, so Cc never returns null when the field is absent.
  /// </summary>
  private string cc_ = "";
  public bool HasCc {
    get { return hasCc; }
  }
  public string Cc {
    get { return cc_; }
  }
  
  public const int VccFieldNumber = 17;
  private bool hasVcc;
  private string vcc_ = "";
  public bool HasVcc {
    get { return hasVcc; }
  }
  public string Vcc {
    get { return vcc_; }
  }
  
  public const int IsHeroineDriveFieldNumber = 21;
  private bool hasIsHeroineDrive;
  private bool isHeroineDrive_;
  public bool HasIsHeroineDrive {
    get { return hasIsHeroineDrive; }
  }
  public bool IsHeroineDrive {
    get { return isHeroineDrive_; }
  }
  
  public const int GirlidFieldNumber = 22;
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public static MsgBattleStartReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBattleStartReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBattleStartReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized and building never fails on
  /// missing fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Each field_names index points into the alphabetical array: index 7 is "seq" and index 10 is
  /// "zoneId". An index that drifts from the name array's order pairs the wrong name with a value.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBattleStartReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[7], Seq);
    }
    if (hasZoneId) {
      output.WriteInt32(2, field_names[10], ZoneId);
    }
    if (hasBattleId) {
      output.WriteInt32(3, field_names[0], BattleId);
    }
    if (hasRaceType) {
      output.WriteInt32(8, field_names[6], RaceType);
    }
    if (hasRaceLevel) {
      output.WriteInt32(9, field_names[5], RaceLevel);
    }
    if (hasWRaceId) {
      output.WriteInt32(12, field_names[9], WRaceId);
    }
    if (hasBuffFlag) {
      output.WriteInt32(13, field_names[1], BuffFlag);
    }
    if (hasCc) {
      output.WriteString(16, field_names[2], Cc);
    }
    if (hasVcc) {
      output.WriteString(17, field_names[8], Vcc);
    }
    if (hasIsHeroineDrive) {
      output.WriteBool(21, field_names[4], IsHeroineDrive);
    }
    if (hasGirlid) {
      output.WriteInt32(22, field_names[3], Girlid);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. Once computed, the size is cached for the life of the instance, so
  /// it stays correct only if the fields no longer change afterward.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Zero is a valid cached size (no fields set), which is why the sentinel is -1 and not 0.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each Compute call counts the tag bytes plus the encoded value; for seq = 5 that is 1 tag
        // byte + 1 varint byte = 2.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ZoneId);
      }
      if (hasBattleId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, BattleId);
      }
      if (hasRaceType) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, RaceType);
      }
      if (hasRaceLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, RaceLevel);
      }
      if (hasWRaceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, WRaceId);
      }
      if (hasBuffFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, BuffFlag);
      }
      if (hasCc) {
        size += pb::CodedOutputStream.ComputeStringSize(16, Cc);
      }
      if (hasVcc) {
        size += pb::CodedOutputStream.ComputeStringSize(17, Vcc);
      }
      if (hasIsHeroineDrive) {
        size += pb::CodedOutputStream.ComputeBoolSize(21, IsHeroineDrive);
      }
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(22, Girlid);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the presence flag alongside each raw value so PrintField can decide whether the field
  /// appears.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("battleId", hasBattleId, battleId_, writer);
    PrintField("raceType", hasRaceType, raceType_, writer);
    PrintField("raceLevel", hasRaceLevel, raceLevel_, writer);
    PrintField("wRaceId", hasWRaceId, wRaceId_, writer);
    PrintField("buffFlag", hasBuffFlag, buffFlag_, writer);
    PrintField("cc", hasCc, cc_, writer);
    PrintField("vcc", hasVcc, vcc_, writer);
    PrintField("isHeroineDrive", hasIsHeroineDrive, isHeroineDrive_, writer);
    PrintField("girlid", hasGirlid, girlid_, writer);
  }
  
  public static MsgBattleStartReq ParseFrom(pb::ICodedInputStream input) {
    // BuildParsed freezes the builder's working instance and returns it; the cast is needed
    // because MergeFrom is declared on the base builder type.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance without copying; read-only status lives in the builder's
  /// resultIsReadOnly flag, not in the message.
  /// </summary>
  private MsgBattleStartReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBattleStartReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleStartReq, Builder> {
    /// <summary>
    /// True whenever result may be shared (the default instance, a prototype, or an already-built
    /// message), meaning it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly = true;
    private MsgBattleStartReq result = MsgBattleStartReq.DefaultInstance;
    public Builder() {}
    
    /// <summary>
    /// Shares the prototype without copying; the first setter or merge triggers PrepareBuilder,
    /// which makes the copy.
    /// </summary>
    internal Builder(MsgBattleStartReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom itself
    /// calls PrepareBuilder; clearing it later would make that call copy again and recurse without
    /// end.
    /// </summary>
    private MsgBattleStartReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBattleStartReq original = result;
        result = new MsgBattleStartReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBattleStartReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets by pointing back at the shared default instead of clearing the fields, so no
    /// allocation happens until the next write.
    /// </summary>
    public override Builder Clear() {
      result = MsgBattleStartReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared safely by both builders. A writable one is copied by merging,
    /// so the clone and this builder never mutate the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBattleStartReq DefaultInstanceForType {
      get { return global::MsgBattleStartReq.DefaultInstance; }
    }
    
    /// <summary>
    /// After this, the returned message is frozen from this builder's view. A later setter sees
    /// resultIsReadOnly true and copies first, so the returned message stays unchanged.
    /// </summary>
    public override MsgBattleStartReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    /// <summary>
    /// Other message types fall through to the base merge; only this type gets the field-by-field
    /// copy below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleStartReq) {
        return MergeFrom((MsgBattleStartReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBattleStartReq other) {
      // This is a reference check, not a value comparison; the default has no fields set, so
      // merging it would change nothing.
      if (other == global::MsgBattleStartReq.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields present in other overwrite this builder's values; fields absent in other keep
      // whatever this builder already holds.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasBattleId) {
        BattleId = other.BattleId;
      }
      if (other.HasRaceType) {
        RaceType = other.RaceType;
      }
      if (other.HasRaceLevel) {
        RaceLevel = other.RaceLevel;
      }
      if (other.HasWRaceId) {
        WRaceId = other.WRaceId;
      }
      if (other.HasBuffFlag) {
        BuffFlag = other.BuffFlag;
      }
      if (other.HasCc) {
        Cc = other.Cc;
      }
      if (other.HasVcc) {
        Vcc = other.Vcc;
      }
      if (other.HasIsHeroineDrive) {
        IsHeroineDrive = other.IsHeroineDrive;
      }
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    /// <summary>
    /// Reads until ReadTag reports the end of input. A field that occurs more than once ends with
    /// the last value read, since each case simply overwrites.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 with a name means the input identified the field by name only; the name is
        // turned into its tag through the sorted table.
        if(tag == 0 && field_name != null) {
          // BinarySearch is correct only because the name array is in ordinal order; a negative
          // result means the name is unknown.
          int field_ordinal = global::System.Array.BinarySearch(_msgBattleStartReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBattleStartReqFieldTags[field_ordinal];
          else {
            // Unknown names are handed to ParseUnknownField and the loop moves to the next field
            // without reaching the switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag left at this point, with no name to resolve, is not a valid field, so
            // parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's part of the stream, returning control to
            // whoever is reading the enclosing group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The Read call fills the field through ref and its return value becomes the presence
            // flag, so a failed read leaves the field marked absent.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 24: {
            result.hasBattleId = input.ReadInt32(ref result.battleId_);
            break;
          }
          case 64: {
            result.hasRaceType = input.ReadInt32(ref result.raceType_);
            break;
          }
          case 72: {
            result.hasRaceLevel = input.ReadInt32(ref result.raceLevel_);
            break;
          }
          case 96: {
            result.hasWRaceId = input.ReadInt32(ref result.wRaceId_);
            break;
          }
          case 104: {
            result.hasBuffFlag = input.ReadInt32(ref result.buffFlag_);
            break;
          }
          case 130: {
            // Tag 130 is field 16 with the length-delimited wire type, matching the string
            // encoding WriteTo uses for Cc.
            result.hasCc = input.ReadString(ref result.cc_);
            break;
          }
          case 138: {
            result.hasVcc = input.ReadString(ref result.vcc_);
            break;
          }
          case 168: {
            result.hasIsHeroineDrive = input.ReadBool(ref result.isHeroineDrive_);
            break;
          }
          case 176: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      // PrepareBuilder runs before the write so a shared default, prototype or already-built
      // message is never modified in place.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      // Clearing resets both the flag and the value to 0, so the field is dropped from the output
      // and reads as the default again.
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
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
    
    public bool HasBuffFlag {
      get { return result.hasBuffFlag; }
    }
    public int BuffFlag {
      get { return result.BuffFlag; }
      set { SetBuffFlag(value); }
    }
    public Builder SetBuffFlag(int value) {
      PrepareBuilder();
      result.hasBuffFlag = true;
      result.buffFlag_ = value;
      return this;
    }
    public Builder ClearBuffFlag() {
      PrepareBuilder();
      result.hasBuffFlag = false;
      result.buffFlag_ = 0;
      return this;
    }
    
    public bool HasCc {
      get { return result.hasCc; }
    }
    public string Cc {
      get { return result.Cc; }
      set { SetCc(value); }
    }
    public Builder SetCc(string value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder and its
      // working instance untouched.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCc = true;
      result.cc_ = value;
      return this;
    }
    public Builder ClearCc() {
      PrepareBuilder();
      result.hasCc = false;
      // Clearing restores the empty-string default, which keeps Cc non-null after a clear.
      result.cc_ = "";
      return this;
    }
    
    public bool HasVcc {
      get { return result.hasVcc; }
    }
    public string Vcc {
      get { return result.Vcc; }
      set { SetVcc(value); }
    }
    public Builder SetVcc(string value) {
      // Same null check and order as SetCc: the argument is validated before any copy or write.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVcc = true;
      result.vcc_ = value;
      return this;
    }
    public Builder ClearVcc() {
      PrepareBuilder();
      result.hasVcc = false;
      result.vcc_ = "";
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
    /// <summary>
    /// Resets the value to false, the bool default, alongside dropping the presence flag.
    /// </summary>
    public Builder ClearIsHeroineDrive() {
      PrepareBuilder();
      result.hasIsHeroineDrive = false;
      result.isHeroineDrive_ = false;
      return this;
    }
    
    public bool HasGirlid {
      get { return result.hasGirlid; }
    }
    public int Girlid {
      get { return result.Girlid; }
      set { SetGirlid(value); }
    }
    public Builder SetGirlid(int value) {
      PrepareBuilder();
      result.hasGirlid = true;
      result.girlid_ = value;
      return this;
    }
    /// <summary>
    /// Last clear method; it follows the same pattern, copying first if needed, then resetting both
    /// the flag and the value.
    /// </summary>
    public Builder ClearGirlid() {
      PrepareBuilder();
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
