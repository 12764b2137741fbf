/*
 * S_GirlScript holds a character's script list and date-script list (both repeated S_Script
 * values) plus an optional int64 version and an optional string hash. A message is read-only once
 * built, and its nested Builder is the only way to fill one. The Builder starts from a shared
 * read-only instance, copies it on the first change and freezes it again when built. Reading goes
 * ParseFrom, then MergeFrom on the stream, then BuildParsed. Writing uses SerializedSize, which
 * computes and caches the byte count, and then WriteTo. Merging two messages appends their lists
 * and overwrites only the scalars the source has set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlScript : pb::GeneratedMessageLite<S_GirlScript, S_GirlScript.Builder> {
  private S_GirlScript() {  
  }
  
  /// <summary>
  /// Shared empty message with frozen lists. Builders start from it, and MergeFrom compares against
  /// it by reference to skip empty merges.
  /// </summary>
  private static readonly S_GirlScript defaultInstance = new S_GirlScript().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal alphabetical order because MergeFrom looks names up with Array.BinarySearch.
  /// Each entry lines up with the tag at the same index in _sGirlScriptFieldTags, so both arrays
  /// must change together.
  /// </summary>
  private static readonly string[] _sGirlScriptFieldNames = new string[] { "dateScript", "hash", "script", "version" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: script (1&lt;&lt;3)|2
  /// = 10, dateScript (2&lt;&lt;3)|2 = 18, version (11&lt;&lt;3)|0 = 88, hash (12&lt;&lt;3)|2 = 98.
  /// </summary>
  private static readonly uint[] _sGirlScriptFieldTags = new uint[] { 18, 98, 10, 88 };
  
  public const int ScriptFieldNumber = 1;
  public const int DateScriptFieldNumber = 2;
  public const int VersionFieldNumber = 11;
  public const int HashFieldNumber = 12;
  private pbc::PopsicleList<global::S_Script> script_ = new pbc::PopsicleList<global::S_Script>();
  private pbc::PopsicleList<global::S_Script> dateScript_ = new pbc::PopsicleList<global::S_Script>();
  
  /// <summary>
  /// Presence flag. WriteTo, SerializedSize and PrintTo include version only when this is true, so
  /// a version set explicitly to 0 is still written.
  /// </summary>
  private bool hasVersion;
  private long version_;
  
  private bool hasHash;
  private string hash_ = "";
  
  /// <summary>
  /// -1 means not yet computed. SerializedSize stores its sum here on first use and afterwards
  /// returns it without walking the lists again.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static S_GirlScript DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_GirlScript DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_GirlScript ThisMessage {
    get { return this; }
  }
  
  public scg::IList<global::S_Script> ScriptList {
    get { return script_; }
  }
  public int ScriptCount {
    get { return script_.Count; }
  }
  public global::S_Script GetScript(int index) {
    return script_[index];
  }
  
  public scg::IList<global::S_Script> DateScriptList {
    get { return dateScript_; }
  }
  public int DateScriptCount {
    get { return dateScript_.Count; }
  }
  public global::S_Script GetDateScript(int index) {
    return dateScript_[index];
  }
  
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  
  /// <summary>
  /// Always true because no field is required, so an empty message counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field number. field_names is indexed by alphabetical position,
  /// so index 2 is script, 0 is dateScript, 3 is version and 1 is hash. Empty lists and unset
  /// scalars are skipped entirely.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGirlScriptFieldNames;
    if (script_.Count > 0) {
      output.WriteMessageArray(1, field_names[2], script_);
    }
    if (dateScript_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], dateScript_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[3], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[1], Hash);
    }
  }
  
  /// <summary>
  /// Each list element is counted with its own tag and length prefix, so a list of three scripts
  /// adds three tag-plus-message sizes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_Script element in ScriptList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::S_Script element in DateScriptList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("script", script_, writer);
    PrintField("dateScript", dateScript_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  /// <summary>
  /// Reads the whole stream into a new builder and returns a frozen message. Unrecognised fields
  /// are passed to ParseUnknownField rather than rejected.
  /// </summary>
  public static S_GirlScript ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes both lists so later edits through them fail. The Builder calls this when it hands out
  /// its result.
  /// </summary>
  private S_GirlScript MakeReadOnly() {
    script_.MakeReadOnly();
    dateScript_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GirlScript prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlScript, Builder> {
    
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private S_GirlScript result;
    
    
    public Builder() {
      result = S_GirlScript.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_GirlScript cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that runs before every change: it swaps in a new writable instance and
    /// merges the old contents into it. resultIsReadOnly is cleared before MergeFrom runs, because
    /// MergeFrom calls PrepareBuilder itself and would otherwise keep copying without end.
    /// </summary>
    private S_GirlScript PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlScript original = result;
        result = new S_GirlScript();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Going through PrepareBuilder means the base class always receives a writable instance.
    /// </summary>
    protected override S_GirlScript MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared empty instance without copying anything. The next change makes a new
    /// copy.
    /// </summary>
    public override Builder Clear() {
      result = S_GirlScript.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied through
    /// MergeFrom so that edits to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_GirlScript DefaultInstanceForType {
      get { return global::S_GirlScript.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current instance without copying it. Marking the builder read-only
    /// makes its next change copy first, so the returned message never sees later edits. Two calls
    /// in a row return the same instance.
    /// </summary>
    public override S_GirlScript BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlScript) {
        return MergeFrom((S_GirlScript) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Lists are appended, and scalars are overwritten only where the source has them set. For
    /// example, a builder holding script [A] and version 3, merged with a message holding script
    /// [B] and only a hash, ends with script [A, B], version 3 and that hash.
    /// </summary>
    public override Builder MergeFrom(S_GirlScript other) {
      if (other == global::S_GirlScript.DefaultInstance) return this;
      PrepareBuilder();
      if (other.script_.Count != 0) {
        result.script_.Add(other.script_);
      }
      if (other.dateScript_.Count != 0) {
        result.dateScript_.Add(other.dateScript_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasHash) {
        Hash = other.Hash;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more. A tag of 0 that comes with a field name is from
    /// a stream that identifies fields by name; the name is mapped to its numeric tag, and unknown
    /// names are skipped as unknown fields.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sGirlScriptFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGirlScriptFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot match any field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message inside an enclosing group, so control returns
            // to the caller without reading further.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Appends the parsed entries to the existing list, so repeated occurrences of the
            // field accumulate instead of replacing each other.
            input.ReadMessageArray(tag, field_name, result.script_, global::S_Script.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.dateScript_, global::S_Script.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // ReadInt64 fills version_ through the reference, and its return value becomes the
            // presence flag.
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 98: {
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Returns the live list after copy-on-write, so edits made through it change this builder
    /// directly and are frozen by BuildPartial.
    /// </summary>
    public pbc::IPopsicleList<global::S_Script> ScriptList {
      get { return PrepareBuilder().script_; }
    }
    /// <summary>
    /// Reads from result without calling PrepareBuilder, so counting never triggers a copy.
    /// </summary>
    public int ScriptCount {
      get { return result.ScriptCount; }
    }
    public global::S_Script GetScript(int index) {
      return result.GetScript(index);
    }
    /// <summary>
    /// The index must refer to an existing entry. Null is rejected before any copy is made.
    /// </summary>
    public Builder SetScript(int index, global::S_Script value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.script_[index] = value;
      return this;
    }
    public Builder SetScript(int index, global::S_Script.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The given builder is built here, so later changes to it do not reach this list.
      result.script_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddScript(global::S_Script value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.script_.Add(value);
      return this;
    }
    public Builder AddScript(global::S_Script.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.script_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeScript(scg::IEnumerable<global::S_Script> values) {
      PrepareBuilder();
      result.script_.Add(values);
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.script_.Clear();
      return this;
    }
    public pbc::IPopsicleList<global::S_Script> DateScriptList {
      get { return PrepareBuilder().dateScript_; }
    }
    public int DateScriptCount {
      get { return result.DateScriptCount; }
    }
    public global::S_Script GetDateScript(int index) {
      return result.GetDateScript(index);
    }
    public Builder SetDateScript(int index, global::S_Script value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.dateScript_[index] = value;
      return this;
    }
    public Builder SetDateScript(int index, global::S_Script.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.dateScript_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddDateScript(global::S_Script value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.dateScript_.Add(value);
      return this;
    }
    public Builder AddDateScript(global::S_Script.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.dateScript_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeDateScript(scg::IEnumerable<global::S_Script> values) {
      PrepareBuilder();
      result.dateScript_.Add(values);
      return this;
    }
    public Builder ClearDateScript() {
      PrepareBuilder();
      result.dateScript_.Clear();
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
    /// <summary>
    /// Resets both the flag and the value, so the version is left out of output again.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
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
    /// <summary>
    /// Null is rejected. To unset the field, use ClearHash, which restores the empty string and
    /// clears the flag.
    /// </summary>
    public Builder SetHash(string value) {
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
  /// Reading GameDataType.Descriptor forces that type's static initialization before this class is
  /// first used. The comparison result itself is discarded.
  /// </summary>
  static S_GirlScript() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}

#endregion
