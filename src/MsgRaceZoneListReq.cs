/*
 * Request message carrying an optional sequence number, an optional version and a list of
 * RaceZoneInfo entries, plus its Builder. A Builder starts by pointing at a shared read-only
 * instance and copies it into its own mutable instance on the first change. BuildPartial then
 * freezes that instance and hands it out. Parsing fills the builder's instance tag by tag, while
 * WriteTo and SerializedSize walk the same three fields in field-number order.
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
  public sealed class MsgRaceZoneListReq : GeneratedMessageLite<MsgRaceZoneListReq, MsgRaceZoneListReq.Builder> {
  private MsgRaceZoneListReq() { }
  /// <summary>
  /// Shared empty instance whose list is frozen at startup, so every builder that begins from it
  /// must copy before editing.
  /// </summary>
  private static readonly MsgRaceZoneListReq defaultInstance = new MsgRaceZoneListReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order because MergeFrom binary-searches them; entry i pairs
  /// with the tag at index i of the array below.
  /// </summary>
  private static readonly string[] _msgRaceZoneListReqFieldNames = new string[] { "raceZone", "seq", "version" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq is 1&lt;&lt;3|0 =
  /// 8, raceZone (length-delimited) is 2&lt;&lt;3|2 = 18, and version is 11&lt;&lt;3|0 = 88.
  /// </summary>
  private static readonly uint[] _msgRaceZoneListReqFieldTags = new uint[] { 18, 8, 88 };
  public static MsgRaceZoneListReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgRaceZoneListReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgRaceZoneListReq ThisMessage {
    get { return this; }
  }
  
  public static pb::GeneratedExtensionLite<global::entry,
      global::MsgRaceZoneListReq> Msg;
  /// <summary>
  /// Field number under which this request travels as an extension of entry; the answer message
  /// uses 102.
  /// </summary>
  public const int MsgFieldNumber = 101;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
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
  /// Returns true without inspecting any field or RaceZoneInfo entry, so no message of this type is
  /// reported incomplete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the memoized size before any bytes go out. Fields are
    // written in the order 1, 2, 11 and only when set or non-empty, so an empty message writes
    // nothing.
    int size = SerializedSize;
    string[] field_names = _msgRaceZoneListReqFieldNames;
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
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each present int32 costs one tag byte plus its varint: seq = 5 gives 1 + 1 = 2 bytes, seq
      // = 300 gives 1 + 2 = 3, and a negative value takes 10 value bytes. Each zone adds a tag
      // byte, a length prefix and its own size.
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
  public static MsgRaceZoneListReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Only the list needs freezing, because the message exposes no setters for seq or version.
  /// </summary>
  private MsgRaceZoneListReq MakeReadOnly() {
    raceZone_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgRaceZoneListReq prototype) {
    return new Builder(prototype);
  }
  
  #endregion
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : GeneratedBuilderLite<MsgRaceZoneListReq, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and so must not be edited in place.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgRaceZoneListReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgRaceZoneListReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }


    #region Private helpers
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom runs because MergeFrom itself calls
    /// PrepareBuilder; with the flag still set, the two would recurse without end.
    /// </summary>
    private MsgRaceZoneListReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRaceZoneListReq original = result;
        result = new MsgRaceZoneListReq();
        resultIsReadOnly = false;
        MergeFrom(original);
        }
      return result;
    }
    #endregion
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgRaceZoneListReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, but a mutable one is copied so that edits
    /// in either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgRaceZoneListReq DefaultInstanceForType {
      get { return global::MsgRaceZoneListReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the current instance and marks it read-only, so the next edit on this builder copies
    /// it instead of changing the message just returned.
    /// </summary>
    public override MsgRaceZoneListReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRaceZoneListReq) {
        return MergeFrom((MsgRaceZoneListReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Reference comparison skips the empty default instance. Set scalars overwrite, and zones are
    /// appended: a builder holding 2 zones merged with a message holding 3 ends up with 5, in that
    /// order.
    /// </summary>
    public override Builder MergeFrom(MsgRaceZoneListReq other) {
      if (other == global::MsgRaceZoneListReq.DefaultInstance) return this;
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
    /// When seq or version appear more than once, the last value read is kept; each raceZone
    /// occurrence adds entries.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) { 
        // A zero tag with a name comes from input that identifies fields by name; the name is
        // mapped to its binary tag, and unknown names are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgRaceZoneListReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgRaceZoneListReqFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is being read as a nested group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Parses RaceZoneInfo entries using the default instance as the template and adds them
            // after those already present.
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
    /// Clearing resets both the flag and the value, so the field drops out of WriteTo,
    /// SerializedSize and PrintTo.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    /// <summary>
    /// Copies the result first so that the caller receives a list it can edit; changes through it
    /// land in the message being built.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// The null check runs before PrepareBuilder, so a rejected value leaves the builder unchanged
    /// and uncopied.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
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
  /// global:: selects the top-level Msg type rather than this class's Msg field. Reading its
  /// Descriptor forces that type's static initialization before this message is first used, and the
  /// comparison result is discarded.
  /// </summary>
  static MsgRaceZoneListReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
