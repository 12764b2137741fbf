/*
 * Answer message with the same three fields as the request (seq, a RaceZoneInfo list and version),
 * together with its copy-on-write Builder. Builders edit a private copy made on first change and
 * freeze it when built. Bytes are read through Builder.MergeFrom and written through WriteTo in
 * field-number order, with SerializedSize cached for reuse.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
 
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MsgRaceZoneListAns : GeneratedMessageLite<MsgRaceZoneListAns, MsgRaceZoneListAns.Builder> {
  private MsgRaceZoneListAns() { }
  /// <summary>
  /// Frozen empty instance shared by every new builder and by Clear.
  /// </summary>
  private static readonly MsgRaceZoneListAns defaultInstance = new MsgRaceZoneListAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search in MergeFrom; index i matches the tag at index i below.
  /// </summary>
  private static readonly string[] _msgRaceZoneListAnsFieldNames = new string[] { "raceZone", "seq", "version" };
  /// <summary>
  /// Tag = field number &lt;&lt; 3 | wire type: 1&lt;&lt;3|0 = 8, 2&lt;&lt;3|2 = 18, 11&lt;&lt;3|0
  /// = 88.
  /// </summary>
  private static readonly uint[] _msgRaceZoneListAnsFieldTags = new uint[] { 18, 8, 88 };
  public static MsgRaceZoneListAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgRaceZoneListAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgRaceZoneListAns ThisMessage {
    get { return this; }
  }
  
  public static pb::GeneratedExtensionLite<global::entry,
      global::MsgRaceZoneListAns> Msg;
  /// <summary>
  /// Field number of this answer as an extension of entry, one above the request's 101.
  /// </summary>
  public const int MsgFieldNumber = 102;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  /// <summary>
  /// Returns 0 when the field is absent; HasSeq distinguishes an explicit 0.
  /// </summary>
  public int Seq {
    get { return seq_; }
  }
  
  public const int RaceZoneFieldNumber = 2;
  private PopsicleList<global::RaceZoneInfo> raceZone_ = new PopsicleList<global::RaceZoneInfo>();
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }
  
  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  /// <summary>
  /// Always true; neither the fields nor the nested entries are checked.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Fields are emitted only when present or non-empty, in the order seq, raceZone, version.
    int size = SerializedSize;
    string[] field_names = _msgRaceZoneListAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], raceZone_);
    }
    if (hasVersion) {
      output.WriteInt32(11, field_names[2], Version);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed, since a real size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Example: seq = 7 and version = 2 with no zones gives 2 + 2 = 4 bytes; each zone adds its
      // tag, its length prefix and its own size.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Version);
      }
      // Later calls return this stored value without recomputing.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  #region Static Methods
  /// <summary>
  /// Reads the whole stream into a fresh builder, then returns the frozen instance.
  /// </summary>
  public static MsgRaceZoneListAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgRaceZoneListAns MakeReadOnly() {
    raceZone_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgRaceZoneListAns prototype) {
    return new Builder(prototype);
  }
  
  #endregion
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : GeneratedBuilderLite<MsgRaceZoneListAns, Builder> {
    /// <summary>
    /// Set while result may be shared and must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgRaceZoneListAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgRaceZoneListAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }


    #region Private helpers
    /// <summary>
    /// Replaces a shared result with a fresh copy before any edit. Clearing the flag first stops
    /// the nested MergeFrom, which calls this method again, from recursing.
    /// </summary>
    private MsgRaceZoneListAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRaceZoneListAns original = result;
        result = new MsgRaceZoneListAns();
        resultIsReadOnly = false;
        MergeFrom(original);
        }
      return result;
    }
    #endregion
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgRaceZoneListAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops back to the shared default instance, leaving any message already built untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Shares a frozen result; copies a mutable one so the two builders do not affect each other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgRaceZoneListAns DefaultInstanceForType {
      get { return global::MsgRaceZoneListAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After this, further edits go to a new copy, so the returned message stays fixed.
    /// </summary>
    public override MsgRaceZoneListAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRaceZoneListAns) {
        return MergeFrom((MsgRaceZoneListAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Skips the default instance by reference. Present scalars replace current values, and zones
    /// are appended: 1 existing zone plus 2 merged gives 3.
    /// </summary>
    public override Builder MergeFrom(MsgRaceZoneListAns other) {
      if (other == global::MsgRaceZoneListAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops until ReadTag reports no more input; duplicate scalar tags keep the last value read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) { 
        // Named input gives tag 0 plus a field name, which is translated to the binary tag;
        // unknown names go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgRaceZoneListAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgRaceZoneListAnsFieldTags[field_ordinal];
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
            // An end-group tag closes a message read as a nested group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognised tags are passed on to ParseUnknownField rather than failing the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The value ReadInt32 returns becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Parsed entries go after those already in the list.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
        }
      }
      

      
      return this;
    }
    
    
    #region Properties
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clearing drops the field from output, size and printing.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    /// <summary>
    /// Forces the copy, then hands out the live list; edits through it change the message being
    /// built.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    /// <summary>
    /// Reads without copying, so counting never triggers the copy-on-write step.
    /// </summary>
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the nested builder now; later changes to it are not seen here.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_.Add(value);
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends values in enumeration order after existing entries.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
    #endregion
    
  }
  /// <summary>
  /// global::Msg names the top-level type, not the field above; reading its Descriptor runs that
  /// type's static initialization before this message is first used.
  /// </summary>
  static MsgRaceZoneListAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
