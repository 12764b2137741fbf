/*
 * Holds a table of car level entries plus an optional version number and hash string, and converts
 * it to and from the protocol buffer binary wire format. Instances are immutable once built. All
 * edits go through the nested Builder, which copies a read-only message on its first change and
 * then edits that copy in place. BuildPartial freezes the copy again, so any later edit on the
 * same builder starts a new copy. Parsing, merging and field setters all funnel through
 * PrepareBuilder, which does this copying.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class S_CarLevelTable : pb::GeneratedMessageLite<S_CarLevelTable, S_CarLevelTable.Builder> {
  private S_CarLevelTable() { }
  /// <summary>
  /// Shared empty instance, frozen at type load; new and cleared builders start from it, and
  /// MergeFrom checks for it by reference to skip empty merges.
  /// </summary>
  private static readonly S_CarLevelTable defaultInstance = new S_CarLevelTable().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch;
  /// WriteTo also picks names by this alphabetical index, not by field number.
  /// </summary>
  private static readonly string[] _sCarLevelTableFieldNames = new string[] { "carLevels", "hash", "version" };
  /// <summary>
  /// Wire tags aligned by index with the names above, each being (field number &lt;&lt; 3) | wire
  /// type: carLevels 1&lt;&lt;3|2 = 10, hash 3&lt;&lt;3|2 = 26, version 2&lt;&lt;3|0 = 16.
  /// </summary>
  private static readonly uint[] _sCarLevelTableFieldTags = new uint[] { 10, 26, 16 };
  public static S_CarLevelTable DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_CarLevelTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_CarLevelTable ThisMessage {
    get { return this; }
  }

  public const int CarLevelsFieldNumber = 1;
  private pbc::PopsicleList<global::S_CarLevels> carLevels_ = new pbc::PopsicleList<global::S_CarLevels>();
  public scg::IList<global::S_CarLevels> CarLevelsList {
    get { return carLevels_; }
  }
  public int CarLevelsCount {
    get { return carLevels_.Count; }
  }
  public global::S_CarLevels GetCarLevels(int index) {
    return carLevels_[index];
  }

  public const int VersionFieldNumber = 2;
  /// <summary>
  /// Tracks whether Version was set, so an explicit 0 is still written while an unset value is
  /// omitted.
  /// </summary>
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
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }

  /// <summary>
  /// Always reports itself initialized, so building and parsing never fail for missing fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Indexes follow the sorted name array, so index 2 is "version" and index 1 is "hash".
    string[] field_names = _sCarLevelTableFieldNames;
    if (carLevels_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], carLevels_);
    }
    if (hasVersion) {
      output.WriteInt64(2, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(3, field_names[1], Hash);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the size is cached on first read, which relies on the message no
  /// longer changing by then.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_CarLevels element in CarLevelsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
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
    PrintField("carLevels", carLevels_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder and freezes the result, returning a new read-only message.
  /// </summary>
  public static S_CarLevelTable ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes the repeated list so that later Add or set calls on it fail; scalar fields are guarded
  /// only because they have no public setters.
  /// </summary>
  private S_CarLevelTable MakeReadOnly() {
    carLevels_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_CarLevelTable prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result may point at a shared read-only message until the first edit,
  /// and resultIsReadOnly records which state it is in.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<S_CarLevelTable, Builder> {
    private bool resultIsReadOnly;
    private S_CarLevelTable result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_CarLevelTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// On the first edit, replaces a shared read-only result with a new mutable one and merges the
    /// old contents into it, so the shared message is never changed.
    /// </summary>
    private S_CarLevelTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_CarLevelTable original = result;
        result = new S_CarLevelTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override S_CarLevelTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Resets by pointing back at the default instance without allocating; the next edit copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders; a mutable one is copied through
    /// MergeFrom, so the two builders never edit the same list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_CarLevelTable DefaultInstanceForType {
      get { return global::S_CarLevelTable.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the same instance the builder was editing after freezing it; any later edit on this
    /// builder copies it first.
    /// </summary>
    public override S_CarLevelTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_CarLevelTable) {
        return MergeFrom((S_CarLevelTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Repeated entries are appended, while scalars are overwritten only when set in other; e.g. 2
    /// entries with version 5 merged with 1 entry with version 7 gives 3 entries with version 7.
    /// </summary>
    public override Builder MergeFrom(S_CarLevelTable other) {
      if (other == global::S_CarLevelTable.DefaultInstance) return this;
      PrepareBuilder();
      if (other.carLevels_.Count != 0) {
        result.carLevels_.Add(other.carLevels_);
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

    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, appending to or overwriting
    /// fields of the mutable result.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from inputs that identify fields by name; the name is
        // mapped to its wire tag, and unknown names are passed on as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch<string>(_sCarLevelTableFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarLevelTableFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Case order in this switch does not matter; a plain zero tag is rejected as invalid.
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is parsed as a nested group, leaving the
            // remaining input to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            input.ReadMessageArray(tag, field_name, result.carLevels_, global::S_CarLevels.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            // ReadInt64 writes the value straight into the field and returns whether it succeeded,
            // which becomes the presence flag.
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
    
    
    /// <summary>
    /// Goes through PrepareBuilder so the returned list is the mutable copy; changes made to it
    /// edit this builder.
    /// </summary>
    public pbc::IPopsicleList<global::S_CarLevels> CarLevelsList {
      get { return PrepareBuilder().carLevels_; }
    }
    /// <summary>
    /// Reads the current result without copying, so counting never allocates.
    /// </summary>
    public int CarLevelsCount {
      get { return result.CarLevelsCount; }
    }
    public global::S_CarLevels GetCarLevels(int index) {
      return result.GetCarLevels(index);
    }
    /// <summary>
    /// Replaces an existing entry; the index must already exist in the list.
    /// </summary>
    public Builder SetCarLevels(int index, global::S_CarLevels value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carLevels_[index] = value;
      return this;
    }
    public Builder SetCarLevels(int index, global::S_CarLevels.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The nested builder is built at once, so later changes to builderForValue do not reach this
      // list.
      result.carLevels_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarLevels(global::S_CarLevels value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carLevels_.Add(value);
      return this;
    }
    public Builder AddCarLevels(global::S_CarLevels.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carLevels_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends all values after the existing entries instead of replacing them.
    /// </summary>
    public Builder AddRangeCarLevels(scg::IEnumerable<global::S_CarLevels> values) {
      PrepareBuilder();
      result.carLevels_.Add(values);
      return this;
    }
    public Builder ClearCarLevels() {
      PrepareBuilder();
      result.carLevels_.Clear();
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
    /// Null is rejected; to unset the hash use ClearHash, which restores the empty string and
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
  /// Touching GameDataType.Descriptor forces that type's static initialization before this type is
  /// first used; the comparison result is thrown away.
  /// </summary>
  static S_CarLevelTable() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
