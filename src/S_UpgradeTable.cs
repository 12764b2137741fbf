/*
 * Holds the upgrade table: an ordered list of upgrade flows plus an optional 64-bit version and an
 * optional hash string, kept in an immutable message that a nested Builder produces. The Builder
 * works copy-on-write. It shares a read-only instance, copies it into a fresh message on the first
 * change, and freezes that message when built. MergeFrom reads the coded stream by tag or by field
 * name into the three fields, each of which carries its own presence flag. WriteTo and
 * SerializedSize then handle only the set fields, in field-number order 1, 2, 12.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_UpgradeTable : pb::GeneratedMessageLite<S_UpgradeTable, S_UpgradeTable.Builder> {
  private S_UpgradeTable() {}
  /// <summary>
  /// Shared empty table with a frozen flow list; builders start from it, and merging from it is a
  /// no-op.
  /// </summary>
  private static readonly S_UpgradeTable defaultInstance = new S_UpgradeTable().MakeReadOnly();
  /// <summary>
  /// Names are sorted ordinally for the BinarySearch in MergeFrom, and tags line up by index:
  /// "hash" gets 98 (field 12 times 8 plus wire type 2), "upgradeFlow" gets 10 (field 1 times 8
  /// plus 2), and "version" gets 16 (field 2 times 8 plus wire type 0, varint).
  /// </summary>
  private static readonly string[] _sUpgradeTableFieldNames = new string[] { "hash", "upgradeFlow", "version" };
  private static readonly uint[] _sUpgradeTableFieldTags = new uint[] { 98, 10, 16 };
  public const int UpgradeFlowFieldNumber = 1;
  private pbc::PopsicleList<global::S_UpgradeFlow> upgradeFlow_ = new pbc::PopsicleList<global::S_UpgradeFlow>();
  public scg::IList<global::S_UpgradeFlow> UpgradeFlowList {
    get { return upgradeFlow_; }
  }
  public int UpgradeFlowCount {
    get { return upgradeFlow_.Count; }
  }
  public global::S_UpgradeFlow GetUpgradeFlow(int index) {
    return upgradeFlow_[index];
  }
  
  public const int VersionFieldNumber = 2;
  /// <summary>
  /// Needed because 0 is both the default and a valid version. An explicit SetVersion(0) still sets
  /// the flag, so the value is written.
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
  
  public static S_UpgradeTable DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_UpgradeTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_UpgradeTable ThisMessage {
    get { return this; }
  }

  static S_UpgradeTable() {
    // Touching GameDataType.Descriptor forces that type's static setup to run before this class is
    // first used; the comparison result is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sUpgradeTableFieldNames;
    // Output follows field-number order: every flow first, then the version, then the hash, and
    // unset fields are left out entirely.
    if (upgradeFlow_.Count > 0) {
      output.WriteMessageArray(1, field_names[1], upgradeFlow_);
    }
    if (hasVersion) {
      // Version is written as a varint, and a negative value takes the full ten bytes under the
      // standard int64 encoding.
      output.WriteInt64(2, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[0], Hash);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the first read of SerializedSize stores the total here and later
  /// reads return it.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_UpgradeFlow element in UpgradeFlowList) {
        // Each flow's cost covers the whole child message, including its nested stages, plus its
        // tag and length prefix.
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        // The size is tag plus varint, so version 5 takes one tag byte and one value byte, 2 in
        // total.
        size += pb::CodedOutputStream.ComputeInt64Size(2, Version);
      }
      if (hasHash) {
        // Field 12 still fits in a one-byte tag (98), which is followed by the length prefix and
        // the UTF-8 bytes of the hash.
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("upgradeFlow", upgradeFlow_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  
  public static S_UpgradeTable ParseFrom(pb::ICodedInputStream input) {
    // Parses the whole stream into a new builder, then freezes and returns the result.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private S_UpgradeTable MakeReadOnly() {
    // Freezing the flow list stops edits through UpgradeFlowList on a built table.
    upgradeFlow_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_UpgradeTable prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_UpgradeTable, Builder> {
    /// <summary>
    /// True while result may also be held elsewhere, such as the default instance or a prototype,
    /// and so must not be changed in place.
    /// </summary>
    private bool resultIsReadOnly;
    private S_UpgradeTable result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_UpgradeTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The copy-on-write gate that every mutator passes through: a shared read-only result is
    /// swapped for a fresh message filled by MergeFrom, and later calls return that copy directly.
    /// </summary>
    private S_UpgradeTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_UpgradeTable original = result;
        result = new S_UpgradeTable();
        // Cleared before merging so the PrepareBuilder call inside MergeFrom finds a mutable
        // result and does not copy again.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_UpgradeTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Sharing is allowed only while the result is read-only; otherwise the new builder gets its
    /// own merged copy.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_UpgradeTable DefaultInstanceForType {
      get { return global::S_UpgradeTable.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the result, so a later change on this builder copies first and leaves
    /// the returned table untouched.
    /// </summary>
    public override S_UpgradeTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_UpgradeTable) {
        return MergeFrom((S_UpgradeTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_UpgradeTable other) {
      // The default table carries nothing, and this check also ends PrepareBuilder's merge when a
      // builder starts from the default.
      if (other == global::S_UpgradeTable.DefaultInstance) return this;
      PrepareBuilder();
      // Flows are appended, while Version and Hash are overwritten only when set in other. For
      // example, a builder holding version 3, merged with a table whose version is unset, keeps 3.
      if (other.upgradeFlow_.Count != 0) {
        result.upgradeFlow_.Add(other.upgradeFlow_);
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
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag paired with a field name comes from a name-keyed stream, so the name is
        // mapped to its tag, and an unknown name is skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sUpgradeTableFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sUpgradeTableFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name is an invalid key and aborts parsing.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag returns control to an outer message that reads this table as a
            // group; other unknown tags are handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each field-1 entry adds flows to the end of the list, so repeated occurrences
            // accumulate in stream order.
            input.ReadMessageArray(tag, field_name, result.upgradeFlow_, global::S_UpgradeFlow.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            // ReadInt64 fills version_, and its return value becomes the presence flag.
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
    
    
    public pbc::IPopsicleList<global::S_UpgradeFlow> UpgradeFlowList {
      // Forces the copy first, so the list handed out belongs only to this builder and edits to it
      // change the result.
      get { return PrepareBuilder().upgradeFlow_; }
    }
    public int UpgradeFlowCount {
      // Counting and reading go straight to result, because they do not need a private copy.
      get { return result.UpgradeFlowCount; }
    }
    public global::S_UpgradeFlow GetUpgradeFlow(int index) {
      return result.GetUpgradeFlow(index);
    }
    /// <summary>
    /// Overwrites an existing position, so index must be below UpgradeFlowCount.
    /// </summary>
    public Builder SetUpgradeFlow(int index, global::S_UpgradeFlow value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.upgradeFlow_[index] = value;
      return this;
    }
    public Builder SetUpgradeFlow(int index, global::S_UpgradeFlow.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.upgradeFlow_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpgradeFlow(global::S_UpgradeFlow value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.upgradeFlow_.Add(value);
      return this;
    }
    public Builder AddUpgradeFlow(global::S_UpgradeFlow.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.upgradeFlow_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every flow from values in enumeration order.
    /// </summary>
    public Builder AddRangeUpgradeFlow(scg::IEnumerable<global::S_UpgradeFlow> values) {
      PrepareBuilder();
      result.upgradeFlow_.Add(values);
      return this;
    }
    public Builder ClearUpgradeFlow() {
      PrepareBuilder();
      result.upgradeFlow_.Clear();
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
    /// A long cannot be null, so no check is made; any value, including 0, marks the field present.
    /// </summary>
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets to 0 and drops the flag, so the version is neither written nor merged.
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
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty default and clears the flag, so the hash is left out of output and
    /// merges.
    /// </summary>
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
}

#endregion
