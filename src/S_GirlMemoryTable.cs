/*
 * Holds one table of character memories, collections and story collections with an optional
 * version and hash, and converts it to and from the protocol buffer wire format. Instances are
 * immutable once built: all changes go through the nested Builder, which copies a shared message
 * before its first edit and freezes it again on build. Parsing runs through Builder.MergeFrom on a
 * coded input stream, fills the builder's private instance field by field, then builds it. Writing
 * emits the three repeated fields first and then the two optional scalars, in ascending
 * field-number order, and SerializedSize caches the byte count.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlMemoryTable : pb::GeneratedMessageLite<S_GirlMemoryTable, S_GirlMemoryTable.Builder> {
  private S_GirlMemoryTable() { }
  private static readonly S_GirlMemoryTable defaultInstance = new S_GirlMemoryTable().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it by field name; a new name must
  /// go in its sorted place, not at the end.
  /// </summary>
  private static readonly string[] _sGirlMemoryTableFieldNames = new string[] { "collection", "girlMemory", "hash", "storyCollection", "version" };
  /// <summary>
  /// Parallel to the name array: each entry is the wire tag for the name at the same index,
  /// computed as field number shifted left three bits plus wire type, e.g. collection is
  /// 3&lt;&lt;3|2 = 26 and version is 11&lt;&lt;3|0 = 88.
  /// </summary>
  private static readonly uint[] _sGirlMemoryTableFieldTags = new uint[] { 26, 18, 98, 34, 88 };
  
  public static S_GirlMemoryTable DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_GirlMemoryTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_GirlMemoryTable ThisMessage {
    get { return this; }
  }
  
  static S_GirlMemoryTable() {
    // Reads GameDataType.Descriptor and discards the result, so that type's static initialization
    // runs before this class is used.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public const int GirlMemoryFieldNumber = 2;
  /// <summary>
  /// Repeated fields start empty and stay mutable until MakeReadOnly freezes them; message-level
  /// getters hand out the list itself, which rejects edits once frozen.
  /// </summary>
  private pbc::PopsicleList<global::S_GirlMemory> girlMemory_ = new pbc::PopsicleList<global::S_GirlMemory>();
  public scg::IList<global::S_GirlMemory> GirlMemoryList {
    get { return girlMemory_; }
  }
  public int GirlMemoryCount {
    get { return girlMemory_.Count; }
  }
  public global::S_GirlMemory GetGirlMemory(int index) {
    return girlMemory_[index];
  }
  
  
  public const int CollectionFieldNumber = 3;
  private pbc::PopsicleList<global::S_Collection> collection_ = new pbc::PopsicleList<global::S_Collection>();
  public scg::IList<global::S_Collection> CollectionList {
    get { return collection_; }
  }
  public int CollectionCount {
    get { return collection_.Count; }
  }
  public global::S_Collection GetCollection(int index) {
    return collection_[index];
  }
  
  
  public const int StoryCollectionFieldNumber = 4;
  private pbc::PopsicleList<global::S_StoryCollection> storyCollection_ = new pbc::PopsicleList<global::S_StoryCollection>();
  public scg::IList<global::S_StoryCollection> StoryCollectionList {
    get { return storyCollection_; }
  }
  public int StoryCollectionCount {
    get { return storyCollection_.Count; }
  }
  public global::S_StoryCollection GetStoryCollection(int index) {
    return storyCollection_[index];
  }
  
  
  public const int VersionFieldNumber = 11;
  /// <summary>
  /// Presence flag separate from the value, so a version explicitly set to 0 is still written while
  /// an unset one is omitted.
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
  private string hash_ = string.Empty;
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as complete regardless of which fields are
  /// present.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGirlMemoryTableFieldNames;
    // Empty repeated fields and unset scalars produce no bytes at all; the indexes into
    // field_names follow its sorted order, so girlMemory is index 1, not 0.
    if (girlMemory_.Count > 0) {
      output.WriteMessageArray(2, field_names[1], girlMemory_);
    }
    if (collection_.Count > 0) {
      output.WriteMessageArray(3, field_names[0], collection_);
    }
    if (storyCollection_.Count > 0) {
      output.WriteMessageArray(4, field_names[3], storyCollection_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[4], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[2], Hash);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; the first read stores the total and later reads return
  /// it unchanged, which relies on the message no longer changing once built.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_GirlMemory element in GirlMemoryList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::S_Collection element in CollectionList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      foreach (global::S_StoryCollection element in StoryCollectionList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      // Each scalar costs one tag byte plus its encoding: version 5 adds 2 bytes, and hash "abc"
      // adds 1 tag byte, 1 length byte and 3 content bytes, 5 in all.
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
    PrintField("girlMemory", girlMemory_, writer);
    PrintField("collection", collection_, writer);
    PrintField("storyCollection", storyCollection_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  /// <summary>
  /// Builds through BuildParsed so the fields read from the stream become an immutable message; a
  /// malformed stream raises from the merge loop before any instance is returned.
  /// </summary>
  public static S_GirlMemoryTable ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  
  /// <summary>
  /// Freezes only the three lists; the scalar fields already have no public setters, so after this
  /// call the instance cannot change.
  /// </summary>
  private S_GirlMemoryTable MakeReadOnly() {
    girlMemory_.MakeReadOnly();
    collection_.MakeReadOnly();
    storyCollection_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GirlMemoryTable prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlMemoryTable, Builder> {
    /// <summary>
    /// True while result is shared with someone else (the default instance, a prototype, or an
    /// already built message), meaning it must be copied before any edit.
    /// </summary>
    private bool resultIsReadOnly;
    private S_GirlMemoryTable result;
    
    /// <summary>
    /// Starts on the shared default instance; no allocation happens until the first change calls
    /// PrepareBuilder.
    /// </summary>
    public Builder() {
      result = S_GirlMemoryTable.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares the given message instead of copying it, which is why the read-only flag is set.
    /// </summary>
    internal Builder(S_GirlMemoryTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first: swaps a shared result for a fresh
    /// instance and copies the old contents in. The flag is cleared before MergeFrom runs, because
    /// MergeFrom calls back into this method and would otherwise copy again without end.
    /// </summary>
    private S_GirlMemoryTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlMemoryTable original = result;
        result = new S_GirlMemoryTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_GirlMemoryTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all edits by pointing back at the default instance rather than clearing lists one by
    /// one.
    /// </summary>
    public override Builder Clear() {
      result = S_GirlMemoryTable.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can simply be shared again; a result still being edited is copied into a new
    /// builder so the two builders never change each other's lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_GirlMemoryTable DefaultInstanceForType {
      get { return global::S_GirlMemoryTable.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the result and marks it shared, so later edits on this builder copy it first and
    /// never alter the message already returned; calling it twice without edits returns the same
    /// instance.
    /// </summary>
    public override S_GirlMemoryTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type are passed to the base class instead of being merged field by
    /// field.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlMemoryTable) {
        return MergeFrom((S_GirlMemoryTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_GirlMemoryTable other) {
      // Reference check: merging the empty default instance would change nothing, so it returns
      // before forcing a copy.
      if (other == global::S_GirlMemoryTable.DefaultInstance) return this;
      PrepareBuilder();
      // Repeated fields are appended, not replaced: a builder holding 2 memories merged with a
      // message holding 3 ends with 5, in that order.
      if (other.girlMemory_.Count != 0) {
        result.girlMemory_.Add(other.girlMemory_);
      }
      if (other.collection_.Count != 0) {
        result.collection_.Add(other.collection_);
      }
      if (other.storyCollection_.Count != 0) {
        result.storyCollection_.Add(other.storyCollection_);
      }
      // Scalars overwrite only when the other message has them set, so an unset version in other
      // leaves this builder's version as it was.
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
      // ReadTag returns false at end of input, which ends the loop and returns the builder with
      // everything read so far merged in.
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a field name means the stream identifies fields by name; the name is
      // mapped to its wire tag, and unknown names are skipped as unknown fields.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sGirlMemoryTableFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sGirlMemoryTableFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
        // A zero tag that could not be resolved by name is invalid data and aborts the parse.
        case 0: {
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        default: {
          // An end-group tag ends this message's fields when it sits nested inside a group, so the
          // method returns early.
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 18: {
          input.ReadMessageArray(tag, field_name, result.girlMemory_, global::S_GirlMemory.DefaultInstance, extensionRegistry);
          break;
        }
        case 26: {
          input.ReadMessageArray(tag, field_name, result.collection_, global::S_Collection.DefaultInstance, extensionRegistry);
          break;
        }
        case 34: {
          input.ReadMessageArray(tag, field_name, result.storyCollection_, global::S_StoryCollection.DefaultInstance, extensionRegistry);
          break;
        }
        case 88: {
          // The read call's return value becomes the presence flag, so version counts as set only
          // when a value was actually read.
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
    /// Goes through PrepareBuilder so the caller gets this builder's own mutable list, never the
    /// frozen list of a shared message.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlMemory> GirlMemoryList {
      get { return PrepareBuilder().girlMemory_; }
    }
    /// <summary>
    /// Read-only accessors skip PrepareBuilder and read result directly, since reading needs no
    /// copy.
    /// </summary>
    public int GirlMemoryCount {
      get { return result.GirlMemoryCount; }
    }
    public global::S_GirlMemory GetGirlMemory(int index) {
      return result.GetGirlMemory(index);
    }
    /// <summary>
    /// Replaces an existing entry, so index must fall within the current count; null values are
    /// rejected before the copy is made.
    /// </summary>
    public Builder SetGirlMemory(int index, global::S_GirlMemory value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlMemory_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the sub-builder at call time and stores the finished message, not the builder itself.
    /// </summary>
    public Builder SetGirlMemory(int index, global::S_GirlMemory.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlMemory_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlMemory(global::S_GirlMemory value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlMemory_.Add(value);
      return this;
    }
    public Builder AddGirlMemory(global::S_GirlMemory.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlMemory_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every value in order to the end of the existing list.
    /// </summary>
    public Builder AddRangeGirlMemory(scg::IEnumerable<global::S_GirlMemory> values) {
      PrepareBuilder();
      result.girlMemory_.Add(values);
      return this;
    }
    public Builder ClearGirlMemory() {
      PrepareBuilder();
      result.girlMemory_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::S_Collection> CollectionList {
      get { return PrepareBuilder().collection_; }
    }
    public int CollectionCount {
      get { return result.CollectionCount; }
    }
    public global::S_Collection GetCollection(int index) {
      return result.GetCollection(index);
    }
    public Builder SetCollection(int index, global::S_Collection value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.collection_[index] = value;
      return this;
    }
    public Builder SetCollection(int index, global::S_Collection.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.collection_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCollection(global::S_Collection value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.collection_.Add(value);
      return this;
    }
    public Builder AddCollection(global::S_Collection.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.collection_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCollection(scg::IEnumerable<global::S_Collection> values) {
      PrepareBuilder();
      result.collection_.Add(values);
      return this;
    }
    public Builder ClearCollection() {
      PrepareBuilder();
      result.collection_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::S_StoryCollection> StoryCollectionList {
      get { return PrepareBuilder().storyCollection_; }
    }
    public int StoryCollectionCount {
      get { return result.StoryCollectionCount; }
    }
    public global::S_StoryCollection GetStoryCollection(int index) {
      return result.GetStoryCollection(index);
    }
    public Builder SetStoryCollection(int index, global::S_StoryCollection value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.storyCollection_[index] = value;
      return this;
    }
    public Builder SetStoryCollection(int index, global::S_StoryCollection.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.storyCollection_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddStoryCollection(global::S_StoryCollection value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.storyCollection_.Add(value);
      return this;
    }
    public Builder AddStoryCollection(global::S_StoryCollection.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.storyCollection_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeStoryCollection(scg::IEnumerable<global::S_StoryCollection> values) {
      PrepareBuilder();
      result.storyCollection_.Add(values);
      return this;
    }
    public Builder ClearStoryCollection() {
      PrepareBuilder();
      result.storyCollection_.Clear();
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
    /// Sets the presence flag together with the value, so even a version of 0 is written by
    /// WriteTo.
    /// </summary>
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so WriteTo and SerializedSize omit the field afterwards.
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
    /// Null is rejected; an empty string is accepted and still marks the hash as present.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty-string value along with the cleared flag, matching a newly created
    /// message.
    /// </summary>
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = string.Empty;
      return this;
    }
  }
}

#endregion Designer generated code
