/*
 * Holds a protocol buffer message with one optional int32 and three repeated int32 lists, plus a
 * builder that fills it in. Builders start by sharing a frozen instance and copy it on the first
 * change, so a message that has been built stays unchanged once handed out. Parsing reads tags
 * from a coded stream, maps name-keyed input to wire tags through two parallel arrays, and appends
 * list values. Writing emits fields in field-number order, and the byte size is computed once and
 * then cached on the instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using scg = global::System.Collections.Generic;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class StoreSet : pb::GeneratedMessageLite<StoreSet, StoreSet.Builder> {
  private StoreSet() { }

  /// <summary>
  /// The shared empty instance; its lists are frozen, so a builder that starts from it must copy it
  /// before adding values.
  /// </summary>
  private static readonly StoreSet defaultInstance = new StoreSet().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order because the parser looks them up with Array.BinarySearch;
  /// _storeSetFieldTags is parallel, so reordering one array without the other maps names to the
  /// wrong fields.
  /// </summary>
  private static readonly string[] _storeSetFieldNames = new string[] { "disabled", "enabled", "locked", "version" };
  /// <summary>
  /// Each tag is the field number times 8 plus wire type 0; e.g. version is field 2, so 2*8 = 16,
  /// and disabled is field 6, so 48.
  /// </summary>
  private static readonly uint[] _storeSetFieldTags = new uint[] { 48, 32, 40, 16 };

  /// <summary>
  /// Presence is tracked apart from the value, so a version explicitly set to 0 is still written,
  /// while an unset one is skipped.
  /// </summary>
  private bool hasVersion;
  private int version_;
  public const int VersionFieldNumber = 2;

  /// <summary>
  /// The lists stay mutable while a builder owns the message and are frozen by MakeReadOnly.
  /// </summary>
  private pbc::PopsicleList<int> enabled_ = new pbc::PopsicleList<int>();
  public const int EnabledFieldNumber = 4;

  private pbc::PopsicleList<int> locked_ = new pbc::PopsicleList<int>();
  public const int LockedFieldNumber = 5;

  private pbc::PopsicleList<int> disabled_ = new pbc::PopsicleList<int>();
  public const int DisabledFieldNumber = 6;
  static StoreSet() {
    // Reading Msg.Descriptor forces Msg's static initializer to run before this type is used; the
    // comparison result itself is discarded.
    object.ReferenceEquals(Msg.Descriptor, null);
  }

  public static StoreSet DefaultInstance {
    get { return defaultInstance; }
  }

  public override StoreSet DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override StoreSet ThisMessage {
    get { return this; }
  }
  /// <summary>
  /// A value of -1 means not yet computed; SerializedSize stores its result here.
  /// </summary>
  private int memoizedSerializedSize = -1;

  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }

  /// <summary>
  /// Wraps the list in a read-only view, so callers of a built message cannot edit it.
  /// </summary>
  public scg::IList<int> EnabledList {
    get { return pbc::Lists.AsReadOnly(enabled_); }
  }
  public int EnabledCount {
    get { return enabled_.Count; }
  }
  public int GetEnabled(int index) {
    return enabled_[index];
  }

  public scg::IList<int> LockedList {
    get { return pbc::Lists.AsReadOnly(locked_); }
  }
  public int LockedCount {
    get { return locked_.Count; }
  }
  public int GetLocked(int index) {
    return locked_[index];
  }

  public scg::IList<int> DisabledList {
    get { return pbc::Lists.AsReadOnly(disabled_); }
  }
  public int DisabledCount {
    get { return disabled_.Count; }
  }
  public int GetDisabled(int index) {
    return disabled_[index];
  }
  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _storeSetFieldNames;
    // Only present fields and non-empty lists are written, so an empty message produces zero
    // bytes.
    if (hasVersion) {
      output.WriteInt32(2, field_names[3], Version);
    }
    if (enabled_.Count > 0) {
      // Each element is written with its own tag (field 4, wire type 0) rather than as one packed
      // block, which matches the size counted in SerializedSize.
      output.WriteInt32Array(4, field_names[1], enabled_);
    }
    if (locked_.Count > 0) {
      output.WriteInt32Array(5, field_names[2], locked_);
    }
    if (disabled_.Count > 0) {
      output.WriteInt32Array(6, field_names[0], disabled_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Once computed, the size is reused on every later call.
      if (size != -1) return size;
      
      size = 0;
      if (hasVersion) {
        // Counts one tag byte plus the varint of the value; e.g. Version 7 costs 1 + 1 = 2 bytes,
        // while a negative value takes 10 value bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Version);
      }
      {
        int dataSize = 0;
        foreach (int element in EnabledList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Each element carries its own one-byte tag, since field numbers 4 to 6 fit in one byte;
        // e.g. enabled = [1, 300] costs 1 + 2 value bytes plus 2 tag bytes, 5 in all.
        size += 1 * enabled_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in LockedList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * locked_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in DisabledList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * disabled_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("version", hasVersion, version_, writer);
    PrintField("enabled", enabled_, writer);
    PrintField("locked", locked_, writer);
    PrintField("disabled", disabled_, writer);
  }
  public static StoreSet ParseFrom(pb::ICodedInputStream input) {
    // Merges the stream into a fresh builder, then BuildParsed turns it into the finished message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the three lists so they reject later changes, and returns the same instance so the
  /// call can be chained.
  /// </summary>
  private StoreSet MakeReadOnly() {
    enabled_.MakeReadOnly();
    locked_.MakeReadOnly();
    disabled_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  
  
  public override Builder ToBuilder() { return CreateBuilder(this); }
  
  public override Builder CreateBuilderForType() { return new Builder(); }
  
  /// <summary>
  /// The builder shares the prototype and copies it only on the first change, so the prototype
  /// itself is never modified.
  /// </summary>
  public static Builder CreateBuilder(StoreSet prototype) {
    return (Builder) new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<StoreSet, Builder> {
    
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message); any change must first copy it.
    /// </summary>
    private bool resultIsReadOnly;
    private StoreSet result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(StoreSet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    
    /// <summary>
    /// On the first change, replaces the shared result with a fresh instance and merges the old
    /// values into it. The merge calls PrepareBuilder again, but the flag is already false, so it
    /// does not copy twice. Every mutating member calls this first.
    /// </summary>
    private StoreSet PrepareBuilder() {
      if (resultIsReadOnly) {
        StoreSet original = result;
        result = new StoreSet();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override StoreSet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Falls back to the shared empty instance instead of clearing the lists in place, so a message
    /// built earlier is not touched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by the clone too, but an owned, still mutable result must
    /// be copied, or both builders would edit the same lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    
    public override StoreSet DefaultInstanceForType {
      get { return global::StoreSet.DefaultInstance; }
    }
    
    
    
    /// <summary>
    /// Freezes and hands out the current result; setting the flag makes any later change on this
    /// builder copy first instead of altering the returned message.
    /// </summary>
    public override StoreSet BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is StoreSet) {
        return MergeFrom((StoreSet) other);
      } else {
        // Messages of any other type go to the base class handling.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(StoreSet other) {
      // Merging the empty default instance changes nothing, so it returns without copying; the
      // check compares references.
      if (other == global::StoreSet.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasVersion) {
        // Goes through the Version setter, so a version present in other overwrites the current
        // one.
        Version = other.Version;
      }
      if (other.enabled_.Count != 0) {
        // Lists are appended to, not replaced, and duplicates are kept; e.g. enabled [1, 2] merged
        // with [2, 3] becomes [1, 2, 2, 3].
        result.enabled_.Add(other.enabled_);
      }
      if (other.locked_.Count != 0) {
        result.locked_.Add(other.locked_);
      }
      if (other.disabled_.Count != 0) {
        result.disabled_.Add(other.disabled_);
      }
      return this;
    }
    
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag is met; each known field is stored in
    /// result, and unknown ones are passed to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from name-keyed input; the name is looked up in the
        // sorted names array and replaced by its wire tag, e.g. "locked" is at index 2, giving tag
        // 40.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_storeSetFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _storeSetFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is not a valid protocol buffer tag, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Ends the merge when an enclosing group closes, leaving the rest of the stream to the
            // caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // ReadInt32 writes the value into the field, and its return value sets the presence
            // flag.
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
          // 34 is field 4 with wire type 2 (a packed, length-delimited block) and 32 is field 4 as
          // a single varint; both are accepted and append to the list.
          case 34:
          case 32: {
            input.ReadInt32Array(tag, field_name, result.enabled_);
            break;
          }
          case 42:
          case 40: {
            input.ReadInt32Array(tag, field_name, result.locked_);
            break;
          }
          case 50:
          case 48: {
            input.ReadInt32Array(tag, field_name, result.disabled_);
            break;
          }
        }
      }
      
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
      // Setting the flag makes even a value of 0 count as present, so it is written.
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      // Resetting the value as well means a cleared Version reads 0, like an unset one.
      result.version_ = 0;
      return this;
    }

    /// <summary>
    /// Returns the owned mutable list, so edits through it change the message being built. A
    /// reference kept across BuildPartial points at the built message's frozen list, so fetch it
    /// again after building.
    /// </summary>
    public pbc::IPopsicleList<int> EnabledList {
      get { return PrepareBuilder().enabled_; }
    }
    public int EnabledCount {
      // Reads go to result directly, because only changes need PrepareBuilder.
      get { return result.EnabledCount; }
    }
    public int GetEnabled(int index) {
      return result.GetEnabled(index);
    }
    public Builder SetEnabled(int index, int value) {
      PrepareBuilder();
      result.enabled_[index] = value;
      return this;
    }
    public Builder AddEnabled(int value) {
      PrepareBuilder();
      result.enabled_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends every value of the sequence after the existing ones.
    /// </summary>
    public Builder AddRangeEnabled(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.enabled_.Add(values);
      return this;
    }
    public Builder ClearEnabled() {
      PrepareBuilder();
      result.enabled_.Clear();
      return this;
    }

    public pbc::IPopsicleList<int> LockedList {
      get { return PrepareBuilder().locked_; }
    }
    public int LockedCount {
      get { return result.LockedCount; }
    }
    public int GetLocked(int index) {
      return result.GetLocked(index);
    }
    public Builder SetLocked(int index, int value) {
      PrepareBuilder();
      result.locked_[index] = value;
      return this;
    }
    public Builder AddLocked(int value) {
      PrepareBuilder();
      result.locked_.Add(value);
      return this;
    }
    public Builder AddRangeLocked(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.locked_.Add(values);
      return this;
    }
    public Builder ClearLocked() {
      PrepareBuilder();
      result.locked_.Clear();
      return this;
    }

    public pbc::IPopsicleList<int> DisabledList {
      get { return PrepareBuilder().disabled_; }
    }
    public int DisabledCount {
      get { return result.DisabledCount; }
    }
    public int GetDisabled(int index) {
      return result.GetDisabled(index);
    }
    public Builder SetDisabled(int index, int value) {
      PrepareBuilder();
      result.disabled_[index] = value;
      return this;
    }
    public Builder AddDisabled(int value) {
      PrepareBuilder();
      result.disabled_.Add(value);
      return this;
    }
    public Builder AddRangeDisabled(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.disabled_.Add(values);
      return this;
    }
    public Builder ClearDisabled() {
      PrepareBuilder();
      result.disabled_.Clear();
      return this;
    }

  }
}
