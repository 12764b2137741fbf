/*
 * Defines the S_FixQuest protocol buffer message for one fixed quest and its mutable Builder.
 * Messages are built by setting fields on a Builder, then calling BuildPartial. They are read by
 * ParseFrom, which runs the Builder's stream MergeFrom over tagged fields. They are written by
 * WriteTo, which emits only the fields whose has-flag is set. The Builder shares its result object
 * with the default instance or a prototype until the first write, then copies it. A message handed
 * out by BuildPartial is therefore never changed by later builder calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable once built. Each of the eleven fields is a value plus a has-flag, and only flagged
/// fields are merged, sized, written or printed.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_FixQuest : pb::GeneratedMessageLite<S_FixQuest, S_FixQuest.Builder> {
  /// <summary>
  /// Shared empty message with every has-flag false. Builders start from it, and MergeFrom returns
  /// early when given it.
  /// </summary>
  private static readonly S_FixQuest defaultInstance = new S_FixQuest().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal string order so Array.BinarySearch in the stream MergeFrom works; "N" comes
  /// first because uppercase sorts before lowercase. Each index must line up with the same index in
  /// _sFixQuestFieldTags.
  /// </summary>
  private static readonly string[] _sFixQuestFieldNames = new string[] { "N", "activateFamiliarity", "cash", "crCoef", "familiarityCoef", "girlid", "id", "questDesc", "questNumber", "questTitle", "xpCoef" };
  /// <summary>
  /// Wire tags are field number times 8 plus the wire type: 0 for varint ints, 1 for 64-bit
  /// doubles, 2 for length-prefixed strings. For example, "activateFamiliarity" is field 4 and a
  /// double, so its tag is 4*8+1 = 33, and "questTitle" is field 16 and a string, so 16*8+2 = 130.
  /// </summary>
  private static readonly uint[] _sFixQuestFieldTags = new uint[] { 64, 33, 80, 72, 113, 24, 16, 146, 48, 130, 96 };

  #region Constructors
  /// <summary>
  /// Private so that instances come only from the default instance, builders or parsing.
  /// </summary>
  private S_FixQuest() { }
  /// <summary>
  /// Reads GameDataType.Descriptor so that type's static initialization runs before this message is
  /// used; the comparison result is discarded.
  /// </summary>
  static S_FixQuest() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  #endregion
  
  /// <summary>
  /// Static entry to the shared empty message, the same object returned by DefaultInstanceForType.
  /// </summary>
  public static S_FixQuest DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_FixQuest DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_FixQuest ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  /// <summary>
  /// Copy-on-write builder: result may be shared with another message until PrepareBuilder gives it
  /// a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_FixQuest, Builder> {
    /// <summary>
    /// True while result is shared, either as the default instance, a prototype or an already built
    /// message, and so must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private S_FixQuest result;
    
    /// <summary>
    /// Starts from the shared default instance; no allocation happens until the first setter or
    /// merge.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares cloneFrom without copying; used by CreateBuilder(prototype) and by Clone.
    /// </summary>
    internal Builder(S_FixQuest cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutating path calls this first. When result is shared, it allocates a fresh message
    /// and copies the shared one's set fields into it through MergeFrom(S_FixQuest). MergeFrom
    /// calls PrepareBuilder again, but resultIsReadOnly is already false by then, so the copy
    /// happens only once.
    /// </summary>
    private S_FixQuest PrepareBuilder() {
      if (resultIsReadOnly) {
        S_FixQuest original = result;
        result = new S_FixQuest();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get {
        return result.IsInitialized; 
      }
    }

    /// <summary>
    /// Goes through PrepareBuilder, so reading this forces the private copy.
    /// </summary>
    protected override S_FixQuest MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops the current result back to the shared default without touching the old object, which
    /// may already be a built message.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result is shared again cheaply. A private, still mutable result is copied field by
    /// field, so the two builders never write to the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_FixQuest DefaultInstanceForType {
      get { return S_FixQuest.DefaultInstance; }
    }
    
    
    /// <summary>
    /// Marks result as shared and returns it. Any later setter on this builder then copies first,
    /// leaving the returned message unchanged. Calling it twice returns the same object.
    /// </summary>
    public override S_FixQuest BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Dispatches to the typed overload for S_FixQuest; any other message type goes to the base
    /// builder's handling.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_FixQuest) {
        return MergeFrom((S_FixQuest) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Only fields flagged as present in other overwrite this builder's values; unset fields in
    /// other leave existing values alone.
    /// </summary>
    public override Builder MergeFrom(S_FixQuest other) {
      // Reference check only: merging the empty default message is a no-op and skips the copy in
      // PrepareBuilder.
      if (other == global::S_FixQuest.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasActivateFamiliarity) {
        ActivateFamiliarity = other.ActivateFamiliarity;
      }
      if (other.HasQuestNumber) {
        QuestNumber = other.QuestNumber;
      }
      if (other.HasN) {
        N = other.N;
      }
      if (other.HasCrCoef) {
        CrCoef = other.CrCoef;
      }
      if (other.HasCash) {
        Cash = other.Cash;
      }
      if (other.HasXpCoef) {
        XpCoef = other.XpCoef;
      }
      if (other.HasFamiliarityCoef) {
        FamiliarityCoef = other.FamiliarityCoef;
      }
      if (other.HasQuestTitle) {
        QuestTitle = other.QuestTitle;
      }
      if (other.HasQuestDesc) {
        QuestDesc = other.QuestDesc;
      }
      return this;
    }

    /// <summary>
    /// Same as the two-argument overload with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tagged fields until the stream ends or an end-group tag appears. If a field occurs
    /// more than once, its last value wins, because each case simply overwrites the stored value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag yields either a numeric tag, or tag 0 with a field name when the input identifies
      // fields by name.
      while (input.ReadTag(out tag, out field_name)) {
      // Turns a field name into its numeric tag, so both input styles share the switch below.
      if(tag == 0 && field_name != null) {
          // Ordinal comparison matches the sort order of _sFixQuestFieldNames; a negative result
          // means the name is not a field of this message.
          int field_ordinal = global::System.Array.BinarySearch(_sFixQuestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sFixQuestFieldTags[field_ordinal];
          else {
            // Unknown names are handed off with tag still 0 and skip the switch, which would
            // otherwise throw on tag 0.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A real tag of 0 is never valid in the wire format, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group, and the enclosing reader
            // takes over from here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 16 is field 2 (id) as a varint; the read reports success into the has-flag.
          case 16: {
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 24: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          // Tag 33 is field 4 read as a fixed 64-bit double, unlike the varint int fields around
          // it.
          case 33: {
            result.hasActivateFamiliarity = input.ReadDouble(ref result.activateFamiliarity_);
            break;
          }
          case 48: {
            result.hasQuestNumber = input.ReadInt32(ref result.questNumber_);
            break;
          }
          case 64: {
            result.hasN = input.ReadInt32(ref result.n_);
            break;
          }
          case 72: {
            result.hasCrCoef = input.ReadInt32(ref result.crCoef_);
            break;
          }
          case 80: {
            result.hasCash = input.ReadInt32(ref result.cash_);
            break;
          }
          case 96: {
            result.hasXpCoef = input.ReadInt32(ref result.xpCoef_);
            break;
          }
          case 113: {
            result.hasFamiliarityCoef = input.ReadDouble(ref result.familiarityCoef_);
            break;
          }
          // Tag 130 is field 16 as a length-prefixed string.
          case 130: {
            result.hasQuestTitle = input.ReadString(ref result.questTitle_);
            break;
          }
          case 146: {
            result.hasQuestDesc = input.ReadString(ref result.questDesc_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result directly without PrepareBuilder, so reads never force a copy.
    /// </summary>
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Every setter follows the same order: make result private first, then set the flag and the
    /// value.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets the value to the type's default and drops the flag, so WriteTo omits the
    /// field afterwards.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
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
    public Builder ClearGirlid() {
      PrepareBuilder();
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
    
    public bool HasActivateFamiliarity {
      get { return result.hasActivateFamiliarity; }
    }
    public double ActivateFamiliarity {
      get { return result.ActivateFamiliarity; }
      set { SetActivateFamiliarity(value); }
    }
    public Builder SetActivateFamiliarity(double value) {
      PrepareBuilder();
      result.hasActivateFamiliarity = true;
      result.activateFamiliarity_ = value;
      return this;
    }
    public Builder ClearActivateFamiliarity() {
      PrepareBuilder();
      result.hasActivateFamiliarity = false;
      result.activateFamiliarity_ = 0D;
      return this;
    }
    
    public bool HasQuestNumber {
      get { return result.hasQuestNumber; }
    }
    public int QuestNumber {
      get { return result.QuestNumber; }
      set { SetQuestNumber(value); }
    }
    public Builder SetQuestNumber(int value) {
      PrepareBuilder();
      result.hasQuestNumber = true;
      result.questNumber_ = value;
      return this;
    }
    public Builder ClearQuestNumber() {
      PrepareBuilder();
      result.hasQuestNumber = false;
      result.questNumber_ = 0;
      return this;
    }
    
    public bool HasN {
      get { return result.hasN; }
    }
    public int N {
      get { return result.N; }
      set { SetN(value); }
    }
    public Builder SetN(int value) {
      PrepareBuilder();
      result.hasN = true;
      result.n_ = value;
      return this;
    }
    public Builder ClearN() {
      PrepareBuilder();
      result.hasN = false;
      result.n_ = 0;
      return this;
    }
    
    public bool HasCrCoef {
      get { return result.hasCrCoef; }
    }
    public int CrCoef {
      get { return result.CrCoef; }
      set { SetCrCoef(value); }
    }
    public Builder SetCrCoef(int value) {
      PrepareBuilder();
      result.hasCrCoef = true;
      result.crCoef_ = value;
      return this;
    }
    public Builder ClearCrCoef() {
      PrepareBuilder();
      result.hasCrCoef = false;
      result.crCoef_ = 0;
      return this;
    }
    
    public bool HasCash {
      get { return result.hasCash; }
    }
    public int Cash {
      get { return result.Cash; }
      set { SetCash(value); }
    }
    public Builder SetCash(int value) {
      PrepareBuilder();
      result.hasCash = true;
      result.cash_ = value;
      return this;
    }
    public Builder ClearCash() {
      PrepareBuilder();
      result.hasCash = false;
      result.cash_ = 0;
      return this;
    }
    
    public bool HasXpCoef {
      get { return result.hasXpCoef; }
    }
    public int XpCoef {
      get { return result.XpCoef; }
      set { SetXpCoef(value); }
    }
    public Builder SetXpCoef(int value) {
      PrepareBuilder();
      result.hasXpCoef = true;
      result.xpCoef_ = value;
      return this;
    }
    public Builder ClearXpCoef() {
      PrepareBuilder();
      result.hasXpCoef = false;
      result.xpCoef_ = 0;
      return this;
    }
    
    public bool HasFamiliarityCoef {
      get { return result.hasFamiliarityCoef; }
    }
    public double FamiliarityCoef {
      get { return result.FamiliarityCoef; }
      set { SetFamiliarityCoef(value); }
    }
    public Builder SetFamiliarityCoef(double value) {
      PrepareBuilder();
      result.hasFamiliarityCoef = true;
      result.familiarityCoef_ = value;
      return this;
    }
    public Builder ClearFamiliarityCoef() {
      PrepareBuilder();
      result.hasFamiliarityCoef = false;
      result.familiarityCoef_ = 0D;
      return this;
    }
    
    public bool HasQuestTitle {
      get { return result.hasQuestTitle; }
    }
    public string QuestTitle {
      get { return result.QuestTitle; }
      set { SetQuestTitle(value); }
    }
    /// <summary>
    /// Rejects null before PrepareBuilder, so a failed call leaves the builder untouched. Clearing
    /// is done through ClearQuestTitle instead.
    /// </summary>
    public Builder SetQuestTitle(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestTitle = true;
      result.questTitle_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the empty string rather than null, matching the field's initial value.
    /// </summary>
    public Builder ClearQuestTitle() {
      PrepareBuilder();
      result.hasQuestTitle = false;
      result.questTitle_ = string.Empty;
      return this;
    }
    
    public bool HasQuestDesc {
      get { return result.hasQuestDesc; }
    }
    public string QuestDesc {
      get { return result.QuestDesc; }
      set { SetQuestDesc(value); }
    }
    public Builder SetQuestDesc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestDesc = true;
      result.questDesc_ = value;
      return this;
    }
    public Builder ClearQuestDesc() {
      PrepareBuilder();
      result.hasQuestDesc = false;
      result.questDesc_ = string.Empty;
      return this;
    }
  }
  #endregion
  
  /// <summary>
  /// Field numbers are not consecutive (2, 3, 4, 6, 8, 9, 10, 12, 14, 16, 18). Each must match the
  /// tag used in the parse switch and the number passed to the write and size calls.
  /// </summary>
  public const int IdFieldNumber = 2;
  /// <summary>
  /// Has-flags separate "not sent" from "sent as zero", since the value fields default to zero
  /// either way.
  /// </summary>
  private bool hasId;
  private int id_;

  public const int GirlidFieldNumber = 3;
  private bool hasGirlid;
  private int girlid_;

  public const int ActivateFamiliarityFieldNumber = 4;
  private bool hasActivateFamiliarity;
  private double activateFamiliarity_;

  public const int QuestNumberFieldNumber = 6;
  private bool hasQuestNumber;
  private int questNumber_;

  public const int NFieldNumber = 8;
  private bool hasN;
  private int n_;

  public const int CrCoefFieldNumber = 9;
  private bool hasCrCoef;
  private int crCoef_;

  public const int CashFieldNumber = 10;
  private bool hasCash;
  private int cash_;

  public const int XpCoefFieldNumber = 12;
  private bool hasXpCoef;
  private int xpCoef_;

  public const int FamiliarityCoefFieldNumber = 14;
  private bool hasFamiliarityCoef;
  private double familiarityCoef_;

  public const int QuestTitleFieldNumber = 16;
  private bool hasQuestTitle;
  /// <summary>
  /// Both string fields start as empty strings, so getters return "" rather than null when the
  /// field is absent.
  /// </summary>
  private string questTitle_ = "";

  public const int QuestDescFieldNumber = 18;
  private bool hasQuestDesc;
  private string questDesc_ = "";
  
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public bool HasActivateFamiliarity {
    get { return hasActivateFamiliarity; }
  }
  public double ActivateFamiliarity {
    get { return activateFamiliarity_; }
  }
  
  public bool HasQuestNumber {
    get { return hasQuestNumber; }
  }
  public int QuestNumber {
    get { return questNumber_; }
  }
  
  public bool HasN {
    get { return hasN; }
  }
  public int N {
    get { return n_; }
  }
  
  public bool HasCrCoef {
    get { return hasCrCoef; }
  }
  public int CrCoef {
    get { return crCoef_; }
  }
  
  public bool HasCash {
    get { return hasCash; }
  }
  public int Cash {
    get { return cash_; }
  }
  
  public bool HasXpCoef {
    get { return hasXpCoef; }
  }
  public int XpCoef {
    get { return xpCoef_; }
  }
  
  public bool HasFamiliarityCoef {
    get { return hasFamiliarityCoef; }
  }
  public double FamiliarityCoef {
    get { return familiarityCoef_; }
  }
  
  public bool HasQuestTitle {
    get { return hasQuestTitle; }
  }
  public string QuestTitle {
    get { return questTitle_; }
  }
  
  public bool HasQuestDesc {
    get { return hasQuestDesc; }
  }
  public string QuestDesc {
    get { return questDesc_; }
  }
  
  /// <summary>
  /// Always true, so building and parsing never reject a message for missing fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in ascending field number. Each call passes the number and the name from
  /// _sFixQuestFieldNames, so index 6 is "id" and index 0 is "N"; these indexes must follow the
  /// sorted array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sFixQuestFieldNames;
    if (hasId) {
      output.WriteInt32(2, field_names[6], Id);
    }
    if (hasGirlid) {
      output.WriteInt32(3, field_names[5], Girlid);
    }
    if (hasActivateFamiliarity) {
      output.WriteDouble(4, field_names[1], ActivateFamiliarity);
    }
    if (hasQuestNumber) {
      output.WriteInt32(6, field_names[8], QuestNumber);
    }
    if (hasN) {
      output.WriteInt32(8, field_names[0], N);
    }
    if (hasCrCoef) {
      output.WriteInt32(9, field_names[3], CrCoef);
    }
    if (hasCash) {
      output.WriteInt32(10, field_names[2], Cash);
    }
    if (hasXpCoef) {
      output.WriteInt32(12, field_names[10], XpCoef);
    }
    if (hasFamiliarityCoef) {
      output.WriteDouble(14, field_names[4], FamiliarityCoef);
    }
    if (hasQuestTitle) {
      output.WriteString(16, field_names[9], QuestTitle);
    }
    if (hasQuestDesc) {
      output.WriteString(18, field_names[7], QuestDesc);
    }
  }
  
  /// <summary>
  /// Value -1 means not yet computed; after the first call the total is cached for the object's
  /// lifetime.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of each set field, using the same field numbers and types as WriteTo.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        // Example: id 5 costs 1 tag byte plus 1 varint byte, 2 in all. A negative int32 is encoded
        // as a 10-byte varint, so it costs 11.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Id);
      }
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Girlid);
      }
      if (hasActivateFamiliarity) {
        // A double always costs its tag byte plus 8 bytes, so activateFamiliarity adds 9 whatever
        // its value.
        size += pb::CodedOutputStream.ComputeDoubleSize(4, ActivateFamiliarity);
      }
      if (hasQuestNumber) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, QuestNumber);
      }
      if (hasN) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, N);
      }
      if (hasCrCoef) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, CrCoef);
      }
      if (hasCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Cash);
      }
      if (hasXpCoef) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, XpCoef);
      }
      if (hasFamiliarityCoef) {
        size += pb::CodedOutputStream.ComputeDoubleSize(14, FamiliarityCoef);
      }
      if (hasQuestTitle) {
        size += pb::CodedOutputStream.ComputeStringSize(16, QuestTitle);
      }
      if (hasQuestDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(18, QuestDesc);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Text form in field-number order, with the names used by the wire-format name table; PrintField
  /// is given each has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("activateFamiliarity", hasActivateFamiliarity, activateFamiliarity_, writer);
    PrintField("questNumber", hasQuestNumber, questNumber_, writer);
    PrintField("N", hasN, n_, writer);
    PrintField("crCoef", hasCrCoef, crCoef_, writer);
    PrintField("cash", hasCash, cash_, writer);
    PrintField("xpCoef", hasXpCoef, xpCoef_, writer);
    PrintField("familiarityCoef", hasFamiliarityCoef, familiarityCoef_, writer);
    PrintField("questTitle", hasQuestTitle, questTitle_, writer);
    PrintField("questDesc", hasQuestDesc, questDesc_, writer);
  }
  #pragma warning restore 1591
  
  /// <summary>
  /// Parses into a fresh builder and then finalizes it with BuildParsed, which comes from the base
  /// builder.
  /// </summary>
  public static S_FixQuest ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same instance unchanged; the builder's resultIsReadOnly flag is what keeps built
  /// messages from being written to.
  /// </summary>
  private S_FixQuest MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first write, so this call makes no copy.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_FixQuest prototype) {
    return new Builder(prototype);
  }
}

#endregion Designer generated code
