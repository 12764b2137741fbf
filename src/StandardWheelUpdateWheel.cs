/*
 * Holds two message types and their builders: WRank, a single standing, and WRace, which nests a
 * list of WRank entries, one TrackInfo and a list of int child ids. A message is only ever filled
 * through its Builder. The builder shares its current message until the first change and then
 * works on a private copy, so BuildPartial can return that object without copying it. Parsing runs
 * through Builder.MergeFrom on a coded stream, and WRace hands each rank record to WRank's own
 * parser. Writing emits the set fields in field-number order, and the byte size is computed once
 * and cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// One standing record with four optional fields. The constructor is private, so instances come
/// only from Builder, ParseFrom or the shared default instance.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class WRank : pb::GeneratedMessageLite<WRank, WRank.Builder> {
  private WRank() { }
  /// <summary>
  /// Shared empty instance with no field set. Builders start from it and message-field getters fall
  /// back to it, so it must never be changed.
  /// </summary>
  private static readonly WRank defaultInstance = new WRank().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order and parallel to _wRankFieldTags, because the parser
  /// binary-searches this array to turn a field name into its wire tag. A new field needs its name
  /// and tag inserted at the same sorted position.
  /// </summary>
  private static readonly string[] _wRankFieldNames = new string[] { "rank", "timeRecord", "userName", "visit" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: rank 1&lt;&lt;3|0 = 8
  /// (varint), userName 2&lt;&lt;3|2 = 18 (length-delimited), timeRecord 3&lt;&lt;3|1 = 25
  /// (64-bit), visit 4&lt;&lt;3|2 = 34.
  /// </summary>
  private static readonly uint[] _wRankFieldTags = new uint[] { 8, 25, 18, 34 };
  public static WRank DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override WRank DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override WRank ThisMessage {
    get { return this; }
  }
  
  public const int RankFieldNumber = 1;
  /// <summary>
  /// Each optional scalar pairs a has-flag with its value. An explicitly set 0 is therefore written
  /// out, while an unset field is skipped.
  /// </summary>
  private bool hasRank;
  private int rank_;
  public bool HasRank {
    get { return hasRank; }
  }
  public int Rank {
    get { return rank_; }
  }

  public const int UserNameFieldNumber = 2;
  private bool hasUserName;
  private string userName_ = "";
  public bool HasUserName {
    get { return hasUserName; }
  }
  public string UserName {
    get { return userName_; }
  }

  public const int TimeRecordFieldNumber = 3;
  private bool hasTimeRecord;
  private double timeRecord_;
  public bool HasTimeRecord {
    get { return hasTimeRecord; }
  }
  public double TimeRecord {
    get { return timeRecord_; }
  }

  public const int VisitFieldNumber = 4;
  private bool hasVisit;
  private global::VisitInfo visit_;
  public bool HasVisit {
    get { return hasVisit; }
  }
  /// <summary>
  /// Never returns null: an unset or cleared visit yields VisitInfo.DefaultInstance, so HasVisit is
  /// the only way to tell absent from empty.
  /// </summary>
  public global::VisitInfo Visit {
    get { return visit_ ?? global::VisitInfo.DefaultInstance; }
  }

  /// <summary>
  /// Always true because no field is required, so building never rejects a message for missing
  /// fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in field-number order. field_names is indexed by sorted-name position, not
  /// by field number, so userName (field 2) uses index 2 and timeRecord (field 3) uses index 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _wRankFieldNames;
    if (hasRank) {
      output.WriteInt32(1, field_names[0], Rank);
    }
    if (hasUserName) {
      output.WriteString(2, field_names[2], UserName);
    }
    if (hasTimeRecord) {
      output.WriteDouble(3, field_names[1], TimeRecord);
    }
    if (hasVisit) {
      output.WriteMessage(4, field_names[3], Visit);
    }
  }
  
  /// <summary>
  /// Cache for SerializedSize, where -1 means not yet computed. The first call stores the sum and
  /// later calls return it without recounting.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRank) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Rank);
      }
      if (hasUserName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, UserName);
      }
      if (hasTimeRecord) {
        size += pb::CodedOutputStream.ComputeDoubleSize(3, TimeRecord);
      }
      if (hasVisit) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Visit);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints the raw backing fields, so an unset visit is passed as null with its has-flag false
  /// rather than as the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("rank", hasRank, rank_, writer);
    PrintField("userName", hasUserName, userName_, writer);
    PrintField("timeRecord", hasTimeRecord, timeRecord_, writer);
    PrintField("visit", hasVisit, visit_, writer);
  }
  
  /// <summary>
  /// Parses a whole message by merging the stream into a fresh builder and building it. Reading
  /// stops at end of stream or at an end-group tag.
  /// </summary>
  public static WRank ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// WRank has no repeated lists, so there is nothing to freeze and the same object is returned.
  /// BuildPartial still calls it, so both message types take the same build step.
  /// </summary>
  private WRank MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(WRank prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result points at a shared read-only message until the first change,
  /// when PrepareBuilder swaps in a private copy. resultIsReadOnly records which case holds.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<WRank, Builder> {
    private bool resultIsReadOnly;
    private WRank result;
    
    /// <summary>
    /// Starts from the shared default instance without allocating; the first setter copies it.
    /// </summary>
    public Builder() {
      result = WRank.DefaultInstance;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// Shares cloneFrom until the first change, so ToBuilder on a built message costs nothing
    /// unless the builder is modified.
    /// </summary>
    internal Builder(WRank cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step called by every mutator: it allocates a fresh WRank and copies the shared
    /// one into it. resultIsReadOnly must be cleared before MergeFrom, because MergeFrom calls
    /// PrepareBuilder again; cleared after, the two would recurse without end. When original is the
    /// default instance, MergeFrom returns at once and the copy stays empty.
    /// </summary>
    private WRank PrepareBuilder() {
      if (resultIsReadOnly) {
        WRank original = result;
        result = new WRank();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override WRank MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all fields by pointing back at the shared default. Any message already built from this
    /// builder keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = WRank.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A private, still-changing result is
    /// copied instead, so later edits to one builder do not show in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override WRank DefaultInstanceForType {
      get { return global::WRank.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current message itself, not a copy. The builder then treats it as
    /// shared, so a later setter copies it first and the returned message stays unchanged. Two
    /// calls with no change in between return the same instance.
    /// </summary>
    public override WRank BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Another WRank takes the typed merge path; any other message type goes to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is WRank) {
        return MergeFrom((WRank) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Set scalars in other overwrite this builder's values, visit is merged field by field through
    /// MergeVisit, and fields unset in other are left alone. Merging other with only rank=2 into a
    /// builder holding rank=5 and a userName gives rank=2 with the userName kept.
    /// </summary>
    public override Builder MergeFrom(WRank other) {
      if (other == global::WRank.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasRank) {
        Rank = other.Rank;
      }
      if (other.HasUserName) {
        UserName = other.UserName;
      }
      if (other.HasTimeRecord) {
        TimeRecord = other.TimeRecord;
      }
      if (other.HasVisit) {
        MergeVisit(other.Visit);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears. A repeated scalar tag
    /// overwrites the earlier value, while repeated visit records merge.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a name-based reader. The name is looked up in the
        // sorted name array and replaced by its tag; an unknown name is handed to
        // ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_wRankFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _wRankFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name is never valid wire data, so parsing fails.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside an
            // enclosing one. Any other unrecognized tag goes to ParseUnknownField instead of
            // failing the parse.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field by ref and returns whether a value was read; that result
            // becomes the has-flag.
            result.hasRank = input.ReadInt32(ref result.rank_);
            break;
          }
          case 18: {
            result.hasUserName = input.ReadString(ref result.userName_);
            break;
          }
          case 25: {
            result.hasTimeRecord = input.ReadDouble(ref result.timeRecord_);
            break;
          }
          case 34: {
            // Starts from the visit already read, if any, so a second visit record on the wire
            // merges into the first instead of replacing it. The Visit setter then stores the
            // result and sets hasVisit.
            global::VisitInfo.Builder subBuilder = global::VisitInfo.CreateBuilder();
            if (result.hasVisit) {
              subBuilder.MergeFrom(Visit);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Visit = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasRank {
      get { return result.hasRank; }
    }
    public int Rank {
      get { return result.Rank; }
      set { SetRank(value); }
    }
    /// <summary>
    /// Like every mutator, calls PrepareBuilder first so the change lands in the private copy and
    /// never in a shared or already built message.
    /// </summary>
    public Builder SetRank(int value) {
      PrepareBuilder();
      result.hasRank = true;
      result.rank_ = value;
      return this;
    }
    public Builder ClearRank() {
      PrepareBuilder();
      result.hasRank = false;
      result.rank_ = 0;
      return this;
    }
    
    public bool HasUserName {
      get { return result.hasUserName; }
    }
    public string UserName {
      get { return result.UserName; }
      set { SetUserName(value); }
    }
    /// <summary>
    /// Null is rejected with an exception. Unsetting goes through ClearUserName, which restores the
    /// empty string and clears the flag.
    /// </summary>
    public Builder SetUserName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserName = true;
      result.userName_ = value;
      return this;
    }
    public Builder ClearUserName() {
      PrepareBuilder();
      result.hasUserName = false;
      result.userName_ = "";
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
    public Builder ClearTimeRecord() {
      PrepareBuilder();
      result.hasTimeRecord = false;
      result.timeRecord_ = 0D;
      return this;
    }
    
    public bool HasVisit {
      get { return result.hasVisit; }
    }
    public global::VisitInfo Visit {
      get { return result.Visit; }
      set { SetVisit(value); }
    }
    public Builder SetVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = value;
      return this;
    }
    /// <summary>
    /// Builds builderForValue immediately, so later changes to that builder do not reach this
    /// message.
    /// </summary>
    public Builder SetVisit(global::VisitInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default visit is already set, the two are merged into a new VisitInfo; otherwise
    /// value is stored as is. Either way hasVisit ends up true.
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
    /// <summary>
    /// Stores null; the Visit getter turns that back into VisitInfo.DefaultInstance.
    /// </summary>
    public Builder ClearVisit() {
      PrepareBuilder();
      result.hasVisit = false;
      result.visit_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reads Msg.Descriptor only so that Msg's static initialization runs before this type is used;
  /// the comparison result is discarded.
  /// </summary>
  static WRank() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

/// <summary>
/// Race message with scalar ids, one nested TrackInfo, and two repeated fields, rank and
/// wRaceChild. Both repeated fields are held in PopsicleLists that are frozen when the message is
/// built.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class WRace : pb::GeneratedMessageLite<WRace, WRace.Builder> {
  private WRace() { }
  private static readonly WRace defaultInstance = new WRace().MakeReadOnly();
  /// <summary>
  /// Sorted by ordinal comparison for the parser's binary search, so wRaceChild comes before
  /// wRaceId ('C' sorts before 'I'). Tags line up by index: cnt 13&lt;&lt;3|0 = 104, rank
  /// 3&lt;&lt;3|2 = 26, track 12&lt;&lt;3|2 = 98, wRaceChild 14&lt;&lt;3|0 = 112.
  /// </summary>
  private static readonly string[] _wRaceFieldNames = new string[] { "cnt", "rank", "track", "wRaceChild", "wRaceId", "wSeasonId" };
  private static readonly uint[] _wRaceFieldTags = new uint[] { 104, 26, 98, 112, 8, 16 };
  public static WRace DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override WRace DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override WRace ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    /// <summary>
    /// Values 1 to 6 are the base levels. Each sub-level value is its parent's value times ten plus
    /// the sub-level, so Master_2 = 5*10+2 = 52. Only Expert, Master and Champion have sub-levels.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumWRaceType {
      Enum_Rookie = 1,
      Enum_Junior = 2,
      Enum_Beginner = 3,
      Enum_Expert = 4,
      Enum_Master = 5,
      Enum_Champion = 6,
      Enum_Expert_1 = 41,
      Enum_Expert_2 = 42,
      Enum_Expert_3 = 43,
      Enum_Master_1 = 51,
      Enum_Master_2 = 52,
      Enum_Master_3 = 53,
      Enum_Champion_1 = 61,
      Enum_Champion_2 = 62,
      Enum_Champion_3 = 63,
    }
    
  }
  #endregion
  
  public const int WRaceIdFieldNumber = 1;
  private bool hasWRaceId;
  private int wRaceId_;
  public bool HasWRaceId {
    get { return hasWRaceId; }
  }
  public int WRaceId {
    get { return wRaceId_; }
  }
  
  public const int WSeasonIdFieldNumber = 2;
  private bool hasWSeasonId;
  private int wSeasonId_;
  public bool HasWSeasonId {
    get { return hasWSeasonId; }
  }
  public int WSeasonId {
    get { return wSeasonId_; }
  }
  
  public const int RankFieldNumber = 3;
  /// <summary>
  /// Returned directly by RankList. Once MakeReadOnly freezes it, the list rejects changes, so
  /// edits must go through a builder.
  /// </summary>
  private pbc::PopsicleList<global::WRank> rank_ = new pbc::PopsicleList<global::WRank>();
  public scg::IList<global::WRank> RankList {
    get { return rank_; }
  }
  public int RankCount {
    get { return rank_.Count; }
  }
  /// <summary>
  /// index must be within 0..RankCount-1; the list indexer rejects anything else.
  /// </summary>
  public global::WRank GetRank(int index) {
    return rank_[index];
  }
  
  public const int TrackFieldNumber = 12;
  private bool hasTrack;
  private global::TrackInfo track_;
  public bool HasTrack {
    get { return hasTrack; }
  }
  public global::TrackInfo Track {
    get { return track_ ?? global::TrackInfo.DefaultInstance; }
  }
  
  public const int CntFieldNumber = 13;
  private bool hasCnt;
  private int cnt_;
  public bool HasCnt {
    get { return hasCnt; }
  }
  public int Cnt {
    get { return cnt_; }
  }
  
  public const int WRaceChildFieldNumber = 14;
  private pbc::PopsicleList<int> wRaceChild_ = new pbc::PopsicleList<int>();
  /// <summary>
  /// Wrapped read-only here, whereas RankList returns the frozen list itself.
  /// </summary>
  public scg::IList<int> WRaceChildList {
    get { return pbc::Lists.AsReadOnly(wRaceChild_); }
  }
  public int WRaceChildCount {
    get { return wRaceChild_.Count; }
  }
  public int GetWRaceChild(int index) {
    return wRaceChild_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Repeated fields are written only when non-empty. rank goes out as one length-delimited record
  /// per WRank, and wRaceChild as one tagged varint per element rather than packed.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _wRaceFieldNames;
    if (hasWRaceId) {
      output.WriteInt32(1, field_names[4], WRaceId);
    }
    if (hasWSeasonId) {
      output.WriteInt32(2, field_names[5], WSeasonId);
    }
    if (rank_.Count > 0) {
      output.WriteMessageArray(3, field_names[1], rank_);
    }
    if (hasTrack) {
      output.WriteMessage(12, field_names[2], Track);
    }
    if (hasCnt) {
      output.WriteInt32(13, field_names[0], Cnt);
    }
    if (wRaceChild_.Count > 0) {
      output.WriteInt32Array(14, field_names[3], wRaceChild_);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasWRaceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, WRaceId);
      }
      if (hasWSeasonId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, WSeasonId);
      }
      // Each rank entry adds its tag, a length prefix and its body, using that WRank's own cached
      // size.
      foreach (global::WRank element in RankList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, Track);
      }
      if (hasCnt) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Cnt);
      }
      {
        // Unpacked repeated int: each element costs its varint length plus one tag byte, since tag
        // 112 fits in one byte. For children 5 and 300 that is 1 + 2 data bytes plus 2 tag bytes,
        // adding 5. A negative id takes ten data bytes.
        int dataSize = 0;
        foreach (int element in WRaceChildList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * wRaceChild_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("wRaceId", hasWRaceId, wRaceId_, writer);
    PrintField("wSeasonId", hasWSeasonId, wSeasonId_, writer);
    PrintField("rank", rank_, writer);
    PrintField("track", hasTrack, track_, writer);
    PrintField("cnt", hasCnt, cnt_, writer);
    PrintField("wRaceChild", wRaceChild_, writer);
  }
  
  public static WRace ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes both repeated lists, so a built WRace cannot be changed through RankList or through
  /// any reference to these lists obtained earlier.
  /// </summary>
  private WRace MakeReadOnly() {
    rank_.MakeReadOnly();
    wRaceChild_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(WRace prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<WRace, Builder> {
    private bool resultIsReadOnly;
    private WRace result;
    
    public Builder() {
      result = global::WRace.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(WRace cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as WRank's. The copy gets new lists filled by MergeFrom, so the
    /// frozen lists of the shared message are never touched.
    /// </summary>
    private WRace PrepareBuilder() {
      if (resultIsReadOnly) {
        WRace original = result;
        result = new WRace();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override WRace MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = global::WRace.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override WRace DefaultInstanceForType {
      get { return global::WRace.DefaultInstance; }
    }
    
    public override WRace BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is WRace) {
        return MergeFrom((WRace) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars and track follow WRank's rules, but repeated fields append. A builder holding 2
    /// ranks, merged with a race holding 3, ends with 5 in that order; children are appended the
    /// same way.
    /// </summary>
    public override Builder MergeFrom(WRace other) {
      if (other == global::WRace.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasWRaceId) {
        WRaceId = other.WRaceId;
      }
      if (other.HasWSeasonId) {
        WSeasonId = other.WSeasonId;
      }
      if (other.rank_.Count != 0) {
        result.rank_.Add(other.rank_);
      }
      if (other.HasTrack) {
        MergeTrack(other.Track);
      }
      if (other.HasCnt) {
        Cnt = other.Cnt;
      }
      if (other.wRaceChild_.Count != 0) {
        result.wRaceChild_.Add(other.wRaceChild_);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_wRaceFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _wRaceFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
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
          case 8: {
            result.hasWRaceId = input.ReadInt32(ref result.wRaceId_);
            break;
          }
          case 16: {
            result.hasWSeasonId = input.ReadInt32(ref result.wSeasonId_);
            break;
          }
          case 26: {
            // Each rank record on the wire appends one WRank, parsed with WRank.DefaultInstance as
            // the prototype, keeping wire order.
            input.ReadMessageArray(tag, field_name, result.rank_, global::WRank.DefaultInstance, extensionRegistry);
            break;
          }
          case 98: {
            // A repeated track record merges into the one already read, just as visit does in
            // WRank.
            global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
            if (result.hasTrack) {
              subBuilder.MergeFrom(Track);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Track = subBuilder.BuildPartial();
            break;
          }
          case 104: {
            result.hasCnt = input.ReadInt32(ref result.cnt_);
            break;
          }
          // Accepts both encodings of field 14: 112 is a single varint and 114 (14<<3|2) is a
          // packed, length-delimited run. Either one appends to wRaceChild_.
          case 112:
          case 114: {
            input.ReadInt32Array(tag, field_name, result.wRaceChild_);
            break;
          }
        }
      }
      
      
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
    
    /// <summary>
    /// Returns the builder's private, mutable list after the copy-on-write step, so ranks can be
    /// edited in place. After BuildPartial that list is frozen with the message, and the next call
    /// returns a fresh copy.
    /// </summary>
    public pbc::IPopsicleList<global::WRank> RankList {
      get { return PrepareBuilder().rank_; }
    }
    public int RankCount {
      get { return result.RankCount; }
    }
    public global::WRank GetRank(int index) {
      return result.GetRank(index);
    }
    /// <summary>
    /// index must already exist; this replaces an entry and never grows the list.
    /// </summary>
    public Builder SetRank(int index, global::WRank value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rank_[index] = value;
      return this;
    }
    public Builder SetRank(int index, global::WRank.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rank_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRank(global::WRank value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.rank_.Add(value);
      return this;
    }
    public Builder AddRank(global::WRank.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.rank_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends in enumeration order after any entries already present.
    /// </summary>
    public Builder AddRangeRank(scg::IEnumerable<global::WRank> values) {
      PrepareBuilder();
      result.rank_.Add(values);
      return this;
    }
    public Builder ClearRank() {
      PrepareBuilder();
      result.rank_.Clear();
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
    /// Same rule as MergeVisit in WRank: combine with an existing non-default track, otherwise
    /// store value; hasTrack ends up true.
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
    
    public bool HasCnt {
      get { return result.hasCnt; }
    }
    public int Cnt {
      get { return result.Cnt; }
      set { SetCnt(value); }
    }
    public Builder SetCnt(int value) {
      PrepareBuilder();
      result.hasCnt = true;
      result.cnt_ = value;
      return this;
    }
    public Builder ClearCnt() {
      PrepareBuilder();
      result.hasCnt = false;
      result.cnt_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<int> WRaceChildList {
      get { return PrepareBuilder().wRaceChild_; }
    }
    public int WRaceChildCount {
      get { return result.WRaceChildCount; }
    }
    public int GetWRaceChild(int index) {
      return result.GetWRaceChild(index);
    }
    /// <summary>
    /// Replaces the id at an existing index; an out-of-range index is rejected by the list.
    /// </summary>
    public Builder SetWRaceChild(int index, int value) {
      PrepareBuilder();
      result.wRaceChild_[index] = value;
      return this;
    }
    public Builder AddWRaceChild(int value) {
      PrepareBuilder();
      result.wRaceChild_.Add(value);
      return this;
    }
    public Builder AddRangeWRaceChild(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.wRaceChild_.Add(values);
      return this;
    }
    public Builder ClearWRaceChild() {
      PrepareBuilder();
      result.wRaceChild_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Reads Msg.Descriptor only so that Msg's static initialization runs before WRace is used.
  /// </summary>
  static WRace() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
