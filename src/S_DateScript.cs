/*
 * S_DateScript holds one repeated list of S_Script date scripts under field 2, an optional int64
 * version under field 11 and an optional string hash under field 12. The nested Builder owns a
 * copy-on-write instance that it copies before the first change and freezes on build. ParseFrom
 * reads a stream through the Builder's tag loop into that instance. WriteTo writes only the fields
 * that are present, and SerializedSize caches the total byte count.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DateScript : pb::GeneratedMessageLite<S_DateScript, S_DateScript.Builder> {
  private S_DateScript() {  
  }
  
  /// <summary>
  /// Shared empty, frozen message. The Builder's constructor and Clear point at it, and MergeFrom
  /// skips it by reference.
  /// </summary>
  private static readonly S_DateScript defaultInstance = new S_DateScript().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sorted order for the binary search in MergeFrom, and index-aligned with
  /// _sDateScriptFieldTags.
  /// </summary>
  private static readonly string[] _sDateScriptFieldNames = new string[] { "dateScript", "hash", "version" };
  /// <summary>
  /// Tag = (field number &lt;&lt; 3) | wire type: dateScript (2&lt;&lt;3)|2 = 18, hash
  /// (12&lt;&lt;3)|2 = 98, version (11&lt;&lt;3)|0 = 88.
  /// </summary>
  private static readonly uint[] _sDateScriptFieldTags = new uint[] { 18, 98, 88 };
  
  public const int DateScriptFieldNumber = 2;
  public const int VersionFieldNumber = 11;
  public const int HashFieldNumber = 12;
  private pbc::PopsicleList<global::S_Script> dateScript_ = new pbc::PopsicleList<global::S_Script>();
  
  /// <summary>
  /// Set only through the Builder or by parsing. It controls whether version is written, sized and
  /// printed.
  /// </summary>
  private bool hasVersion;
  private long version_;
  
  private bool hasHash;
  private string hash_ = "";
  
  /// <summary>
  /// -1 marks the size as not yet computed. The first SerializedSize call fills it in and later
  /// calls reuse it.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static S_DateScript DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_DateScript DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_DateScript ThisMessage {
    get { return this; }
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
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// field_names follows the sorted name array, so dateScript is index 0, version is index 2 and
  /// hash is index 1. Output order is still by field number: 2, 11, 12.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sDateScriptFieldNames;
    if (dateScript_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], dateScript_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[1], Hash);
    }
  }
  
  /// <summary>
  /// A message with two date scripts and a version adds two tag-plus-length-prefixed message sizes
  /// and one tag-plus-varint size. An unset hash adds nothing.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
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
    PrintField("dateScript", dateScript_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  /// <summary>
  /// BuildParsed freezes the result, so the returned message's list cannot be edited.
  /// </summary>
  public static S_DateScript ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only the list needs freezing, because the message exposes no setters for version or hash.
  /// </summary>
  private S_DateScript MakeReadOnly() {
    dateScript_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DateScript prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_DateScript, Builder> {
    
    /// <summary>
    /// True while result may be shared with others. Any change must go through PrepareBuilder
    /// first.
    /// </summary>
    private bool resultIsReadOnly;
    private S_DateScript result;
    
    
    public Builder() {
      result = S_DateScript.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_DateScript cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Clearing resultIsReadOnly before merging the old contents stops MergeFrom's own
    /// PrepareBuilder call from copying again.
    /// </summary>
    private S_DateScript PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DateScript original = result;
        result = new S_DateScript();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_DateScript MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = S_DateScript.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// When the result is writable, the clone gets its own merged copy, so the two builders never
    /// share a mutable list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_DateScript DefaultInstanceForType {
      get { return global::S_DateScript.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the builder marks itself read-only again, so further edits copy first and
    /// leave the returned message unchanged.
    /// </summary>
    public override S_DateScript BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DateScript) {
        return MergeFrom((S_DateScript) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Date scripts are appended, and version and hash are overwritten only if set in the source.
    /// Merging a message with version 7 and no hash into a builder holding version 5 and hash h
    /// gives version 7 and hash h.
    /// </summary>
    public override Builder MergeFrom(S_DateScript other) {
      if (other == global::S_DateScript.DefaultInstance) return this;
      PrepareBuilder();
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
    /// Name-tagged entries with tag 0 are resolved through the sorted name array. Any other
    /// unrecognised tag is handed to ParseUnknownField and skipped.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sDateScriptFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sDateScriptFieldTags[field_ordinal];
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
            // Ends parsing at the close of an enclosing group and leaves the rest of the stream to
            // the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 18: {
            // Each occurrence adds to the list, so date scripts spread across the stream end up in
            // one list in reading order.
            input.ReadMessageArray(tag, field_name, result.dateScript_, global::S_Script.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 98: {
            // The hash string is written into hash_ by reference, and the read's result sets the
            // presence flag.
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Returned after copy-on-write, so it is this builder's own list and may be edited directly
    /// until BuildPartial freezes it.
    /// </summary>
    public pbc::IPopsicleList<global::S_Script> DateScriptList {
      get { return PrepareBuilder().dateScript_; }
    }
    public int DateScriptCount {
      get { return result.DateScriptCount; }
    }
    public global::S_Script GetDateScript(int index) {
      return result.GetDateScript(index);
    }
    /// <summary>
    /// Replaces an existing entry, so the index must be below DateScriptCount. Null values are
    /// refused.
    /// </summary>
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
    /// Clearing makes WriteTo and SerializedSize omit the version, and the value returns to 0.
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
    /// Null is rejected. An empty string is accepted and still counts as set, so it is written.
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
  /// Touching GameDataType.Descriptor runs that type's static initialization before this class is
  /// first used. The comparison result itself is ignored.
  /// </summary>
  static S_DateScript() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}

#endregion
