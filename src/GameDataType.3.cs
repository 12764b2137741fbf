/*
 * Defines two immutable protocol buffer messages and their builders: SVR_EventCrits pairs an
 * optional int32 girlid with a repeated list of SVR_EventCrit, and SVR_EventCritTable holds a
 * repeated list of SVR_EventCrits plus an optional int64 version and an optional string hash. Each
 * message is read through a builder: ParseFrom makes an empty builder, MergeFrom reads the stream
 * into a private mutable instance, and building freezes that instance and its list. Builders copy
 * on write, so built instances and the shared default are never changed, and edits made after a
 * build go to a fresh copy. Serialization writes only set scalars and non-empty lists, and caches
 * the computed size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class SVR_EventCrits : pb::GeneratedMessageLite<SVR_EventCrits, SVR_EventCrits.Builder> {
  private SVR_EventCrits() { }

  /// <summary>
  /// Shared empty instance, frozen when the type is set up; builders start from it and copy it
  /// before any edit, so it always stays empty.
  /// </summary>
  private static readonly SVR_EventCrits defaultInstance = new SVR_EventCrits().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch; the tag
  /// array below is parallel, so entry i of each must describe the same field.
  /// </summary>
  private static readonly string[] _sVREventCritsFieldNames = new string[] { "eventCrit", "girlid" };
  /// <summary>
  /// A wire tag is the field number times eight plus the wire type: girlid is field 1 as a varint,
  /// 1*8+0 = 8, and eventCrit is field 2 length-delimited, 2*8+2 = 18.
  /// </summary>
  private static readonly uint[] _sVREventCritsFieldTags = new uint[] { 18, 8 };
  
  public const int GirlidFieldNumber = 1;
  /// <summary>
  /// Records whether girlid was set or read, so an explicit 0 is still written while an unset value
  /// is skipped.
  /// </summary>
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public const int EventCritFieldNumber = 2;
  /// <summary>
  /// Repeated field; MakeReadOnly freezes this list when the message is built, after which the
  /// public getter still exposes it but it rejects changes.
  /// </summary>
  private pbc::PopsicleList<global::SVR_EventCrit> eventCrit_ = new pbc::PopsicleList<global::SVR_EventCrit>();
  public scg::IList<global::SVR_EventCrit> EventCritList {
    get { return eventCrit_; }
  }
  public int EventCritCount {
    get { return eventCrit_.Count; }
  }
  public global::SVR_EventCrit GetEventCrit(int index) {
    return eventCrit_[index];
  }

  public static SVR_EventCrits DefaultInstance {
    get { return defaultInstance; }
  }

  public override SVR_EventCrits DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override SVR_EventCrits ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// No field is required, so every instance, the empty default included, reports itself complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in field-number order, skipping an unset girlid and an empty list;
  /// field_names[1] is "girlid" because the names array is alphabetical.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sVREventCritsFieldNames;
    if (hasGirlid) {
      output.WriteInt32(1, field_names[1], Girlid);
    }
    if (eventCrit_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], eventCrit_);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; caching relies on the message not changing once it is
  /// built.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Girlid);
      }
      // Each element adds its tag, length prefix and its own serialized size, so an empty list
      // adds nothing.
      foreach (global::SVR_EventCrit element in EventCritList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("eventCrit", eventCrit_, writer);
  }
  
  public static SVR_EventCrits ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes the repeated list and returns the same instance; used for the default instance and by
  /// BuildPartial.
  /// </summary>
  private SVR_EventCrits MakeReadOnly() {
    eventCrit_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first edit, when PrepareBuilder copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SVR_EventCrits prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<SVR_EventCrits, Builder> {
    /// <summary>
    /// True while result is shared (the default, a prototype or an already built message) and has
    /// to be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private SVR_EventCrits result;
    
    public Builder() {
      result = SVR_EventCrits.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(SVR_EventCrits cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy on write: a new mutable instance replaces the shared one, which is merged into it and
    /// left unchanged. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
    /// itself and would otherwise recurse without end. Example: a builder made from a message with
    /// girlid 5 and two entries copies both on its first SetGirlid, then overwrites the girlid.
    /// </summary>
    private SVR_EventCrits PrepareBuilder() {
      if (resultIsReadOnly) {
        SVR_EventCrits original = result;
        result = new SVR_EventCrits();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override SVR_EventCrits MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets by pointing back at the shared default instead of clearing fields; nothing is copied
    /// until the next edit.
    /// </summary>
    public override Builder Clear() {
      result = SVR_EventCrits.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can simply be shared by the clone too; a mutable one is copied through
    /// MergeFrom so the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override SVR_EventCrits DefaultInstanceForType {
      get { return global::SVR_EventCrits.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and hands out the current instance without copying; the builder marks it shared, so
    /// later edits copy it first and the returned message stays fixed. Calling it twice with no
    /// edits in between returns the same instance.
    /// </summary>
    public override SVR_EventCrits BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are passed to the base class handling.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SVR_EventCrits) {
        return MergeFrom((SVR_EventCrits) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only a reference check: merging the default adds nothing, so it is skipped. Set scalars
    /// overwrite and lists append, so merging {girlid 3, [a]} into {girlid 1, [b]} gives girlid 3
    /// and [b, a].
    /// </summary>
    public override Builder MergeFrom(SVR_EventCrits other) {
      if (other == global::SVR_EventCrits.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGirlid) {
        // Goes through the property setter, which also raises the has flag.
        Girlid = other.Girlid;
      }
      if (other.eventCrit_.Count != 0) {
        result.eventCrit_.Add(other.eventCrit_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tag by tag until ReadTag reports the end; repeated entries are appended, and a scalar
    /// that appears twice keeps the last value read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that carries a name comes from input that identifies fields by name; the name
        // is mapped to its tag, and unknown names are passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sVREventCritsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sVREventCritsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Zero with no name is never a valid tag, so the input is rejected with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested in a group, handing control
            // back to the outer reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has flag takes ReadInt32's return value rather than being set to true outright.
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 18: {
            // Reads one length-delimited entry per occurrence, using the default instance as
            // template, and appends it to the list.
            input.ReadMessageArray(tag, field_name, result.eventCrit_, global::SVR_EventCrit.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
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
      // Lowers the flag and zeroes the value, so the field is no longer written and reads back as
      // 0.
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::SVR_EventCrit> EventCritList {
      // Hands out the mutable list so callers can edit it directly, which is why the builder is
      // prepared first; the count and indexed getters below read without copying.
      get { return PrepareBuilder().eventCrit_; }
    }
    public int EventCritCount {
      get { return result.EventCritCount; }
    }
    public global::SVR_EventCrit GetEventCrit(int index) {
      return result.GetEventCrit(index);
    }
    public Builder SetEventCrit(int index, global::SVR_EventCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing entry; it does not grow the list.
      result.eventCrit_[index] = value;
      return this;
    }
    public Builder SetEventCrit(int index, global::SVR_EventCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.eventCrit_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddEventCrit(global::SVR_EventCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.eventCrit_.Add(value);
      return this;
    }
    public Builder AddEventCrit(global::SVR_EventCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.eventCrit_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeEventCrit(scg::IEnumerable<global::SVR_EventCrit> values) {
      PrepareBuilder();
      result.eventCrit_.Add(values);
      return this;
    }
    public Builder ClearEventCrit() {
      PrepareBuilder();
      result.eventCrit_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Reads GameDataType.Descriptor only so that type's static setup runs before this one is used;
  /// the comparison result is discarded.
  /// </summary>
  static SVR_EventCrits() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class SVR_EventCritTable : pb::GeneratedMessageLite<SVR_EventCritTable, SVR_EventCritTable.Builder> {
  private SVR_EventCritTable() { }

  /// <summary>
  /// Shared empty table, frozen at type setup and copied by builders before any edit.
  /// </summary>
  private static readonly SVR_EventCritTable defaultInstance = new SVR_EventCritTable().MakeReadOnly();
  /// <summary>
  /// Alphabetical for the binary search, which puts hash before version; the tags below follow this
  /// order, not field order.
  /// </summary>
  private static readonly string[] _sVREventCritTableFieldNames = new string[] { "eventCrits", "hash", "version" };
  /// <summary>
  /// eventCrits is field 1 length-delimited (1*8+2 = 10), version field 2 as a varint (2*8+0 = 16),
  /// hash field 3 length-delimited (3*8+2 = 26).
  /// </summary>
  private static readonly uint[] _sVREventCritTableFieldTags = new uint[] { 10, 26, 16 };
  
  public const int EventCritsFieldNumber = 1;
  private pbc::PopsicleList<global::SVR_EventCrits> eventCrits_ = new pbc::PopsicleList<global::SVR_EventCrits>();
  public scg::IList<global::SVR_EventCrits> EventCritsList {
    get { return eventCrits_; }
  }
  public int EventCritsCount {
    get { return eventCrits_.Count; }
  }
  public global::SVR_EventCrits GetEventCrits(int index) {
    return eventCrits_[index];
  }
  
  public const int VersionFieldNumber = 2;
  private bool hasVersion;
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  public const int HashFieldNumber = 3;
  private bool hasHash;
  /// <summary>
  /// Paired with hasHash, which alone decides whether the hash is written or printed as set.
  /// </summary>
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }

  public static SVR_EventCritTable DefaultInstance {
    get { return defaultInstance; }
  }

  public override SVR_EventCritTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override SVR_EventCritTable ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields 1, 2, 3 in order, so field_names is indexed out of order: [2] is "version" and
  /// [1] is "hash".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sVREventCritTableFieldNames;
    if (eventCrits_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], eventCrits_);
    }
    if (hasVersion) {
      output.WriteInt64(2, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(3, field_names[1], Hash);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::SVR_EventCrits element in EventCritsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        // A varint grows with the value's magnitude; a negative int64 always takes ten bytes plus
        // its tag.
        size += pb::CodedOutputStream.ComputeInt64Size(2, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("eventCrits", eventCrits_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  public static SVR_EventCritTable ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private SVR_EventCritTable MakeReadOnly() {
    eventCrits_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SVR_EventCritTable prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<SVR_EventCritTable, Builder> {
    private bool resultIsReadOnly;
    private SVR_EventCritTable result;
    
    public Builder() {
      result = SVR_EventCritTable.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(SVR_EventCritTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy on write as SVR_EventCrits.Builder; the flag is cleared before the merge so the
    /// merge's own PrepareBuilder call does not recurse.
    /// </summary>
    private SVR_EventCritTable PrepareBuilder() {
      if (resultIsReadOnly) {
        SVR_EventCritTable original = result;
        result = new SVR_EventCritTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override SVR_EventCritTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = SVR_EventCritTable.DefaultInstance;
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
    
    public override SVR_EventCritTable DefaultInstanceForType {
      get { return global::SVR_EventCritTable.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the list and marks the builder shared, so the returned table stays fixed while later
    /// edits work on a copy.
    /// </summary>
    public override SVR_EventCritTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SVR_EventCritTable) {
        return MergeFrom((SVR_EventCritTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Appends the other table's entries and overwrites version and hash only where the other has
    /// them set, so merging a table that holds just a new version keeps this table's entries and
    /// hash.
    /// </summary>
    public override Builder MergeFrom(SVR_EventCritTable other) {
      if (other == global::SVR_EventCritTable.DefaultInstance) return this;
      PrepareBuilder();
      if (other.eventCrits_.Count != 0) {
        result.eventCrits_.Add(other.eventCrits_);
      }
      if (other.HasVersion) {
        // Goes through the setter, which raises hasVersion.
        Version = other.Version;
      }
      if (other.HasHash) {
        Hash = other.Hash;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Named fields are mapped to tags through the sorted names array; unknown names are passed
        // to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sVREventCritTableFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sVREventCritTableFieldTags[field_ordinal];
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
          case 10: {
            // Each occurrence adds one SVR_EventCrits to the table's list.
            input.ReadMessageArray(tag, field_name, result.eventCrits_, global::SVR_EventCrits.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            // As for girlid, each has flag takes the value returned by its read call.
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 26: {
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public pbc::IPopsicleList<global::SVR_EventCrits> EventCritsList {
      // Prepares first because the caller gets the mutable list and may edit it directly.
      get { return PrepareBuilder().eventCrits_; }
    }
    public int EventCritsCount {
      get { return result.EventCritsCount; }
    }
    public global::SVR_EventCrits GetEventCrits(int index) {
      return result.GetEventCrits(index);
    }
    public Builder SetEventCrits(int index, global::SVR_EventCrits value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.eventCrits_[index] = value;
      return this;
    }
    public Builder SetEventCrits(int index, global::SVR_EventCrits.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.eventCrits_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddEventCrits(global::SVR_EventCrits value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.eventCrits_.Add(value);
      return this;
    }
    public Builder AddEventCrits(global::SVR_EventCrits.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.eventCrits_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeEventCrits(scg::IEnumerable<global::SVR_EventCrits> values) {
      PrepareBuilder();
      result.eventCrits_.Add(values);
      return this;
    }
    public Builder ClearEventCrits() {
      PrepareBuilder();
      result.eventCrits_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      // Lowers the flag and zeroes the value, so version is no longer written.
      result.version_ = 0L;
      return this;
    }
    
    public bool HasHash {
      get { return result.hasHash; }
    }
    public string Hash {
      get { return result.Hash; }
      set { SetHash(value); }
    }
    public Builder SetHash(string value) {
      // Null is refused here; ClearHash is the way to drop the hash, and it also lowers the flag
      // so the hash is no longer written.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
  /// <summary>
  /// Reads GameDataType.Descriptor only so that type's static setup runs first; the result is
  /// discarded.
  /// </summary>
  static SVR_EventCritTable() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}


#endregion


#pragma warning restore 1591, 0612
