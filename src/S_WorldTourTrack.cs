/*
 * Defines a message of two optional 32-bit integers, season and track, with its builder, and
 * converts it to and from the protocol buffers lite wire format. ParseFrom runs Builder.MergeFrom
 * over the stream and BuildParsed returns the filled instance, while WriteTo emits only the fields
 * whose Has flag is set. A builder shares its starting message until the first setter or merge,
 * then works on a private copy, and building marks that copy shared again so later changes never
 * reach a message already returned.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_WorldTourTrack : pb::GeneratedMessageLite<S_WorldTourTrack, S_WorldTourTrack.Builder> {
  private S_WorldTourTrack() { }
  private static readonly S_WorldTourTrack defaultInstance = new S_WorldTourTrack().MakeReadOnly();
  /// <summary>
  /// Sorted for the binary search in MergeFrom and kept index-aligned with the tag array, so
  /// "season" maps to 16 and "track" to 32.
  /// </summary>
  private static readonly string[] _sWorldTourTrackFieldNames = new string[] { "season", "track" };
  /// <summary>
  /// A tag is the field number times eight plus wire type 0 (varint): field 2 gives 16, field 4
  /// gives 32.
  /// </summary>
  private static readonly uint[] _sWorldTourTrackFieldTags = new uint[] { 16, 32 };
  
  public static S_WorldTourTrack DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_WorldTourTrack DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_WorldTourTrack ThisMessage {
    get { return this; }
  }
  
  public const int SeasonFieldNumber = 2;
  private bool hasSeason;
  private int season_;
  public bool HasSeason {
    get { return hasSeason; }
  }
  public int Season {
    get { return season_; }
  }
  
  /// <summary>
  /// Track reads 0 when absent; HasTrack tells that apart from a track of 0 that was actually sent.
  /// </summary>
  public const int TrackFieldNumber = 4;
  private bool hasTrack;
  private int track_;
  public bool HasTrack {
    get { return hasTrack; }
  }
  public int Track {
    get { return track_; }
  }
  
  /// <summary>
  /// With no required fields, every instance, including the empty default, counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Season is written before track, following field number order; either is skipped when its Has
  /// flag is false.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sWorldTourTrackFieldNames;
    if (hasSeason) {
      output.WriteInt32(2, field_names[0], Season);
    }
    if (hasTrack) {
      output.WriteInt32(4, field_names[1], Track);
    }
  }
  
  /// <summary>
  /// Cached after the first computation, with -1 meaning not yet computed. Example: Season 1 and
  /// Track 300 give 2 bytes for season and 3 for track (300 needs a two-byte varint), so 5.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeason) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Season);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Track);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("season", hasSeason, season_, writer);
    PrintField("track", hasTrack, track_, writer);
  }
  
  public static S_WorldTourTrack ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same object; builders keep a built message unchanged through their
  /// resultIsReadOnly flag.
  /// </summary>
  private S_WorldTourTrack MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_WorldTourTrack prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_WorldTourTrack, Builder> {
    private bool resultIsReadOnly;
    private S_WorldTourTrack result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_WorldTourTrack cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Before any write, replaces a shared result with a new instance holding the same set fields;
    /// clearing the flag first keeps the nested MergeFrom from copying again.
    /// </summary>
    private S_WorldTourTrack PrepareBuilder() {
      if (resultIsReadOnly) {
        S_WorldTourTrack original = result;
        result = new S_WorldTourTrack();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_WorldTourTrack MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared default without allocating; the next change makes the copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Shares a read-only result but copies one still being changed, so the clone and the original
    /// stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_WorldTourTrack DefaultInstanceForType {
      get { return global::S_WorldTourTrack.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the builder treats result as shared, so a further setter copies it instead
    /// of altering the returned message.
    /// </summary>
    public override S_WorldTourTrack BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_WorldTourTrack) {
        return MergeFrom((S_WorldTourTrack) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields set in other overwrite this builder's values; merging the shared default is
    /// skipped since it sets nothing.
    /// </summary>
    public override Builder MergeFrom(S_WorldTourTrack other) {
      if (other == global::S_WorldTourTrack.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeason) {
        Season = other.Season;
      }
      if (other.HasTrack) {
        Track = other.Track;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops until the stream has no more tags or an end-group tag ends an enclosing group; a
    /// repeated season or track overwrites the earlier value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A name-only tag is mapped through the sorted name array to its numeric tag; names not
      // found are handed to ParseUnknownField and skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sWorldTourTrackFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sWorldTourTrackFieldTags[field_ordinal];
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
            // An end-group tag means this message was read as a group inside another, so parsing
            // stops here and leaves the rest of the stream for the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            result.hasSeason = input.ReadInt32(ref result.season_);
            break;
          }
          // The boolean from ReadInt32 becomes the Has flag, so a track read as 0 still counts as
          // set.
          case 32: {
            result.hasTrack = input.ReadInt32(ref result.track_);
            break;
          }
        }
      }
      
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
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public int Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    /// <summary>
    /// Copies a shared result first, then sets value and flag together; returns the builder for
    /// chaining.
    /// </summary>
    public Builder SetTrack(int value) {
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = value;
      return this;
    }
    /// <summary>
    /// Resets the flag and the value to 0, matching a track that was never set.
    /// </summary>
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      result.track_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Touching GameDataType.Descriptor forces GameDataType's static initialization before this class
  /// is first used.
  /// </summary>
  static S_WorldTourTrack() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
