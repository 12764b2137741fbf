/*
 * Defines TourResult, an immutable message for one tour race result, together with a Builder that
 * creates it and the Protocol Buffers binary format (or any name-aware stream) used to write and
 * read it. Each field has a has-flag and a value. A builder starts from a shared message and
 * copies it the first time it is written to (copy-on-write). BuildPartial then hands the message
 * out and marks it shared again, so later writes copy it again. WriteTo and SerializedSize walk
 * the fields in field-number order and skip any field whose flag is unset. The Builder's stream
 * MergeFrom reverses this, one wire tag at a time.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class TourResult : pb::GeneratedMessageLite<TourResult, TourResult.Builder> {
  #region message defines
  /// <summary>
  /// The one shared empty message. Every builder starts from it, and Builder.MergeFrom(TourResult)
  /// compares against it by reference so that merging it does nothing.
  /// </summary>
  private static readonly TourResult defaultInstance = new TourResult().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal (case-sensitive) order. Builder.MergeFrom binary-searches this array,
  /// so a new name must be inserted in sorted position or lookups return wrong indexes.
  /// </summary>
  private static readonly string[] _tourResultFieldNames = new string[] { "deltaPvpPoint", "deltaSponsorBonus", "myActionlist", "myCarInfo", "myTimeRecord", "nthRace", "oppActionlist", "oppTimeRecord", "oppUserId", "opponentCarInfo", "opponentRankTier", "opponentRankTierGrade", "result", "seasonId", "tourDate", "tourType", "visit" };
  /// <summary>
  /// Wire tags that run in parallel with the name array, index for index. Each tag is the field
  /// number shifted left by three, ORed with the wire type. For example, nthRace at index 5 is
  /// 5&lt;&lt;3|0 = 40 (varint), tourDate is 14&lt;&lt;3|1 = 113 (64-bit), and myActionlist is
  /// 16&lt;&lt;3|2 = 130 (length-delimited).
  /// </summary>
  private static readonly uint[] _tourResultFieldTags = new uint[] { 48, 56, 130, 122, 145, 40, 138, 153, 66, 90, 72, 80, 16, 32, 113, 24, 98 };
  
  public const int ResultFieldNumber = 2;
  /// <summary>
  /// Each field has a has-flag, which separates "set to zero" from "never set". WriteTo,
  /// SerializedSize and MergeFrom test the flag, not the value, so an explicit Result of 0 is still
  /// written and merged.
  /// </summary>
  private bool hasResult;
  private int result_;
  
  public const int TourTypeFieldNumber = 3;
  private bool hasTourType;
  private int tourType_;
  
  public const int SeasonIdFieldNumber = 4;
  private bool hasSeasonId;
  private int seasonId_;
  
  public const int NthRaceFieldNumber = 5;
  private bool hasNthRace;
  private int nthRace_;
  
  public const int DeltaPvpPointFieldNumber = 6;
  private bool hasDeltaPvpPoint;
  private int deltaPvpPoint_;
  
  public const int DeltaSponsorBonusFieldNumber = 7;
  private bool hasDeltaSponsorBonus;
  private int deltaSponsorBonus_;
  
  public const int OppUserIdFieldNumber = 8;
  private bool hasOppUserId;
  /// <summary>
  /// Stays null until set. The public getter replaces null with UserId.DefaultInstance.
  /// </summary>
  private global::UserId oppUserId_;
  
  public const int OpponentRankTierFieldNumber = 9;
  private bool hasOpponentRankTier;
  private int opponentRankTier_;
  
  public const int OpponentRankTierGradeFieldNumber = 10;
  private bool hasOpponentRankTierGrade;
  private int opponentRankTierGrade_;
  
  public const int OpponentCarInfoFieldNumber = 11;
  private bool hasOpponentCarInfo;
  private global::CarInfo opponentCarInfo_;
  
  public const int VisitFieldNumber = 12;
  private bool hasVisit;
  private global::VisitInfo visit_;
  
  public const int TourDateFieldNumber = 14;
  private bool hasTourDate;
  /// <summary>
  /// Stored as a double, so it is written as a fixed 8-byte value (wire type 1) rather than as a
  /// varint.
  /// </summary>
  private double tourDate_;
  
  public const int MyCarInfoFieldNumber = 15;
  private bool hasMyCarInfo;
  private global::CarInfo myCarInfo_;
  
  public const int MyActionlistFieldNumber = 16;
  private bool hasMyActionlist;
  private global::RaceActionList myActionlist_;
  
  public const int OppActionlistFieldNumber = 17;
  private bool hasOppActionlist;
  private global::RaceActionList oppActionlist_;
  
  public const int MyTimeRecordFieldNumber = 18;
  private bool hasMyTimeRecord;
  private double myTimeRecord_;
  
  public const int OppTimeRecordFieldNumber = 19;
  private bool hasOppTimeRecord;
  private double oppTimeRecord_;
  
  /// <summary>
  /// Caches the encoded byte count, and -1 means "not yet computed". The cache is never cleared, so
  /// it is only valid while this message stays unchanged once the size has been read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// Private, so new instances come only from this class itself: the default instance and the
  /// builder's PrepareBuilder copy.
  /// </summary>
  private TourResult() { }
  
  public static TourResult DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override TourResult DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override TourResult ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run Msg's type initializer before TourResult is first
  /// used. The result of the comparison is discarded.
  /// </summary>
  static TourResult() { 
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public bool HasTourType {
    get { return hasTourType; }
  }
  public int TourType {
    get { return tourType_; }
  }
  
  public bool HasSeasonId {
    get { return hasSeasonId; }
  }
  public int SeasonId {
    get { return seasonId_; }
  }
  
  public bool HasNthRace {
    get { return hasNthRace; }
  }
  public int NthRace {
    get { return nthRace_; }
  }
  
  public bool HasDeltaPvpPoint {
    get { return hasDeltaPvpPoint; }
  }
  public int DeltaPvpPoint {
    get { return deltaPvpPoint_; }
  }
  
  public bool HasDeltaSponsorBonus {
    get { return hasDeltaSponsorBonus; }
  }
  public int DeltaSponsorBonus {
    get { return deltaSponsorBonus_; }
  }
  
  public bool HasOppUserId {
    get { return hasOppUserId; }
  }
  /// <summary>
  /// Never returns null. When the field is unset it returns UserId.DefaultInstance, so callers must
  /// check HasOppUserId to tell "absent" from "present but empty".
  /// </summary>
  public global::UserId OppUserId {
    get { return oppUserId_ ?? global::UserId.DefaultInstance; }
  }
  
  public bool HasOpponentRankTier {
    get { return hasOpponentRankTier; }
  }
  public int OpponentRankTier {
    get { return opponentRankTier_; }
  }
  
  public bool HasOpponentRankTierGrade {
    get { return hasOpponentRankTierGrade; }
  }
  public int OpponentRankTierGrade {
    get { return opponentRankTierGrade_; }
  }
  
  public bool HasOpponentCarInfo {
    get { return hasOpponentCarInfo; }
  }
  public global::CarInfo OpponentCarInfo {
    get { return opponentCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public bool HasVisit {
    get { return hasVisit; }
  }
  public global::VisitInfo Visit {
    get { return visit_ ?? global::VisitInfo.DefaultInstance; }
  }
  
  public bool HasTourDate {
    get { return hasTourDate; }
  }
  public double TourDate {
    get { return tourDate_; }
  }
  
  public bool HasMyCarInfo {
    get { return hasMyCarInfo; }
  }
  public global::CarInfo MyCarInfo {
    get { return myCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public bool HasMyActionlist {
    get { return hasMyActionlist; }
  }
  public global::RaceActionList MyActionlist {
    get { return myActionlist_ ?? global::RaceActionList.DefaultInstance; }
  }
  
  public bool HasOppActionlist {
    get { return hasOppActionlist; }
  }
  public global::RaceActionList OppActionlist {
    get { return oppActionlist_ ?? global::RaceActionList.DefaultInstance; }
  }
  
  public bool HasMyTimeRecord {
    get { return hasMyTimeRecord; }
  }
  public double MyTimeRecord {
    get { return myTimeRecord_; }
  }
  
  public bool HasOppTimeRecord {
    get { return hasOppTimeRecord; }
  }
  public double OppTimeRecord {
    get { return oppTimeRecord_; }
  }
  
  /// <summary>
  /// No field is required, so any combination of set and unset fields counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get { return true; }
  }
  
  /// <summary>
  /// Writes only the fields whose flags are set, in ascending field number. Each call passes the
  /// tag and also the field's name from the sorted name array, for streams that key by name.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the memoized size before any bytes go out.
    int size = SerializedSize;
    string[] field_names = _tourResultFieldNames;
    if (hasResult) {
      // The name index follows the sorted name array, not the field number. Field 2 "result" sits
      // at index 12, and field 3 "tourType" at index 15.
      output.WriteInt32(2, field_names[12], Result);
    }
    if (hasTourType) {
      output.WriteInt32(3, field_names[15], TourType);
    }
    if (hasSeasonId) {
      output.WriteInt32(4, field_names[13], SeasonId);
    }
    if (hasNthRace) {
      output.WriteInt32(5, field_names[5], NthRace);
    }
    if (hasDeltaPvpPoint) {
      output.WriteInt32(6, field_names[0], DeltaPvpPoint);
    }
    if (hasDeltaSponsorBonus) {
      output.WriteInt32(7, field_names[1], DeltaSponsorBonus);
    }
    if (hasOppUserId) {
      // Message fields are written through the getter, but the has-flag guard means the
      // default-instance fallback is never what gets written here.
      output.WriteMessage(8, field_names[8], OppUserId);
    }
    if (hasOpponentRankTier) {
      output.WriteInt32(9, field_names[10], OpponentRankTier);
    }
    if (hasOpponentRankTierGrade) {
      output.WriteInt32(10, field_names[11], OpponentRankTierGrade);
    }
    if (hasOpponentCarInfo) {
      output.WriteMessage(11, field_names[9], OpponentCarInfo);
    }
    if (hasVisit) {
      output.WriteMessage(12, field_names[16], Visit);
    }
    if (hasTourDate) {
      output.WriteDouble(14, field_names[14], TourDate);
    }
    if (hasMyCarInfo) {
      output.WriteMessage(15, field_names[3], MyCarInfo);
    }
    if (hasMyActionlist) {
      output.WriteMessage(16, field_names[2], MyActionlist);
    }
    if (hasOppActionlist) {
      output.WriteMessage(17, field_names[6], OppActionlist);
    }
    if (hasMyTimeRecord) {
      output.WriteDouble(18, field_names[4], MyTimeRecord);
    }
    if (hasOppTimeRecord) {
      output.WriteDouble(19, field_names[7], OppTimeRecord);
    }
  }
  
  /// <summary>
  /// Adds up the tag-plus-value size of every set field and caches the total on first use.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Any value other than -1 is a cached total and is returned as is.
      if (size != -1) return size;
      
      size = 0;
      if (hasResult) {
        // For example, Result = 5 costs 1 tag byte plus 1 varint byte, which is 2 bytes. A
        // negative int32 is sign-extended to a 10-byte varint, so Result = -1 costs 11 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasTourType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, TourType);
      }
      if (hasSeasonId) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, SeasonId);
      }
      if (hasNthRace) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, NthRace);
      }
      if (hasDeltaPvpPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, DeltaPvpPoint);
      }
      if (hasDeltaSponsorBonus) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, DeltaSponsorBonus);
      }
      if (hasOppUserId) {
        // A message field costs its tag, plus a varint holding the nested length, plus the nested
        // message's own encoded size.
        size += pb::CodedOutputStream.ComputeMessageSize(8, OppUserId);
      }
      if (hasOpponentRankTier) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, OpponentRankTier);
      }
      if (hasOpponentRankTierGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, OpponentRankTierGrade);
      }
      if (hasOpponentCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, OpponentCarInfo);
      }
      if (hasVisit) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, Visit);
      }
      if (hasTourDate) {
        // A double is always 8 bytes plus its tag, so TourDate costs 1 + 8 = 9 bytes.
        size += pb::CodedOutputStream.ComputeDoubleSize(14, TourDate);
      }
      if (hasMyCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, MyCarInfo);
      }
      if (hasMyActionlist) {
        // Field 16's tag is 130, which needs two varint bytes, so from here on each tag costs 2
        // bytes rather than 1.
        size += pb::CodedOutputStream.ComputeMessageSize(16, MyActionlist);
      }
      if (hasOppActionlist) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, OppActionlist);
      }
      if (hasMyTimeRecord) {
        size += pb::CodedOutputStream.ComputeDoubleSize(18, MyTimeRecord);
      }
      if (hasOppTimeRecord) {
        size += pb::CodedOutputStream.ComputeDoubleSize(19, OppTimeRecord);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields and their flags, so unset message fields go through as null with
  /// a false flag rather than as default instances.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("result", hasResult, result_, writer);
    PrintField("tourType", hasTourType, tourType_, writer);
    PrintField("seasonId", hasSeasonId, seasonId_, writer);
    PrintField("nthRace", hasNthRace, nthRace_, writer);
    PrintField("deltaPvpPoint", hasDeltaPvpPoint, deltaPvpPoint_, writer);
    PrintField("deltaSponsorBonus", hasDeltaSponsorBonus, deltaSponsorBonus_, writer);
    PrintField("oppUserId", hasOppUserId, oppUserId_, writer);
    PrintField("opponentRankTier", hasOpponentRankTier, opponentRankTier_, writer);
    PrintField("opponentRankTierGrade", hasOpponentRankTierGrade, opponentRankTierGrade_, writer);
    PrintField("opponentCarInfo", hasOpponentCarInfo, opponentCarInfo_, writer);
    PrintField("visit", hasVisit, visit_, writer);
    PrintField("tourDate", hasTourDate, tourDate_, writer);
    PrintField("myCarInfo", hasMyCarInfo, myCarInfo_, writer);
    PrintField("myActionlist", hasMyActionlist, myActionlist_, writer);
    PrintField("oppActionlist", hasOppActionlist, oppActionlist_, writer);
    PrintField("myTimeRecord", hasMyTimeRecord, myTimeRecord_, writer);
    PrintField("oppTimeRecord", hasOppTimeRecord, oppTimeRecord_, writer);
  }
  #endregion
  
  /// <summary>
  /// Reads the stream into a new builder and then freezes the result through BuildParsed.
  /// </summary>
  public static TourResult ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance and changes nothing. Read-only behaviour comes from the builder's
  /// resultIsReadOnly flag, not from this call.
  /// </summary>
  private TourResult MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first write, and at that point PrepareBuilder
  /// copies the message.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(TourResult prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<TourResult, Builder> {
    /// <summary>
    /// True while result may be seen by others (the default instance, a prototype, or a message
    /// already handed out by BuildPartial), so it must not be changed in place.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The message being filled in. It is replaced with a private copy before the first change.
    /// </summary>
    private TourResult result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(TourResult cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    #region Rest of Builder
    
      /// <summary>
      /// If result is shared, swaps in a fresh private TourResult and copies the old values into
      /// it, then returns the message that is safe to change. Every setter, clear and merge calls
      /// this before it touches result.
      /// </summary>
      private TourResult PrepareBuilder() {
      if (resultIsReadOnly) {
        TourResult original = result;
        result = new TourResult();
        // The flag is cleared before MergeFrom runs. MergeFrom calls PrepareBuilder itself, and
        // with the flag still true that call would copy again and recurse without end.
        resultIsReadOnly = false;
        // Copying from the default instance ends at once, because MergeFrom returns on that
        // reference.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Base-class code that asks for the message under construction triggers the copy-on-write, so
    /// it always gets a private instance.
    /// </summary>
    protected override TourResult MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Throws away the current message by pointing back at the shared default instance. The next
    /// write then starts from an empty copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone too. A private one is copied field by field into
    /// a new builder, so the two builders never change the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override TourResult DefaultInstanceForType {
      get { return global::TourResult.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result as shared again before returning it. Any later setter on this builder then
    /// copies first and leaves the returned message unchanged.
    /// </summary>
    public override TourResult BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of this exact type take the typed field-by-field merge below. Any other message
    /// type goes to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is TourResult) {
        return MergeFrom((TourResult) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar fields present in other overwrite this builder's values, and fields absent in other
    /// are left alone. For example, with this Result = 1 and other Result = 2 the result is 2, and
    /// if other has no Result it stays 1. Message fields are merged recursively, not replaced.
    /// </summary>
    public override Builder MergeFrom(TourResult other) {
      // Reference check: merging the empty default instance changes nothing and does not even
      // force a copy.
      if (other == global::TourResult.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasTourType) {
        TourType = other.TourType;
      }
      if (other.HasSeasonId) {
        SeasonId = other.SeasonId;
      }
      if (other.HasNthRace) {
        NthRace = other.NthRace;
      }
      if (other.HasDeltaPvpPoint) {
        DeltaPvpPoint = other.DeltaPvpPoint;
      }
      if (other.HasDeltaSponsorBonus) {
        DeltaSponsorBonus = other.DeltaSponsorBonus;
      }
      if (other.HasOppUserId) {
        // Goes through MergeOppUserId, so nested fields already set here survive unless other sets
        // them too.
        MergeOppUserId(other.OppUserId);
      }
      if (other.HasOpponentRankTier) {
        OpponentRankTier = other.OpponentRankTier;
      }
      if (other.HasOpponentRankTierGrade) {
        OpponentRankTierGrade = other.OpponentRankTierGrade;
      }
      if (other.HasOpponentCarInfo) {
        MergeOpponentCarInfo(other.OpponentCarInfo);
      }
      if (other.HasVisit) {
        MergeVisit(other.Visit);
      }
      if (other.HasTourDate) {
        TourDate = other.TourDate;
      }
      if (other.HasMyCarInfo) {
        MergeMyCarInfo(other.MyCarInfo);
      }
      if (other.HasMyActionlist) {
        MergeMyActionlist(other.MyActionlist);
      }
      if (other.HasOppActionlist) {
        MergeOppActionlist(other.OppActionlist);
      }
      if (other.HasMyTimeRecord) {
        MyTimeRecord = other.MyTimeRecord;
      }
      if (other.HasOppTimeRecord) {
        OppTimeRecord = other.OppTimeRecord;
      }
      return this;
    }
    
    /// <summary>
    /// Delegates with a null extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until the stream ends or an end-group tag appears, and stores each known
    /// field straight into the private result. A field seen twice keeps the later scalar value,
    /// while a repeated message field is merged.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Makes sure result is private before the switch below writes its fields directly.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that comes with a name comes from a name-keyed stream. The name is turned into
      // its wire tag through the sorted name array. For example, "nthRace" is found at index 5 and
      // becomes tag 40.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_tourResultFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _tourResultFieldTags[field_ordinal];
        else {
          // Unknown names are handed to ParseUnknownField, and the loop moves to the next tag
          // without entering the switch.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid tag, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested inside a group, and returns
            // control to the outer reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any unrecognised field number, or a known number with an unexpected wire type, is
            // passed to ParseUnknownField instead of the typed cases.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // Tag 16 is field 2 with varint wire type (2<<3|0). The has-flag takes the read call's
            // boolean return.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 24: {
            result.hasTourType = input.ReadInt32(ref result.tourType_);
            break;
          }
          case 32: {
            result.hasSeasonId = input.ReadInt32(ref result.seasonId_);
            break;
          }
          case 40: {
            result.hasNthRace = input.ReadInt32(ref result.nthRace_);
            break;
          }
          case 48: {
            result.hasDeltaPvpPoint = input.ReadInt32(ref result.deltaPvpPoint_);
            break;
          }
          case 56: {
            result.hasDeltaSponsorBonus = input.ReadInt32(ref result.deltaSponsorBonus_);
            break;
          }
          case 66: {
            // Tag 66 is field 8 with length-delimited wire type (8<<3|2). Any existing OppUserId
            // is seeded into the sub-builder first, so a second occurrence in the stream merges
            // into the first instead of replacing it.
            global::UserId.Builder subBuilder = global::UserId.CreateBuilder();
            if (result.hasOppUserId) {
              subBuilder.MergeFrom(OppUserId);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property calls SetOppUserId, which sets the has-flag.
            // PrepareBuilder has already run, so no copy happens here.
            OppUserId = subBuilder.BuildPartial();
            break;
          }
          case 72: {
            result.hasOpponentRankTier = input.ReadInt32(ref result.opponentRankTier_);
            break;
          }
          case 80: {
            result.hasOpponentRankTierGrade = input.ReadInt32(ref result.opponentRankTierGrade_);
            break;
          }
          case 90: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasOpponentCarInfo) {
              subBuilder.MergeFrom(OpponentCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 98: {
            global::VisitInfo.Builder subBuilder = global::VisitInfo.CreateBuilder();
            if (result.hasVisit) {
              subBuilder.MergeFrom(Visit);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Visit = subBuilder.BuildPartial();
            break;
          }
          case 113: {
            // Tag 113 is field 14 with 64-bit wire type (14<<3|1), which is read as a fixed 8-byte
            // double.
            result.hasTourDate = input.ReadDouble(ref result.tourDate_);
            break;
          }
          case 122: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasMyCarInfo) {
              subBuilder.MergeFrom(MyCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 130: {
            global::RaceActionList.Builder subBuilder = global::RaceActionList.CreateBuilder();
            if (result.hasMyActionlist) {
              subBuilder.MergeFrom(MyActionlist);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyActionlist = subBuilder.BuildPartial();
            break;
          }
          case 138: {
            global::RaceActionList.Builder subBuilder = global::RaceActionList.CreateBuilder();
            if (result.hasOppActionlist) {
              subBuilder.MergeFrom(OppActionlist);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OppActionlist = subBuilder.BuildPartial();
            break;
          }
          case 145: {
            // Tag 145 is field 18 (18<<3|1). Both time records are 64-bit doubles like TourDate.
            result.hasMyTimeRecord = input.ReadDouble(ref result.myTimeRecord_);
            break;
          }
          case 153: {
            result.hasOppTimeRecord = input.ReadDouble(ref result.oppTimeRecord_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    #endregion
    
    
    /// <summary>
    /// Reads the flag from the message under construction without triggering a copy.
    /// </summary>
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      // Reads without copying, and returns 0 when the field is unset.
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Copies the message first if it is shared, then sets flag and value together so the field is
    /// written on serialization even when the value is 0.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value. A later merge from a message that lacks the field leaves it
    /// cleared.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    public bool HasTourType {
      get { return result.hasTourType; }
    }
    public int TourType {
      get { return result.TourType; }
      set { SetTourType(value); }
    }
    public Builder SetTourType(int value) {
      PrepareBuilder();
      result.hasTourType = true;
      result.tourType_ = value;
      return this;
    }
    public Builder ClearTourType() {
      PrepareBuilder();
      result.hasTourType = false;
      result.tourType_ = 0;
      return this;
    }
    
    public bool HasSeasonId {
      get { return result.hasSeasonId; }
    }
    public int SeasonId {
      get { return result.SeasonId; }
      set { SetSeasonId(value); }
    }
    /// <summary>
    /// Same pattern as SetResult: copy if shared, then set flag and value together.
    /// </summary>
    public Builder SetSeasonId(int value) {
      PrepareBuilder();
      result.hasSeasonId = true;
      result.seasonId_ = value;
      return this;
    }
    public Builder ClearSeasonId() {
      PrepareBuilder();
      result.hasSeasonId = false;
      result.seasonId_ = 0;
      return this;
    }
    
    public bool HasNthRace {
      get { return result.hasNthRace; }
    }
    public int NthRace {
      get { return result.NthRace; }
      set { SetNthRace(value); }
    }
    public Builder SetNthRace(int value) {
      PrepareBuilder();
      result.hasNthRace = true;
      result.nthRace_ = value;
      return this;
    }
    public Builder ClearNthRace() {
      PrepareBuilder();
      result.hasNthRace = false;
      result.nthRace_ = 0;
      return this;
    }
    
    public bool HasDeltaPvpPoint {
      get { return result.hasDeltaPvpPoint; }
    }
    public int DeltaPvpPoint {
      get { return result.DeltaPvpPoint; }
      set { SetDeltaPvpPoint(value); }
    }
    public Builder SetDeltaPvpPoint(int value) {
      PrepareBuilder();
      result.hasDeltaPvpPoint = true;
      result.deltaPvpPoint_ = value;
      return this;
    }
    public Builder ClearDeltaPvpPoint() {
      PrepareBuilder();
      result.hasDeltaPvpPoint = false;
      result.deltaPvpPoint_ = 0;
      return this;
    }
    
    public bool HasDeltaSponsorBonus {
      get { return result.hasDeltaSponsorBonus; }
    }
    public int DeltaSponsorBonus {
      get { return result.DeltaSponsorBonus; }
      set { SetDeltaSponsorBonus(value); }
    }
    public Builder SetDeltaSponsorBonus(int value) {
      PrepareBuilder();
      result.hasDeltaSponsorBonus = true;
      result.deltaSponsorBonus_ = value;
      return this;
    }
    public Builder ClearDeltaSponsorBonus() {
      PrepareBuilder();
      result.hasDeltaSponsorBonus = false;
      result.deltaSponsorBonus_ = 0;
      return this;
    }
    
    public bool HasOppUserId {
      get { return result.hasOppUserId; }
    }
    public global::UserId OppUserId {
      get { return result.OppUserId; }
      set { SetOppUserId(value); }
    }
    /// <summary>
    /// Rejects null before copying, so a failed call leaves the builder's message untouched. The
    /// given instance is stored by reference.
    /// </summary>
    public Builder SetOppUserId(global::UserId value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOppUserId = true;
      result.oppUserId_ = value;
      return this;
    }
    /// <summary>
    /// Builds the sub-builder at the moment of the call. Later changes to that sub-builder do not
    /// reach this message.
    /// </summary>
    public Builder SetOppUserId(global::UserId.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOppUserId = true;
      result.oppUserId_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges value into any OppUserId already set. When nothing is set, or the current value is
    /// the shared default instance, it simply takes value by reference.
    /// </summary>
    public Builder MergeOppUserId(global::UserId value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The default-instance check avoids building a copy of an empty message just to merge into
      // it.
      if (result.hasOppUserId &&
          result.oppUserId_ != global::UserId.DefaultInstance) {
        result.oppUserId_ = global::UserId.CreateBuilder(result.oppUserId_).MergeFrom(value).BuildPartial();
      } else {
        result.oppUserId_ = value;
      }
      result.hasOppUserId = true;
      return this;
    }
    /// <summary>
    /// Sets the backing field to null, so the getter falls back to UserId.DefaultInstance and
    /// HasOppUserId reads false.
    /// </summary>
    public Builder ClearOppUserId() {
      PrepareBuilder();
      result.hasOppUserId = false;
      result.oppUserId_ = null;
      return this;
    }
    
    public bool HasOpponentRankTier {
      get { return result.hasOpponentRankTier; }
    }
    public int OpponentRankTier {
      get { return result.OpponentRankTier; }
      set { SetOpponentRankTier(value); }
    }
    public Builder SetOpponentRankTier(int value) {
      PrepareBuilder();
      result.hasOpponentRankTier = true;
      result.opponentRankTier_ = value;
      return this;
    }
    public Builder ClearOpponentRankTier() {
      PrepareBuilder();
      result.hasOpponentRankTier = false;
      result.opponentRankTier_ = 0;
      return this;
    }
    
    public bool HasOpponentRankTierGrade {
      get { return result.hasOpponentRankTierGrade; }
    }
    public int OpponentRankTierGrade {
      get { return result.OpponentRankTierGrade; }
      set { SetOpponentRankTierGrade(value); }
    }
    public Builder SetOpponentRankTierGrade(int value) {
      PrepareBuilder();
      result.hasOpponentRankTierGrade = true;
      result.opponentRankTierGrade_ = value;
      return this;
    }
    public Builder ClearOpponentRankTierGrade() {
      PrepareBuilder();
      result.hasOpponentRankTierGrade = false;
      result.opponentRankTierGrade_ = 0;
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
    /// Stores the given CarInfo by reference after the null check, and marks the opponent car as
    /// present.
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
    /// <summary>
    /// Same merge rule as MergeOppUserId: nested merge into an existing non-default value,
    /// otherwise plain assignment.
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
    public Builder ClearOpponentCarInfo() {
      PrepareBuilder();
      result.hasOpponentCarInfo = false;
      result.opponentCarInfo_ = null;
      return this;
    }
    
    public bool HasVisit {
      get { return result.hasVisit; }
    }
    public global::VisitInfo Visit {
      get { return result.Visit; }
      set { SetVisit(value); }
    }
    /// <summary>
    /// Null-checked assignment of the visit message that also sets its has-flag.
    /// </summary>
    public Builder SetVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = value;
      return this;
    }
    public Builder SetVisit(global::VisitInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing non-default visit, otherwise takes value directly.
    /// </summary>
    public Builder MergeVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisit &&
          result.visit_ != global::VisitInfo.DefaultInstance) {
        result.visit_ = global::VisitInfo.CreateBuilder(result.visit_).MergeFrom(value).BuildPartial();
      } else {
        result.visit_ = value;
      }
      result.hasVisit = true;
      return this;
    }
    public Builder ClearVisit() {
      PrepareBuilder();
      result.hasVisit = false;
      result.visit_ = null;
      return this;
    }
    
    public bool HasTourDate {
      get { return result.hasTourDate; }
    }
    public double TourDate {
      get { return result.TourDate; }
      set { SetTourDate(value); }
    }
    /// <summary>
    /// Sets the 8-byte double field. Any value, including NaN or 0, is stored and written once the
    /// flag is set.
    /// </summary>
    public Builder SetTourDate(double value) {
      PrepareBuilder();
      result.hasTourDate = true;
      result.tourDate_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0D and clears the flag, so the field is no longer written.
    /// </summary>
    public Builder ClearTourDate() {
      PrepareBuilder();
      result.hasTourDate = false;
      result.tourDate_ = 0D;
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
    /// Null-checked assignment of the player's own car, kept separate from the opponent's car
    /// although both use CarInfo.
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
    /// <summary>
    /// Merges into an existing non-default MyCarInfo, otherwise takes value as is.
    /// </summary>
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
    
    public bool HasMyActionlist {
      get { return result.hasMyActionlist; }
    }
    public global::RaceActionList MyActionlist {
      get { return result.MyActionlist; }
      set { SetMyActionlist(value); }
    }
    /// <summary>
    /// Null-checked assignment of the player's action list.
    /// </summary>
    public Builder SetMyActionlist(global::RaceActionList value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyActionlist = true;
      result.myActionlist_ = value;
      return this;
    }
    public Builder SetMyActionlist(global::RaceActionList.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyActionlist = true;
      result.myActionlist_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges through RaceActionList's builder when a non-default list is already present,
    /// otherwise stores value directly.
    /// </summary>
    public Builder MergeMyActionlist(global::RaceActionList value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyActionlist &&
          result.myActionlist_ != global::RaceActionList.DefaultInstance) {
        result.myActionlist_ = global::RaceActionList.CreateBuilder(result.myActionlist_).MergeFrom(value).BuildPartial();
      } else {
        result.myActionlist_ = value;
      }
      result.hasMyActionlist = true;
      return this;
    }
    public Builder ClearMyActionlist() {
      PrepareBuilder();
      result.hasMyActionlist = false;
      result.myActionlist_ = null;
      return this;
    }
    
    public bool HasOppActionlist {
      get { return result.hasOppActionlist; }
    }
    public global::RaceActionList OppActionlist {
      get { return result.OppActionlist; }
      set { SetOppActionlist(value); }
    }
    /// <summary>
    /// Null-checked assignment of the opponent's action list, which is wire field 17.
    /// </summary>
    public Builder SetOppActionlist(global::RaceActionList value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOppActionlist = true;
      result.oppActionlist_ = value;
      return this;
    }
    public Builder SetOppActionlist(global::RaceActionList.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOppActionlist = true;
      result.oppActionlist_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeMyActionlist, applied to the opponent's list.
    /// </summary>
    public Builder MergeOppActionlist(global::RaceActionList value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasOppActionlist &&
          result.oppActionlist_ != global::RaceActionList.DefaultInstance) {
        result.oppActionlist_ = global::RaceActionList.CreateBuilder(result.oppActionlist_).MergeFrom(value).BuildPartial();
      } else {
        result.oppActionlist_ = value;
      }
      result.hasOppActionlist = true;
      return this;
    }
    public Builder ClearOppActionlist() {
      PrepareBuilder();
      result.hasOppActionlist = false;
      result.oppActionlist_ = null;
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
    /// Sets the double for wire field 18 and marks it present.
    /// </summary>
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
    
    public bool HasOppTimeRecord {
      get { return result.hasOppTimeRecord; }
    }
    public double OppTimeRecord {
      get { return result.OppTimeRecord; }
      set { SetOppTimeRecord(value); }
    }
    /// <summary>
    /// Sets the double for wire field 19 and marks it present.
    /// </summary>
    public Builder SetOppTimeRecord(double value) {
      PrepareBuilder();
      result.hasOppTimeRecord = true;
      result.oppTimeRecord_ = value;
      return this;
    }
    /// <summary>
    /// Clears the last field, resetting it to 0D with its flag unset.
    /// </summary>
    public Builder ClearOppTimeRecord() {
      PrepareBuilder();
      result.hasOppTimeRecord = false;
      result.oppTimeRecord_ = 0D;
      return this;
    }
  }
  #region Enums
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumTourType {
      Enum_Offline = 0,
      Enum_Live = 1,
      Enum_BackupRacer = 2,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumTourResult {
      Enum_Win = 1,
      Enum_Lose = 2,
    }
  }
  #endregion
}
