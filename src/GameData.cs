/*
 * Defines two protocol buffer lite messages, S_RaceJudgement with eight int32 fields and
 * S_GuideReaction with five, each paired with a nested Builder. Every field is stored as a value
 * plus a has-flag, so an unset field is kept apart from one set to 0, and only set fields are
 * written, sized, merged or printed. Reading goes through a builder: ParseFrom creates one, its
 * MergeFrom loop decodes tags from the stream into the builder's working instance, and BuildParsed
 * from the base builder returns the message. Builders share a message instance until the first
 * change, then copy it, so a message already returned by BuildPartial keeps its values. Writing
 * uses WriteTo, which emits set fields in field-number order after SerializedSize has cached the
 * total.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Holds eight optional int32 values with field numbers 2 through 16 in steps of two; the
/// constructor is private, so instances come only from the static default or from Builder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_RaceJudgement : pb::GeneratedMessageLite<S_RaceJudgement, S_RaceJudgement.Builder> {
  /// <summary>
  /// Shared empty message with no has-flag set; builders start from it, and MergeFrom treats it as
  /// a source that changes nothing. MakeReadOnly just returns the instance, so nothing inside the
  /// message enforces read-only status.
  /// </summary>
  private static readonly S_RaceJudgement defaultInstance = new S_RaceJudgement().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal string order so MergeFrom can binary-search them; this order differs from
  /// field-number order, so WriteTo picks each name by index, e.g. girlID is index 3.
  /// </summary>
  private static readonly string[] _sRaceJudgementFieldNames = new string[] { "badProb", "crazyProb", "driveType", "girlID", "goodProb", "greatProb", "missProb", "perfectStartProb" };
  /// <summary>
  /// Wire tags parallel to the names above: each field number is shifted left three bits with wire
  /// type 0 (varint), so badProb, field 12, gives 12 &lt;&lt; 3 = 96. The two arrays must stay in
  /// step, or a name would map to another field's tag.
  /// </summary>
  private static readonly uint[] _sRaceJudgementFieldTags = new uint[] { 96, 48, 32, 16, 80, 64, 112, 128 };

  private S_RaceJudgement() { }
  
  /// <summary>
  /// Reading GameDataType.Descriptor runs that type's static initialization before this message
  /// type is used; the comparison result is discarded.
  /// </summary>
  static S_RaceJudgement() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_RaceJudgement DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_RaceJudgement DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_RaceJudgement ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Field number 2 gives wire tag 2 &lt;&lt; 3 = 16, the case MergeFrom matches for girlID.
  /// </summary>
  public const int GirlIDFieldNumber = 2;
  /// <summary>
  /// girlID_ stays 0 when unset, so HasGirlID is the only way to tell an absent field from an
  /// explicit 0.
  /// </summary>
  private bool hasGirlID;
  private int girlID_;
  public bool HasGirlID {
    get { return hasGirlID; }
  }
  public int GirlID {
    get { return girlID_; }
  }
  
  public const int DriveTypeFieldNumber = 4;
  private bool hasDriveType;
  private int driveType_;
  public bool HasDriveType {
    get { return hasDriveType; }
  }
  public int DriveType {
    get { return driveType_; }
  }
  
  public const int CrazyProbFieldNumber = 6;
  private bool hasCrazyProb;
  private int crazyProb_;
  public bool HasCrazyProb {
    get { return hasCrazyProb; }
  }
  public int CrazyProb {
    get { return crazyProb_; }
  }
  
  public const int GreatProbFieldNumber = 8;
  private bool hasGreatProb;
  private int greatProb_;
  public bool HasGreatProb {
    get { return hasGreatProb; }
  }
  public int GreatProb {
    get { return greatProb_; }
  }
  
  public const int GoodProbFieldNumber = 10;
  private bool hasGoodProb;
  private int goodProb_;
  public bool HasGoodProb {
    get { return hasGoodProb; }
  }
  public int GoodProb {
    get { return goodProb_; }
  }
  
  public const int BadProbFieldNumber = 12;
  private bool hasBadProb;
  private int badProb_;
  public bool HasBadProb {
    get { return hasBadProb; }
  }
  public int BadProb {
    get { return badProb_; }
  }
  
  public const int MissProbFieldNumber = 14;
  private bool hasMissProb;
  private int missProb_;
  public bool HasMissProb {
    get { return hasMissProb; }
  }
  public int MissProb {
    get { return missProb_; }
  }
  
  public const int PerfectStartProbFieldNumber = 16;
  private bool hasPerfectStartProb;
  private int perfectStartProb_;
  public bool HasPerfectStartProb {
    get { return hasPerfectStartProb; }
  }
  public int PerfectStartProb {
    get { return perfectStartProb_; }
  }
  
  /// <summary>
  /// Returns true unconditionally, so a message with no fields set still counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here computes and caches the total before any field is written.
    int size = SerializedSize;
    string[] field_names = _sRaceJudgementFieldNames;
    // Fields go out in ascending field number, each with its name for writers that key by name; a
    // field whose has-flag is false produces no output.
    if (hasGirlID) {
      output.WriteInt32(2, field_names[3], GirlID);
    }
    if (hasDriveType) {
      output.WriteInt32(4, field_names[2], DriveType);
    }
    if (hasCrazyProb) {
      output.WriteInt32(6, field_names[1], CrazyProb);
    }
    if (hasGreatProb) {
      output.WriteInt32(8, field_names[5], GreatProb);
    }
    if (hasGoodProb) {
      output.WriteInt32(10, field_names[4], GoodProb);
    }
    if (hasBadProb) {
      output.WriteInt32(12, field_names[0], BadProb);
    }
    if (hasMissProb) {
      output.WriteInt32(14, field_names[6], MissProb);
    }
    if (hasPerfectStartProb) {
      output.WriteInt32(16, field_names[7], PerfectStartProb);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; once stored it is never reset, so the value assumes the
  /// fields do not change after the first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each ComputeInt32Size counts the tag plus the varint value: girlID = 5 takes 1 tag byte +
      // 1 value byte = 2, while perfectStartProb's tag 128 needs two bytes, so a value of 1 there
      // costs 3. A negative int32 is sign-extended to a 10-byte varint.
      size = 0;
      if (hasGirlID) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, GirlID);
      }
      if (hasDriveType) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, DriveType);
      }
      if (hasCrazyProb) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, CrazyProb);
      }
      if (hasGreatProb) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, GreatProb);
      }
      if (hasGoodProb) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, GoodProb);
      }
      if (hasBadProb) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, BadProb);
      }
      if (hasMissProb) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, MissProb);
      }
      if (hasPerfectStartProb) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, PerfectStartProb);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Passes each field's has-flag and raw value to the base PrintField in field-number order, not
  /// in the sorted-name order.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlID", hasGirlID, girlID_, writer);
    PrintField("driveType", hasDriveType, driveType_, writer);
    PrintField("crazyProb", hasCrazyProb, crazyProb_, writer);
    PrintField("greatProb", hasGreatProb, greatProb_, writer);
    PrintField("goodProb", hasGoodProb, goodProb_, writer);
    PrintField("badProb", hasBadProb, badProb_, writer);
    PrintField("missProb", hasMissProb, missProb_, writer);
    PrintField("perfectStartProb", hasPerfectStartProb, perfectStartProb_, writer);
  }
  #region MessageLite methods
  /// <summary>
  /// Reads through a fresh builder whose MergeFrom overwrites fields in stream order until the
  /// input ends or an end-group tag appears.
  /// </summary>
  public static S_RaceJudgement ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  /// <summary>
  /// Returns the same instance unchanged; read-only status is tracked by the builder's
  /// resultIsReadOnly flag instead.
  /// </summary>
  private S_RaceJudgement MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change, when PrepareBuilder copies it, so
  /// editing the builder leaves this message as it was.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_RaceJudgement prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Keeps field values in result and uses resultIsReadOnly as a copy-on-write switch: while it is
  /// true, result may be shared with callers or be the default instance and must not be written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_RaceJudgement, Builder> {
    private bool resultIsReadOnly;
    private S_RaceJudgement result;
    
    /// <summary>
    /// Starts from the shared default instance; the first setter or merge replaces it with a
    /// private copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares cloneFrom without copying and marks it read-only, so the first change copies it
    /// instead of writing into the caller's message.
    /// </summary>
    internal Builder(S_RaceJudgement cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Makes result a private, writable instance before any write. The flag is cleared before
    /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again; with the flag still
    /// true it would recurse without end. When original is the default instance, MergeFrom returns
    /// at once and the new instance stays empty.
    /// </summary>
    private S_RaceJudgement PrepareBuilder() {
      if (resultIsReadOnly) {
        S_RaceJudgement original = result;
        result = new S_RaceJudgement();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    /// <summary>
    /// Goes through PrepareBuilder so base-class code that reads or fills the message gets the
    /// writable copy, never a shared one.
    /// </summary>
    protected override S_RaceJudgement MessageBeingBuilt {
      get {
        return PrepareBuilder();
      }
    }

    /// <summary>
    /// Points back to the shared default without allocating; the next write copies again, and a
    /// message returned earlier by BuildPartial is not touched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because neither writes to it before
    /// copying; a writable one is copied through MergeFrom so the two builders never write into the
    /// same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_RaceJudgement DefaultInstanceForType {
      get { return S_RaceJudgement.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result and switches the builder back to read-only, so any later setter copies first
    /// and the returned message keeps its values. Calling it twice with no change in between
    /// returns the same instance.
    /// </summary>
    public override S_RaceJudgement BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Uses the typed field-by-field merge when other is this message type; any other message goes
    /// to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_RaceJudgement) {
        return MergeFrom((S_RaceJudgement) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only fields set in other, overwriting those and keeping the rest: merging {girlID=3}
    /// into {girlID=1, driveType=2} gives {girlID=3, driveType=2}. Merging the default instance
    /// returns before PrepareBuilder, so it does not even force a copy.
    /// </summary>
    public override Builder MergeFrom(S_RaceJudgement other) {
      if (other == global::S_RaceJudgement.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGirlID) {
        GirlID = other.GirlID;
      }
      if (other.HasDriveType) {
        DriveType = other.DriveType;
      }
      if (other.HasCrazyProb) {
        CrazyProb = other.CrazyProb;
      }
      if (other.HasGreatProb) {
        GreatProb = other.GreatProb;
      }
      if (other.HasGoodProb) {
        GoodProb = other.GoodProb;
      }
      if (other.HasBadProb) {
        BadProb = other.BadProb;
      }
      if (other.HasMissProb) {
        MissProb = other.MissProb;
      }
      if (other.HasPerfectStartProb) {
        PerfectStartProb = other.PerfectStartProb;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag/value pairs until ReadTag returns false. A field seen twice keeps the last value
    /// read, and values already in the builder stay unless the stream sets them.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input keyed by field name; the name is looked up in
        // the sorted array and replaced by the matching tag, e.g. "driveType" at index 2 becomes
        // 32. An unknown name goes to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sRaceJudgementFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sRaceJudgementFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name is not a valid field and ends the parse with an exception;
          // fields read before it remain in result.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group and returns control
            // to the outer parser; any other unrecognized tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // 16 is field 2 with wire type 0; the has-flag takes the bool that ReadInt32 returns.
          case 16: {
            result.hasGirlID = input.ReadInt32(ref result.girlID_);
            break;
          }
          case 32: {
            result.hasDriveType = input.ReadInt32(ref result.driveType_);
            break;
          }
          case 48: {
            result.hasCrazyProb = input.ReadInt32(ref result.crazyProb_);
            break;
          }
          case 64: {
            result.hasGreatProb = input.ReadInt32(ref result.greatProb_);
            break;
          }
          case 80: {
            result.hasGoodProb = input.ReadInt32(ref result.goodProb_);
            break;
          }
          case 96: {
            result.hasBadProb = input.ReadInt32(ref result.badProb_);
            break;
          }
          case 112: {
            result.hasMissProb = input.ReadInt32(ref result.missProb_);
            break;
          }
          // 128 is field 16 << 3, the only tag of this message above 127, so it takes two bytes on
          // the wire.
          case 128: {
            result.hasPerfectStartProb = input.ReadInt32(ref result.perfectStartProb_);
            break;
          }
        }
      }

      return this;
    }
    
    
    /// <summary>
    /// Reads result directly without PrepareBuilder, so querying a builder never forces a copy.
    /// </summary>
    public bool HasGirlID {
      get { return result.hasGirlID; }
    }
    public int GirlID {
      get { return result.GirlID; }
      set { SetGirlID(value); }
    }
    /// <summary>
    /// Copies a shared result first, then sets both value and has-flag, so even 0 is written out
    /// once set.
    /// </summary>
    public Builder SetGirlID(int value) {
      PrepareBuilder();
      result.hasGirlID = true;
      result.girlID_ = value;
      return this;
    }
    /// <summary>
    /// Unsets the field and zeroes its value, so WriteTo and SerializedSize leave it out and
    /// MergeFrom does not copy it.
    /// </summary>
    public Builder ClearGirlID() {
      PrepareBuilder();
      result.hasGirlID = false;
      result.girlID_ = 0;
      return this;
    }
    
    public bool HasDriveType {
      get { return result.hasDriveType; }
    }
    public int DriveType {
      get { return result.DriveType; }
      set { SetDriveType(value); }
    }
    public Builder SetDriveType(int value) {
      PrepareBuilder();
      result.hasDriveType = true;
      result.driveType_ = value;
      return this;
    }
    public Builder ClearDriveType() {
      PrepareBuilder();
      result.hasDriveType = false;
      result.driveType_ = 0;
      return this;
    }
    
    public bool HasCrazyProb {
      get { return result.hasCrazyProb; }
    }
    public int CrazyProb {
      get { return result.CrazyProb; }
      set { SetCrazyProb(value); }
    }
    public Builder SetCrazyProb(int value) {
      PrepareBuilder();
      result.hasCrazyProb = true;
      result.crazyProb_ = value;
      return this;
    }
    public Builder ClearCrazyProb() {
      PrepareBuilder();
      result.hasCrazyProb = false;
      result.crazyProb_ = 0;
      return this;
    }
    
    public bool HasGreatProb {
      get { return result.hasGreatProb; }
    }
    public int GreatProb {
      get { return result.GreatProb; }
      set { SetGreatProb(value); }
    }
    public Builder SetGreatProb(int value) {
      PrepareBuilder();
      result.hasGreatProb = true;
      result.greatProb_ = value;
      return this;
    }
    public Builder ClearGreatProb() {
      PrepareBuilder();
      result.hasGreatProb = false;
      result.greatProb_ = 0;
      return this;
    }
    
    public bool HasGoodProb {
      get { return result.hasGoodProb; }
    }
    public int GoodProb {
      get { return result.GoodProb; }
      set { SetGoodProb(value); }
    }
    public Builder SetGoodProb(int value) {
      PrepareBuilder();
      result.hasGoodProb = true;
      result.goodProb_ = value;
      return this;
    }
    public Builder ClearGoodProb() {
      PrepareBuilder();
      result.hasGoodProb = false;
      result.goodProb_ = 0;
      return this;
    }
    
    public bool HasBadProb {
      get { return result.hasBadProb; }
    }
    public int BadProb {
      get { return result.BadProb; }
      set { SetBadProb(value); }
    }
    public Builder SetBadProb(int value) {
      PrepareBuilder();
      result.hasBadProb = true;
      result.badProb_ = value;
      return this;
    }
    public Builder ClearBadProb() {
      PrepareBuilder();
      result.hasBadProb = false;
      result.badProb_ = 0;
      return this;
    }
    
    public bool HasMissProb {
      get { return result.hasMissProb; }
    }
    public int MissProb {
      get { return result.MissProb; }
      set { SetMissProb(value); }
    }
    public Builder SetMissProb(int value) {
      PrepareBuilder();
      result.hasMissProb = true;
      result.missProb_ = value;
      return this;
    }
    public Builder ClearMissProb() {
      PrepareBuilder();
      result.hasMissProb = false;
      result.missProb_ = 0;
      return this;
    }
    
    public bool HasPerfectStartProb {
      get { return result.hasPerfectStartProb; }
    }
    public int PerfectStartProb {
      get { return result.PerfectStartProb; }
      set { SetPerfectStartProb(value); }
    }
    /// <summary>
    /// Like the other setters, calls PrepareBuilder first, so a message already returned by
    /// BuildPartial keeps its old value.
    /// </summary>
    public Builder SetPerfectStartProb(int value) {
      PrepareBuilder();
      result.hasPerfectStartProb = true;
      result.perfectStartProb_ = value;
      return this;
    }
    public Builder ClearPerfectStartProb() {
      PrepareBuilder();
      result.hasPerfectStartProb = false;
      result.perfectStartProb_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Same structure as S_RaceJudgement with five optional int32 fields numbered 2 to 10 in steps of
/// two: girlID, driveType, winning, close and losing.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GuideReaction : pb::GeneratedMessageLite<S_GuideReaction, S_GuideReaction.Builder> {
  private static readonly S_GuideReaction defaultInstance = new S_GuideReaction().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search in MergeFrom; winning, field 6, sorts last, so WriteTo
  /// reads its name at index 4.
  /// </summary>
  private static readonly string[] _sGuideReactionFieldNames = new string[] { "close", "driveType", "girlID", "losing", "winning" };
  /// <summary>
  /// Tags parallel to the sorted names: close is field 8, so 8 &lt;&lt; 3 = 64; winning is field 6,
  /// giving 48.
  /// </summary>
  private static readonly uint[] _sGuideReactionFieldTags = new uint[] { 64, 32, 16, 80, 48 };

  private S_GuideReaction() { }
  
  /// <summary>
  /// Reading GameDataType.Descriptor runs that type's static initializer first; the comparison
  /// result is discarded.
  /// </summary>
  static S_GuideReaction() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_GuideReaction DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_GuideReaction DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_GuideReaction ThisMessage {
    get { return this; }
  }
  
  public const int GirlIDFieldNumber = 2;
  private bool hasGirlID;
  private int girlID_;
  public bool HasGirlID {
    get { return hasGirlID; }
  }
  public int GirlID {
    get { return girlID_; }
  }
  
  public const int DriveTypeFieldNumber = 4;
  private bool hasDriveType;
  private int driveType_;
  public bool HasDriveType {
    get { return hasDriveType; }
  }
  public int DriveType {
    get { return driveType_; }
  }
  
  public const int WinningFieldNumber = 6;
  private bool hasWinning;
  private int winning_;
  public bool HasWinning {
    get { return hasWinning; }
  }
  public int Winning {
    get { return winning_; }
  }
  
  public const int CloseFieldNumber = 8;
  private bool hasClose;
  private int close_;
  public bool HasClose {
    get { return hasClose; }
  }
  public int Close {
    get { return close_; }
  }
  
  public const int LosingFieldNumber = 10;
  private bool hasLosing;
  private int losing_;
  public bool HasLosing {
    get { return hasLosing; }
  }
  public int Losing {
    get { return losing_; }
  }
  
  /// <summary>
  /// Returns true unconditionally; no field has to be set for the message to count as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in field-number order 2, 4, 6, 8, 10, taking each name from its sorted
  /// index, e.g. close at index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGuideReactionFieldNames;
    if (hasGirlID) {
      output.WriteInt32(2, field_names[2], GirlID);
    }
    if (hasDriveType) {
      output.WriteInt32(4, field_names[1], DriveType);
    }
    if (hasWinning) {
      output.WriteInt32(6, field_names[4], Winning);
    }
    if (hasClose) {
      output.WriteInt32(8, field_names[0], Close);
    }
    if (hasLosing) {
      output.WriteInt32(10, field_names[3], Losing);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the cached value is never reset afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // All five tags are below 128 and fit in one byte, so a set field with a value from 0 to 127
      // costs 2 bytes; all five set that way total 10.
      size = 0;
      if (hasGirlID) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, GirlID);
      }
      if (hasDriveType) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, DriveType);
      }
      if (hasWinning) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Winning);
      }
      if (hasClose) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Close);
      }
      if (hasLosing) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Losing);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlID", hasGirlID, girlID_, writer);
    PrintField("driveType", hasDriveType, driveType_, writer);
    PrintField("winning", hasWinning, winning_, writer);
    PrintField("close", hasClose, close_, writer);
    PrintField("losing", hasLosing, losing_, writer);
  }
  #region MessageLite methods
  /// <summary>
  /// Parses through a fresh builder, then BuildParsed from the base builder produces the message.
  /// </summary>
  public static S_GuideReaction ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  private S_GuideReaction MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GuideReaction prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result is shared while resultIsReadOnly is true and copied by
  /// PrepareBuilder before the first write.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GuideReaction, Builder> {
    private bool resultIsReadOnly;
    private S_GuideReaction result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_GuideReaction cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is cleared before MergeFrom(original) so the PrepareBuilder call inside that merge
    /// does not recurse.
    /// </summary>
    private S_GuideReaction PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GuideReaction original = result;
        result = new S_GuideReaction();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override S_GuideReaction MessageBeingBuilt {
      get {
        return PrepareBuilder();
      }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Shares a read-only result, but copies a writable one so the two builders never write into
    /// the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_GuideReaction DefaultInstanceForType {
      get { return S_GuideReaction.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call, setters copy before writing, so the returned message keeps the values it
    /// had here.
    /// </summary>
    public override S_GuideReaction BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GuideReaction) {
        return MergeFrom((S_GuideReaction) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Overwrites only fields set in other: merging {winning=1} into {close=4} leaves both fields
    /// set.
    /// </summary>
    public override Builder MergeFrom(S_GuideReaction other) {
      if (other == global::S_GuideReaction.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGirlID) {
        GirlID = other.GirlID;
      }
      if (other.HasDriveType) {
        DriveType = other.DriveType;
      }
      if (other.HasWinning) {
        Winning = other.Winning;
      }
      if (other.HasClose) {
        Close = other.Close;
      }
      if (other.HasLosing) {
        Losing = other.Losing;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops until ReadTag returns false or an end-group tag appears; a repeated field keeps its
    /// last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Name-keyed input is mapped to a tag through the sorted names, e.g. "losing" at index 3
        // gives 80; an unknown name is passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sGuideReactionFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGuideReactionFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name aborts the parse; values read before it stay in result.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            result.hasGirlID = input.ReadInt32(ref result.girlID_);
            break;
          }
          case 32: {
            result.hasDriveType = input.ReadInt32(ref result.driveType_);
            break;
          }
          case 48: {
            result.hasWinning = input.ReadInt32(ref result.winning_);
            break;
          }
          case 64: {
            result.hasClose = input.ReadInt32(ref result.close_);
            break;
          }
          // 80 is field 10 << 3, the highest tag this message matches by number.
          case 80: {
            result.hasLosing = input.ReadInt32(ref result.losing_);
            break;
          }
        }
      }

      return this;
    }
    
    
    public bool HasGirlID {
      get { return result.hasGirlID; }
    }
    public int GirlID {
      get { return result.GirlID; }
      set { SetGirlID(value); }
    }
    /// <summary>
    /// PrepareBuilder runs first so a shared or already built message is copied before the write.
    /// </summary>
    public Builder SetGirlID(int value) {
      PrepareBuilder();
      result.hasGirlID = true;
      result.girlID_ = value;
      return this;
    }
    public Builder ClearGirlID() {
      PrepareBuilder();
      result.hasGirlID = false;
      result.girlID_ = 0;
      return this;
    }
    
    public bool HasDriveType {
      get { return result.hasDriveType; }
    }
    public int DriveType {
      get { return result.DriveType; }
      set { SetDriveType(value); }
    }
    public Builder SetDriveType(int value) {
      PrepareBuilder();
      result.hasDriveType = true;
      result.driveType_ = value;
      return this;
    }
    public Builder ClearDriveType() {
      PrepareBuilder();
      result.hasDriveType = false;
      result.driveType_ = 0;
      return this;
    }
    
    public bool HasWinning {
      get { return result.hasWinning; }
    }
    public int Winning {
      get { return result.Winning; }
      set { SetWinning(value); }
    }
    public Builder SetWinning(int value) {
      PrepareBuilder();
      result.hasWinning = true;
      result.winning_ = value;
      return this;
    }
    public Builder ClearWinning() {
      PrepareBuilder();
      result.hasWinning = false;
      result.winning_ = 0;
      return this;
    }
    
    public bool HasClose {
      get { return result.hasClose; }
    }
    public int Close {
      get { return result.Close; }
      set { SetClose(value); }
    }
    public Builder SetClose(int value) {
      PrepareBuilder();
      result.hasClose = true;
      result.close_ = value;
      return this;
    }
    public Builder ClearClose() {
      PrepareBuilder();
      result.hasClose = false;
      result.close_ = 0;
      return this;
    }
    
    public bool HasLosing {
      get { return result.hasLosing; }
    }
    public int Losing {
      get { return result.Losing; }
      set { SetLosing(value); }
    }
    public Builder SetLosing(int value) {
      PrepareBuilder();
      result.hasLosing = true;
      result.losing_ = value;
      return this;
    }
    /// <summary>
    /// Clears both the flag and the value, so the field is left out of output and merges.
    /// </summary>
    public Builder ClearLosing() {
      PrepareBuilder();
      result.hasLosing = false;
      result.losing_ = 0;
      return this;
    }
  }
}

#endregion

#endregion Designer generated code
