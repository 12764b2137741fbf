/*
 * Holds one game data table: four repeated message lists plus an optional version and hash, and
 * converts it to and from the protocol buffer binary form. A built table is frozen, and every
 * change goes through the nested Builder. The Builder keeps pointing at a shared read-only table
 * until its first write, then copies it into a private mutable one. Parsing runs from ParseFrom
 * through Builder.MergeFrom(stream), which fills the lists and has-flags, and ends in a build step
 * that freezes the lists. Writing computes and caches the encoded size, then emits each non-empty
 * list and each set scalar in field-number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlTable : pb::GeneratedMessageLite<S_GirlTable, S_GirlTable.Builder> {
  /// <summary>
  /// Private so that outside code cannot make a table whose lists are still writable.
  /// </summary>
  private S_GirlTable() { }
  /// <summary>
  /// Empty table with frozen lists. Every new Builder starts from it and copies it on first write,
  /// so it is never changed.
  /// </summary>
  private static readonly S_GirlTable defaultInstance = new S_GirlTable().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom uses Array.BinarySearch on it. Each index lines
  /// up with the same index in _sGirlTableFieldTags, e.g. "girlUnlockCrit" is index 2 and maps to
  /// tag 18.
  /// </summary>
  private static readonly string[] _sGirlTableFieldNames = new string[] { "girl", "girlTouchAction", "girlUnlockCrit", "hash", "scriptCrit", "version" };
  /// <summary>
  /// Each tag is field number shifted left by three, OR wire type. Field 2 as a length-delimited
  /// message gives 2&lt;&lt;3|2 = 18, and version as a varint gives 11&lt;&lt;3|0 = 88.
  /// </summary>
  private static readonly uint[] _sGirlTableFieldTags = new uint[] { 10, 26, 18, 98, 34, 88 };
  public static S_GirlTable DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_GirlTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_GirlTable ThisMessage {
    get { return this; }
  }
  
  public const int GirlFieldNumber = 1;
  /// <summary>
  /// GirlList hands out this same list object; once MakeReadOnly has run on it, callers cannot
  /// modify it through that reference.
  /// </summary>
  private pbc::PopsicleList<global::S_GirlInfo> girl_ = new pbc::PopsicleList<global::S_GirlInfo>();
  public scg::IList<global::S_GirlInfo> GirlList {
    get { return girl_; }
  }
  public int GirlCount {
    get { return girl_.Count; }
  }
  /// <summary>
  /// The index goes straight to the list with no range check here.
  /// </summary>
  public global::S_GirlInfo GetGirl(int index) {
    return girl_[index];
  }
  
  public const int GirlUnlockCritFieldNumber = 2;
  private pbc::PopsicleList<global::S_GirlUnlockCrit> girlUnlockCrit_ = new pbc::PopsicleList<global::S_GirlUnlockCrit>();
  public scg::IList<global::S_GirlUnlockCrit> GirlUnlockCritList {
    get { return girlUnlockCrit_; }
  }
  public int GirlUnlockCritCount {
    get { return girlUnlockCrit_.Count; }
  }
  public global::S_GirlUnlockCrit GetGirlUnlockCrit(int index) {
    return girlUnlockCrit_[index];
  }
  
  public const int GirlTouchActionFieldNumber = 3;
  private pbc::PopsicleList<global::S_GirlTouchAction> girlTouchAction_ = new pbc::PopsicleList<global::S_GirlTouchAction>();
  public scg::IList<global::S_GirlTouchAction> GirlTouchActionList {
    get { return girlTouchAction_; }
  }
  public int GirlTouchActionCount {
    get { return girlTouchAction_.Count; }
  }
  public global::S_GirlTouchAction GetGirlTouchAction(int index) {
    return girlTouchAction_[index];
  }
  
  public const int ScriptCritFieldNumber = 4;
  private pbc::PopsicleList<global::S_ScriptCrit> scriptCrit_ = new pbc::PopsicleList<global::S_ScriptCrit>();
  public scg::IList<global::S_ScriptCrit> ScriptCritList {
    get { return scriptCrit_; }
  }
  public int ScriptCritCount {
    get { return scriptCrit_.Count; }
  }
  public global::S_ScriptCrit GetScriptCrit(int index) {
    return scriptCrit_[index];
  }
  
  public const int VersionFieldNumber = 11;
  /// <summary>
  /// Separate flag so that an explicitly set 0 can be told apart from an unset version when
  /// writing, merging and printing.
  /// </summary>
  private bool hasVersion;
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  public const int HashFieldNumber = 12;
  private bool hasHash;
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  
  /// <summary>
  /// Always true: no field is required, and nested messages are not checked here, so building never
  /// fails on missing data at this level.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits fields in field-number order (1, 2, 3, 4, 11, 12). The name index comes from the sorted
  /// name array, which is why field 2 uses field_names[2] and field 3 uses field_names[1].
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGirlTableFieldNames;
    // An empty list writes nothing at all, so a reader cannot tell an empty list from an absent
    // one.
    if (girl_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], girl_);
    }
    if (girlUnlockCrit_.Count > 0) {
      output.WriteMessageArray(2, field_names[2], girlUnlockCrit_);
    }
    if (girlTouchAction_.Count > 0) {
      output.WriteMessageArray(3, field_names[1], girlTouchAction_);
    }
    if (scriptCrit_.Count > 0) {
      output.WriteMessageArray(4, field_names[4], scriptCrit_);
    }
    // Only set scalars are written; an unset version is omitted rather than written as 0.
    if (hasVersion) {
      output.WriteInt64(11, field_names[5], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[3], Hash);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. Caching is valid because a table is no longer mutated once it is
  /// reachable outside its Builder.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_GirlInfo element in GirlList) {
        // Each call adds the tag, the length prefix and the element's own encoded size. Three
        // girls of 10 bytes each add 3 × (1 + 1 + 10) = 36.
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::S_GirlUnlockCrit element in GirlUnlockCritList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::S_GirlTouchAction element in GirlTouchActionList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      foreach (global::S_ScriptCrit element in ScriptCritList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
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
  
  /// <summary>
  /// Produces a text dump with field names; the scalars pass their has-flag so an unset value can
  /// be told from a set one.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girl", girl_, writer);
    PrintField("girlUnlockCrit", girlUnlockCrit_, writer);
    PrintField("girlTouchAction", girlTouchAction_, writer);
    PrintField("scriptCrit", scriptCrit_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh builder, then freezes and returns the result.
  /// </summary>
  public static S_GirlTable ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only the lists need freezing; the scalar fields have no public setters on the message itself.
  /// </summary>
  private S_GirlTable MakeReadOnly() {
    girl_.MakeReadOnly();
    girlUnlockCrit_.MakeReadOnly();
    girlTouchAction_.MakeReadOnly();
    scriptCrit_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The builder shares the prototype until its first write, so creating it costs no copy.
  /// </summary>
  public static Builder CreateBuilder(S_GirlTable prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlTable, Builder> {
    private bool resultIsReadOnly;
    private S_GirlTable result;
    
    /// <summary>
    /// Starts from the shared empty table; nothing is allocated until a setter or merge runs.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_GirlTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first. If result is shared and frozen, it swaps in a new table and
    /// merges the old contents into it, so writes never reach DefaultInstance or a built table.
    /// </summary>
    private S_GirlTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlTable original = result;
        result = new S_GirlTable();
        // The flag must flip before MergeFrom, because MergeFrom calls PrepareBuilder again; with
        // the old value it would recurse without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// The base library mutates through this, so reaching it forces the private copy.
    /// </summary>
    protected override S_GirlTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all edits by pointing back at the shared empty table; any earlier built table is left
    /// untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared as it is. A mutable one is merged into a fresh builder so that
    /// the two builders never share writable lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_GirlTable DefaultInstanceForType {
      get { return global::S_GirlTable.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the private table and marks it shared, so any later edit on this builder copies
    /// first and the returned table stays unchanged.
    /// </summary>
    public override S_GirlTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only another S_GirlTable takes the typed path; any other message type is left to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlTable) {
        return MergeFrom((S_GirlTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Lists are appended, and scalars are overwritten only when other has them set. Merging 3
    /// girls and version 7 into 2 girls and version 5 gives 5 girls and version 7, and an unset
    /// hash in other keeps the current hash.
    /// </summary>
    public override Builder MergeFrom(S_GirlTable other) {
      // Reference check: merging the empty default cannot change anything, so this returns without
      // forcing a copy.
      if (other == global::S_GirlTable.DefaultInstance) return this;
      PrepareBuilder();
      if (other.girl_.Count != 0) {
        result.girl_.Add(other.girl_);
      }
      if (other.girlUnlockCrit_.Count != 0) {
        result.girlUnlockCrit_.Add(other.girlUnlockCrit_);
      }
      if (other.girlTouchAction_.Count != 0) {
        result.girlTouchAction_.Add(other.girlTouchAction_);
      }
      if (other.scriptCrit_.Count != 0) {
        result.scriptCrit_.Add(other.scriptCrit_);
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
    /// Reads tag by tag until the stream reports no more tags or an end-group tag closes this
    /// message. Repeated fields append to what the builder already holds.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint fieldTag;
      string fieldName;
      while (input.ReadTag(out fieldTag, out fieldName)) {
      // Tag 0 with a name comes from input that identifies fields by name. The name is looked up
      // in the sorted array and replaced by its numeric tag, and an unknown name is skipped.
      if(fieldTag == 0 && fieldName != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sGirlTableFieldNames, fieldName, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          fieldTag = _sGirlTableFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, fieldTag, fieldName);
          continue;
        }
      }
      switch (fieldTag) {
          // A real zero tag is never valid in the binary form, so the parse fails here.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group; returning leaves the tag
            // for the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(fieldTag)) {
              return this;
            }
            // Unrecognised tags are passed to ParseUnknownField rather than stopping the parse, so
            // data that carries extra fields still loads.
            ParseUnknownField(input, extensionRegistry, fieldTag, fieldName);
            break;
          }
          case 10: {
            // Appends every decoded S_GirlInfo to the list, using the default instance as the
            // prototype for each element.
            input.ReadMessageArray(fieldTag, fieldName, result.girl_, global::S_GirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(fieldTag, fieldName, result.girlUnlockCrit_, global::S_GirlUnlockCrit.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            input.ReadMessageArray(fieldTag, fieldName, result.girlTouchAction_, global::S_GirlTouchAction.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(fieldTag, fieldName, result.scriptCrit_, global::S_ScriptCrit.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // The read writes straight into the field, and its return value becomes the has-flag.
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
    /// Prepares first because the caller may modify the returned list; reading counts or elements
    /// below skips the copy.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlInfo> GirlList {
      get { return PrepareBuilder().girl_; }
    }
    public int GirlCount {
      get { return result.GirlCount; }
    }
    public global::S_GirlInfo GetGirl(int index) {
      return result.GetGirl(index);
    }
    /// <summary>
    /// Replaces the element at an existing index; it does not grow the list. A null value throws
    /// before any copy is made.
    /// </summary>
    public Builder SetGirl(int index, global::S_GirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girl_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder at call time; later edits to that builder do not reach this table.
    /// </summary>
    public Builder SetGirl(int index, global::S_GirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girl_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirl(global::S_GirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girl_.Add(value);
      return this;
    }
    public Builder AddGirl(global::S_GirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girl_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends values in enumeration order; null checks on the elements are left to the list.
    /// </summary>
    public Builder AddRangeGirl(scg::IEnumerable<global::S_GirlInfo> values) {
      PrepareBuilder();
      result.girl_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this list; the other lists and the scalars stay as they are.
    /// </summary>
    public Builder ClearGirl() {
      PrepareBuilder();
      result.girl_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same pattern as the girl list: getting the list forces the copy, while count and index reads
    /// use result directly.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlUnlockCrit> GirlUnlockCritList {
      get { return PrepareBuilder().girlUnlockCrit_; }
    }
    public int GirlUnlockCritCount {
      get { return result.GirlUnlockCritCount; }
    }
    public global::S_GirlUnlockCrit GetGirlUnlockCrit(int index) {
      return result.GetGirlUnlockCrit(index);
    }
    public Builder SetGirlUnlockCrit(int index, global::S_GirlUnlockCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlUnlockCrit_[index] = value;
      return this;
    }
    public Builder SetGirlUnlockCrit(int index, global::S_GirlUnlockCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlUnlockCrit_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlUnlockCrit(global::S_GirlUnlockCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlUnlockCrit_.Add(value);
      return this;
    }
    public Builder AddGirlUnlockCrit(global::S_GirlUnlockCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlUnlockCrit_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlUnlockCrit(scg::IEnumerable<global::S_GirlUnlockCrit> values) {
      PrepareBuilder();
      result.girlUnlockCrit_.Add(values);
      return this;
    }
    public Builder ClearGirlUnlockCrit() {
      PrepareBuilder();
      result.girlUnlockCrit_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same copy-on-write pattern as the other lists.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlTouchAction> GirlTouchActionList {
      get { return PrepareBuilder().girlTouchAction_; }
    }
    public int GirlTouchActionCount {
      get { return result.GirlTouchActionCount; }
    }
    public global::S_GirlTouchAction GetGirlTouchAction(int index) {
      return result.GetGirlTouchAction(index);
    }
    public Builder SetGirlTouchAction(int index, global::S_GirlTouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlTouchAction_[index] = value;
      return this;
    }
    public Builder SetGirlTouchAction(int index, global::S_GirlTouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlTouchAction_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlTouchAction(global::S_GirlTouchAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlTouchAction_.Add(value);
      return this;
    }
    public Builder AddGirlTouchAction(global::S_GirlTouchAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlTouchAction_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlTouchAction(scg::IEnumerable<global::S_GirlTouchAction> values) {
      PrepareBuilder();
      result.girlTouchAction_.Add(values);
      return this;
    }
    public Builder ClearGirlTouchAction() {
      PrepareBuilder();
      result.girlTouchAction_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same copy-on-write pattern as the other lists.
    /// </summary>
    public pbc::IPopsicleList<global::S_ScriptCrit> ScriptCritList {
      get { return PrepareBuilder().scriptCrit_; }
    }
    public int ScriptCritCount {
      get { return result.ScriptCritCount; }
    }
    public global::S_ScriptCrit GetScriptCrit(int index) {
      return result.GetScriptCrit(index);
    }
    public Builder SetScriptCrit(int index, global::S_ScriptCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.scriptCrit_[index] = value;
      return this;
    }
    public Builder SetScriptCrit(int index, global::S_ScriptCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.scriptCrit_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddScriptCrit(global::S_ScriptCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.scriptCrit_.Add(value);
      return this;
    }
    public Builder AddScriptCrit(global::S_ScriptCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.scriptCrit_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeScriptCrit(scg::IEnumerable<global::S_ScriptCrit> values) {
      PrepareBuilder();
      result.scriptCrit_.Add(values);
      return this;
    }
    public Builder ClearScriptCrit() {
      PrepareBuilder();
      result.scriptCrit_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// Sets the has-flag too, so a version of 0 is still written.
    /// </summary>
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the version drops out of WriteTo, SerializedSize and
    /// MergeFrom.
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
    /// Null is rejected because a set hash is always written as a string.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    /// <summary>
    /// Restores the field default and clears the flag, so nothing is written for hash.
    /// </summary>
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
  /// <summary>
  /// Reading GameDataType.Descriptor makes that type's static initialisation run before this type
  /// is used; the comparison result is discarded.
  /// </summary>
  static S_GirlTable() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}

#endregion


#pragma warning restore 1591, 0612
