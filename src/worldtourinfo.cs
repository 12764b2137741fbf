/*
 * Carries one season record: an int season id, start and end dates held as doubles, year, month,
 * season number and a pre-season flag, each optional with its own presence flag. Values are set on
 * a Builder, which copies the shared read-only message on the first change through PrepareBuilder
 * and hands that instance out from BuildPartial. Reading a stream runs CreateBuilder,
 * MergeFrom(stream) and BuildParsed. WriteTo and SerializedSize visit only fields whose presence
 * flag is set, in field-number order, and the message caches the size.
 */
using pb = global::Google.ProtocolBuffers;

[System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class WorldTourInfo : pb::GeneratedMessageLite<WorldTourInfo, WorldTourInfo.Builder> {
  public const int SeasonIdFieldNumber = 2;
  public const int StartDateFieldNumber = 4;
  public const int EndDateFieldNumber = 5;
  public const int YearFieldNumber = 6;
  public const int MonthFieldNumber = 7;
  public const int SeasonFieldNumber = 8;
  public const int IsPreSeasonFieldNumber = 9;

  /// <summary>
  /// Shared empty message; builders start from it, and MergeFrom skips it by reference comparison.
  /// </summary>
  private static readonly WorldTourInfo defaultInstance = new WorldTourInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order ("season" before "seasonId" before "startDate") because MergeFrom
  /// binary-searches it; each name's tag sits at the same index in the tag array.
  /// </summary>
  private static readonly string[] _worldTourInfoFieldNames = new string[] { "endDate", "isPreSeason", "month", "season", "seasonId", "startDate", "year" };
  /// <summary>
  /// Each tag is the field number shifted left by 3, ORed with the wire type: 16 is field 2 as a
  /// varint, 33 and 41 are fields 4 and 5 as fixed 64-bit doubles, and 48, 56, 64 and 72 are fields
  /// 6 to 9 as varints.
  /// </summary>
  private static readonly uint[] _worldTourInfoFieldTags = new uint[] { 41, 72, 56, 64, 16, 33, 48 };
  
  /// <summary>
  /// Each value has a has-flag. A field set to 0 or false still counts as present and is written,
  /// while an unset one reads back as 0 or false and is left out of the output.
  /// </summary>
  private bool hasSeasonId;
  private int seasonId_;
  private bool hasStartDate;
  private double startDate_;
  private bool hasEndDate;
  private double endDate_;
  private bool hasYear;
  private int year_;
  private bool hasMonth;
  private int month_;
  private bool hasSeason;
  private int season_;
  private bool hasIsPreSeason;
  private bool isPreSeason_;
  /// <summary>
  /// -1 means not yet computed; SerializedSize fills it on first use.
  /// </summary>
  private int memoizedSerializedSize = -1;

  private WorldTourInfo() { }

  static WorldTourInfo() {
    // Reading a static member of Msg makes that type's static initialization run before this
    // message is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static WorldTourInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override WorldTourInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override WorldTourInfo ThisMessage {
    get { return this; }
  }

  public bool HasSeasonId {
    get { return hasSeasonId; }
  }
  public int SeasonId {
    get { return seasonId_; }
  }

  public bool HasStartDate {
    get { return hasStartDate; }
  }
  public double StartDate {
    get { return startDate_; }
  }

  public bool HasEndDate {
    get { return hasEndDate; }
  }
  public double EndDate {
    get { return endDate_; }
  }

  public bool HasYear {
    get { return hasYear; }
  }
  public int Year {
    get { return year_; }
  }

  public bool HasMonth {
    get { return hasMonth; }
  }
  public int Month {
    get { return month_; }
  }

  public bool HasSeason {
    get { return hasSeason; }
  }
  public int Season {
    get { return season_; }
  }

  public bool HasIsPreSeason {
    get { return hasIsPreSeason; }
  }
  public bool IsPreSeason {
    get { return isPreSeason_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in field-number order, each with its name taken from the sorted name table by
  /// index; seasonId, for example, is at index 4 and endDate at index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _worldTourInfoFieldNames;
    if (hasSeasonId) {
      output.WriteInt32(2, field_names[4], SeasonId);
    }
    if (hasStartDate) {
      output.WriteDouble(4, field_names[5], StartDate);
    }
    if (hasEndDate) {
      output.WriteDouble(5, field_names[0], EndDate);
    }
    if (hasYear) {
      output.WriteInt32(6, field_names[6], Year);
    }
    if (hasMonth) {
      output.WriteInt32(7, field_names[2], Month);
    }
    if (hasSeason) {
      output.WriteInt32(8, field_names[3], Season);
    }
    if (hasIsPreSeason) {
      output.WriteBool(9, field_names[1], IsPreSeason);
    }
  }
  
  /// <summary>
  /// Each present field adds one tag byte plus its value. A double always adds 9 bytes and a bool
  /// 2. An int32 adds 1 plus its varint length, so SeasonId 5 gives 2, Year 300 gives 3, and a
  /// negative value takes 10 varint bytes, 11 in total. With SeasonId 5 and StartDate set, the size
  /// is 2 + 9 = 11.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeasonId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, SeasonId);
      }
      if (hasStartDate) {
        size += pb::CodedOutputStream.ComputeDoubleSize(4, StartDate);
      }
      if (hasEndDate) {
        size += pb::CodedOutputStream.ComputeDoubleSize(5, EndDate);
      }
      if (hasYear) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Year);
      }
      if (hasMonth) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Month);
      }
      if (hasSeason) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Season);
      }
      if (hasIsPreSeason) {
        size += pb::CodedOutputStream.ComputeBoolSize(9, IsPreSeason);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seasonId", hasSeasonId, seasonId_, writer);
    PrintField("startDate", hasStartDate, startDate_, writer);
    PrintField("endDate", hasEndDate, endDate_, writer);
    PrintField("year", hasYear, year_, writer);
    PrintField("month", hasMonth, month_, writer);
    PrintField("season", hasSeason, season_, writer);
    PrintField("isPreSeason", hasIsPreSeason, isPreSeason_, writer);
  }
  
  public static WorldTourInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region Lite runtime methods
  /// <summary>
  /// All fields are value types, so there is nothing to freeze here; the builder's resultIsReadOnly
  /// flag alone keeps a built message from changing.
  /// </summary>
  private WorldTourInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(WorldTourInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<WorldTourInfo, Builder> {
    private bool resultIsReadOnly;
    private WorldTourInfo result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(WorldTourInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step behind every setter and clear. The flag is cleared before
    /// MergeFrom(original) because that MergeFrom calls PrepareBuilder itself and would recurse
    /// with the flag still set. When original is DefaultInstance, the merge returns at once and
    /// every field stays unset.
    /// </summary>
    private WorldTourInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        WorldTourInfo original = result;
        result = new WorldTourInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override WorldTourInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared because either builder copies before writing; a mutable one
    /// is copied field by field through MergeFrom.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override WorldTourInfo DefaultInstanceForType {
      get { return global::WorldTourInfo.DefaultInstance; }
    }

    /// <summary>
    /// Marking the result read-only makes the next change through this builder copy first, so the
    /// message handed out here stays as it is.
    /// </summary>
    public override WorldTourInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is WorldTourInfo) {
        return MergeFrom((WorldTourInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields present in other overwrite this builder's values, and absent ones keep what the
    /// builder already has. A builder with Year 3 and Month 4 merged with a message holding only
    /// Month 5 ends with Year 3 and Month 5. The property setters call PrepareBuilder again, which
    /// does nothing after the call above.
    /// </summary>
    public override Builder MergeFrom(WorldTourInfo other) {
      if (other == global::WorldTourInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeasonId) {
        SeasonId = other.SeasonId;
      }
      if (other.HasStartDate) {
        StartDate = other.StartDate;
      }
      if (other.HasEndDate) {
        EndDate = other.EndDate;
      }
      if (other.HasYear) {
        Year = other.Year;
      }
      if (other.HasMonth) {
        Month = other.Month;
      }
      if (other.HasSeason) {
        Season = other.Season;
      }
      if (other.HasIsPreSeason) {
        IsPreSeason = other.IsPreSeason;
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
      // Each tag can come with a field name. A zero tag with a name is mapped to the real tag
      // through the sorted name table, and an unmatched name goes to ParseUnknownField and is
      // skipped.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_worldTourInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if (field_ordinal >= 0)
          tag = _worldTourInfoFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is read as a group inside an outer
            // message; any other unknown tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // Each read stores the value straight into the field by reference and sets the
            // has-flag from the read's result. If a field number appears twice in the stream, the
            // later value overwrites the earlier.
            result.hasSeasonId = input.ReadInt32(ref result.seasonId_);
            break;
          }
          case 33: {
            result.hasStartDate = input.ReadDouble(ref result.startDate_);
            break;
          }
          case 41: {
            result.hasEndDate = input.ReadDouble(ref result.endDate_);
            break;
          }
          case 48: {
            result.hasYear = input.ReadInt32(ref result.year_);
            break;
          }
          case 56: {
            result.hasMonth = input.ReadInt32(ref result.month_);
            break;
          }
          case 64: {
            result.hasSeason = input.ReadInt32(ref result.season_);
            break;
          }
          case 72: {
            result.hasIsPreSeason = input.ReadBool(ref result.isPreSeason_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeasonId {
      // Builder getters read result without copying. Setters and clears call PrepareBuilder first,
      // so a shared or already built message is never altered.
      get { return result.hasSeasonId; }
    }
    public int SeasonId {
      get { return result.SeasonId; }
      set { SetSeasonId(value); }
    }
    public Builder SetSeasonId(int value) {
      PrepareBuilder();
      result.hasSeasonId = true;
      result.seasonId_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the value, so the getter returns 0 again and the field
    /// drops out of WriteTo and SerializedSize.
    /// </summary>
    public Builder ClearSeasonId() {
      PrepareBuilder();
      result.hasSeasonId = false;
      result.seasonId_ = 0;
      return this;
    }

    public bool HasStartDate {
      get { return result.hasStartDate; }
    }
    public double StartDate {
      get { return result.StartDate; }
      set { SetStartDate(value); }
    }
    public Builder SetStartDate(double value) {
      PrepareBuilder();
      result.hasStartDate = true;
      result.startDate_ = value;
      return this;
    }
    public Builder ClearStartDate() {
      PrepareBuilder();
      result.hasStartDate = false;
      result.startDate_ = 0D;
      return this;
    }

    public bool HasEndDate {
      get { return result.hasEndDate; }
    }
    public double EndDate {
      get { return result.EndDate; }
      set { SetEndDate(value); }
    }
    public Builder SetEndDate(double value) {
      PrepareBuilder();
      result.hasEndDate = true;
      result.endDate_ = value;
      return this;
    }
    public Builder ClearEndDate() {
      PrepareBuilder();
      result.hasEndDate = false;
      result.endDate_ = 0D;
      return this;
    }

    public bool HasYear {
      get { return result.hasYear; }
    }
    public int Year {
      get { return result.Year; }
      set { SetYear(value); }
    }
    public Builder SetYear(int value) {
      PrepareBuilder();
      result.hasYear = true;
      result.year_ = value;
      return this;
    }
    public Builder ClearYear() {
      PrepareBuilder();
      result.hasYear = false;
      result.year_ = 0;
      return this;
    }

    public bool HasMonth {
      get { return result.hasMonth; }
    }
    public int Month {
      get { return result.Month; }
      set { SetMonth(value); }
    }
    public Builder SetMonth(int value) {
      PrepareBuilder();
      result.hasMonth = true;
      result.month_ = value;
      return this;
    }
    public Builder ClearMonth() {
      PrepareBuilder();
      result.hasMonth = false;
      result.month_ = 0;
      return this;
    }

    public bool HasSeason {
      get { return result.hasSeason; }
    }
    public int Season {
      get { return result.Season; }
      set { SetSeason(value); }
    }
    public Builder SetSeason(int value) {
      PrepareBuilder();
      result.hasSeason = true;
      result.season_ = value;
      return this;
    }
    public Builder ClearSeason() {
      PrepareBuilder();
      result.hasSeason = false;
      result.season_ = 0;
      return this;
    }

    public bool HasIsPreSeason {
      get { return result.hasIsPreSeason; }
    }
    public bool IsPreSeason {
      get { return result.IsPreSeason; }
      set { SetIsPreSeason(value); }
    }
    public Builder SetIsPreSeason(bool value) {
      PrepareBuilder();
      result.hasIsPreSeason = true;
      result.isPreSeason_ = value;
      return this;
    }
    /// <summary>
    /// Resets to false, the same value an unset flag reads as, and removes field 9 from the output.
    /// </summary>
    public Builder ClearIsPreSeason() {
      PrepareBuilder();
      result.hasIsPreSeason = false;
      result.isPreSeason_ = false;
      return this;
    }
  }
  #endregion
  
}
