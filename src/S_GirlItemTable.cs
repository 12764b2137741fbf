/*
 * Defines two protocol buffer messages, each with a Builder: a preference record of three int32
 * fields, and a table that holds a repeated list of S_GirlItemInfo, an int64 version, a string
 * hash and a repeated list of preference records. A built message is never changed again. Each
 * Builder shares its current result read-only until the first edit, and PrepareBuilder copies it
 * into a fresh instance before anything is written. Parsing goes through
 * Builder.MergeFrom(stream), which maps each tag, or each field name for named input, to a field
 * and finishes with BuildParsed. Writing goes through WriteTo, which emits only set fields, and
 * SerializedSize, which caches its total after the first call.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
///娃娃帖福喜欢的东西列表 S_GirlPreferItem
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_GirlPreferItem : pb::GeneratedMessageLite<S_GirlPreferItem, S_GirlPreferItem.Builder> {
  private S_GirlPreferItem() { }
  /// <summary>
  /// Shared empty message. New Builders start from it and Clear returns to it, and MergeFrom skips
  /// it by a reference comparison.
  /// </summary>
  private static readonly S_GirlPreferItem defaultInstance = new S_GirlPreferItem().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal order so Array.BinarySearch in MergeFrom can find them, and the tag
  /// at the same index belongs to that name. For example, "girlid" at index 0 maps to 16, which is
  /// field 2 shifted left by three with varint wire type 0.
  /// </summary>
  private static readonly string[] _sGirlPreferItemFieldNames = new string[] { "girlid", "itemid", "value" };
  private static readonly uint[] _sGirlPreferItemFieldTags = new uint[] { 16, 8, 24 };

  static S_GirlPreferItem() {
    // Touching GameDataType.Descriptor makes the runtime initialize that type before this one is
    // used. The comparison result is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }

    public static S_GirlPreferItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override S_GirlPreferItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override S_GirlPreferItem ThisMessage {
      get { return this; }
    }

  /// <summary>
  /// Each tag is the field number shifted left by three, with wire type 0 added, so Itemid 1 reads
  /// as 8 and Value 3 reads as 24.
  /// </summary>
  public const int ItemidFieldNumber = 1;
  /// <summary>
  /// The flag separates an unset field from an explicit 0. Only flagged fields are written, sized
  /// and merged.
  /// </summary>
  private bool hasItemid;
  private int itemid_;
  public bool HasItemid {
    get { return hasItemid; }
  }
  public int Itemid {
    get { return itemid_; }
  }

  public const int GirlidFieldNumber = 2;
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }

  public const int ValueFieldNumber = 3;
  private bool hasValue;
  private int value_;
  public bool HasValue {
    get { return hasValue; }
  }
  public int Value {
    get { return value_; }
  }

  /// <summary>
  /// No field is required, so any instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order. The names come from the sorted array, so field 1
  /// takes index 1 ("itemid") and field 2 takes index 0 ("girlid").
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before the fields are written.
    int size = SerializedSize;
    string[] field_names = _sGirlPreferItemFieldNames;
    if (hasItemid) {
      output.WriteInt32(1, field_names[1], Itemid);
    }
    if (hasGirlid) {
      output.WriteInt32(2, field_names[0], Girlid);
    }
    if (hasValue) {
      output.WriteInt32(3, field_names[2], Value);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet. Any other value is returned as is on
  /// later reads.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasItemid) {
        // Each set field adds one tag byte plus its varint. For example, Itemid 300 adds 1 + 2 = 3
        // bytes, while a negative int32 takes ten varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Itemid);
      }
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Girlid);
      }
      if (hasValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Value);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // The has flag is passed along with the value, so PrintField can tell an unset field from a
    // zero.
    PrintField("itemid", hasItemid, itemid_, writer);
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("value", hasValue, value_, writer);
  }
  
  public static S_GirlPreferItem ParseFrom(pb::ICodedInputStream input) {
    // A fresh Builder parses the stream, and BuildParsed turns its result into the returned
    // message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// The message has no lists to freeze, so it returns the same instance.
  /// </summary>
  private S_GirlPreferItem MakeReadOnly() {
    return this;
  }
  
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message read-only, and the first edit copies it through
    /// PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_GirlPreferItem prototype) {
      return new Builder(prototype);
    }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlPreferItem, Builder> {
    /// <summary>
    /// When true, result may be shared with a built message or the default instance and must not be
    /// written. Every setter calls PrepareBuilder first.
    /// </summary>
    private bool resultIsReadOnly;
    private S_GirlPreferItem result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(S_GirlPreferItem cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step: if result is shared, it is swapped for a new instance and the old values
    /// are merged in, and later calls return the private copy directly.
    /// </summary>
    private S_GirlPreferItem PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlPreferItem original = result;
        result = new S_GirlPreferItem();
        // The flag has to be cleared before MergeFrom(original), because that MergeFrom calls
        // PrepareBuilder again and would otherwise copy in a loop.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }

    protected override S_GirlPreferItem MessageBeingBuilt {
      // Routes the base class's access through PrepareBuilder, so it always sees a writable copy.
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      // Drops any pending edits by pointing back at the shared empty message. Nothing is copied
      // until the next edit.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A private result is copied by merging it
    /// into a new Builder, so later edits on either side stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_GirlPreferItem DefaultInstanceForType {
      get { return global::S_GirlPreferItem.DefaultInstance; }
    }

    /// <summary>
    /// Returns result and marks it read-only, so a later setter on this Builder copies first and
    /// leaves the returned message unchanged.
    /// </summary>
    public override S_GirlPreferItem BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Other message types go to the base class's generic merge path.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlPreferItem) {
        return MergeFrom((S_GirlPreferItem) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(S_GirlPreferItem other) {
      // Merging the default instance changes nothing, so it returns before any copy is made.
      if (other == global::S_GirlPreferItem.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields set in other overwrite this builder. For example, Itemid 5 merged with an
      // other that has Itemid 7 becomes 7, but stays 5 if other has no Itemid.
      if (other.HasItemid) {
        Itemid = other.Itemid;
      }
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Parsing merges into the existing values, so fields the stream does not contain keep their
      // current values.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Named-field input gives tag 0 and a name, and the name is turned into the real tag through
      // the two parallel arrays.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sGirlPreferItemFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sGirlPreferItemFieldTags[field_ordinal];
        else {
          // Names not in the table are passed to ParseUnknownField and the loop moves on.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside another
            // message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether a value was read, which becomes the has flag. A repeated
            // field in the stream overwrites the earlier value.
            result.hasItemid = input.ReadInt32(ref result.itemid_);
            break;
          }
          case 16: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 24: {
            result.hasValue = input.ReadInt32(ref result.value_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasItemid {
       // Reads result directly without copying, so a shared result is never duplicated just by
       // being read.
       get { return result.hasItemid; }
    }
    public int Itemid {
      get { return result.Itemid; }
      set { SetItemid(value); }
    }
    /// <summary>
    /// Sets the value and marks it present, even when the value is 0.
    /// </summary>
    public Builder SetItemid(int value) {
      PrepareBuilder();
      result.hasItemid = true;
      result.itemid_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets the value to 0 and drops the flag, so the field is left out of output again.
    /// </summary>
    public Builder ClearItemid() {
      PrepareBuilder();
      result.hasItemid = false;
      result.itemid_ = 0;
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
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
    
    public bool HasValue {
       get { return result.hasValue; }
    }
    public int Value {
      get { return result.Value; }
      set { SetValue(value); }
    }
    public Builder SetValue(int value) {
      PrepareBuilder();
      result.hasValue = true;
      result.value_ = value;
      return this;
    }
    public Builder ClearValue() {
      PrepareBuilder();
      result.hasValue = false;
      result.value_ = 0;
      return this;
    }
  }
}

/// <summary>
///娃娃道具表 S_GirlItemTable
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class S_GirlItemTable : pb::GeneratedMessageLite<S_GirlItemTable, S_GirlItemTable.Builder> {
  private S_GirlItemTable() { }
  /// <summary>
  /// Built through MakeReadOnly, so both of its lists are frozen and cannot be added to through the
  /// shared instance.
  /// </summary>
  private static readonly S_GirlItemTable defaultInstance = new S_GirlItemTable().MakeReadOnly();
  /// <summary>
  /// Sorted names with parallel tags: girlItemInfo 10 and girlPreferItem 34 are fields 1 and 4 with
  /// wire type 2 (length-delimited), hash 26 is field 3 with wire type 2, and version 16 is field 2
  /// as a varint.
  /// </summary>
  private static readonly string[] _sGirlItemTableFieldNames = new string[] { "girlItemInfo", "girlPreferItem", "hash", "version" };
  private static readonly uint[] _sGirlItemTableFieldTags = new uint[] { 10, 34, 26, 16 };

  static S_GirlItemTable() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }

    public static S_GirlItemTable DefaultInstance {
      get { return defaultInstance; }
    }

    public override S_GirlItemTable DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override S_GirlItemTable ThisMessage {
      get { return this; }
    }
  public const int GirlItemInfoFieldNumber = 1;
    /// <summary>
    /// PopsicleList stays writable until MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<global::S_GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::S_GirlItemInfo>();
    public scg::IList<global::S_GirlItemInfo> GirlItemInfoList {
      get { return girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return girlItemInfo_.Count; }
    }
    /// <summary>
    /// The index must be within 0 to GirlItemInfoCount - 1, as the list indexer requires.
    /// </summary>
    public global::S_GirlItemInfo GetGirlItemInfo(int index) {
      return girlItemInfo_[index];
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
  /// Starts as "" rather than null, so Hash never returns null, and SetHash refuses null as well.
  /// </summary>
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }

  public const int GirlPreferItemFieldNumber = 4;
    private pbc::PopsicleList<global::S_GirlPreferItem> girlPreferItem_ = new pbc::PopsicleList<global::S_GirlPreferItem>();
    public scg::IList<global::S_GirlPreferItem> GirlPreferItemList {
      get { return girlPreferItem_; }
    }
    public int GirlPreferItemCount {
      get { return girlPreferItem_.Count; }
    }
    public global::S_GirlPreferItem GetGirlPreferItem(int index) {
      return girlPreferItem_[index];
    }

  /// <summary>
  /// Without required fields the table always counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Repeated fields are written only when non-empty, and the field names again come from the
  /// sorted array, so version (field 2) takes index 3.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGirlItemTableFieldNames;
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], girlItemInfo_);
    }
    if (hasVersion) {
      output.WriteInt64(2, field_names[3], Version);
    }
    if (hasHash) {
      output.WriteString(3, field_names[2], Hash);
    }
    if (girlPreferItem_.Count > 0) {
      output.WriteMessageArray(4, field_names[1], girlPreferItem_);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each element adds its tag, its length prefix and its own SerializedSize. An empty list
      // adds nothing.
      foreach (global::S_GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        // Int64 varints take up to ten bytes. For example, Version 1 adds 1 + 1 = 2 bytes.
        size += pb::CodedOutputStream.ComputeInt64Size(2, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Hash);
      }
      foreach (global::S_GirlPreferItem element in GirlPreferItemList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Lists are printed through a separate PrintField overload that takes the whole list.
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
    PrintField("girlPreferItem", girlPreferItem_, writer);
  }
  
  public static S_GirlItemTable ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private S_GirlItemTable MakeReadOnly() {
    // Freezes both lists so the built message's lists reject later changes, and a Builder must
    // copy before editing.
    girlItemInfo_.MakeReadOnly();
    girlPreferItem_.MakeReadOnly();
    return this;
  }
  
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_GirlItemTable prototype) {
      return new Builder(prototype);
    }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<S_GirlItemTable, Builder> {
    private bool resultIsReadOnly;
    private S_GirlItemTable result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(S_GirlItemTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// The new instance has its own empty lists, and MergeFrom appends the original's elements, so
    /// the copy never writes into the frozen lists.
    /// </summary>
    private S_GirlItemTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlItemTable original = result;
        result = new S_GirlItemTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }

    protected override S_GirlItemTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      // Cloning shares a read-only result, or copies a private one through MergeFrom.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_GirlItemTable DefaultInstanceForType {
      get { return global::S_GirlItemTable.DefaultInstance; }
    }

    /// <summary>
    /// Returning result freezes its lists through MakeReadOnly. The flag makes the next edit on
    /// this Builder copy first.
    /// </summary>
    public override S_GirlItemTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlItemTable) {
        return MergeFrom((S_GirlItemTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(S_GirlItemTable other) {
      // The reference check means merging the empty table costs no copy.
      if (other == global::S_GirlItemTable.DefaultInstance) return this;
      PrepareBuilder();
      // Repeated fields are appended, not replaced. For example, 2 preference records merged with
      // 3 more give 5, in that order.
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      // Version and Hash overwrite this builder's values only when other has them set.
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasHash) {
        Hash = other.Hash;
      }
      if (other.girlPreferItem_.Count != 0) {
        result.girlPreferItem_.Add(other.girlPreferItem_);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Parsing into a builder that already has list elements appends to them rather than
      // replacing them.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        // For example, "hash" is found at index 2 and becomes tag 26.
        int field_ordinal = global::System.Array.BinarySearch(_sGirlItemTableFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sGirlItemTableFieldTags[field_ordinal];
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
            // Each occurrence of field 1 in the stream appends its elements to the list, so
            // entries spread across the stream are collected in order.
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::S_GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 26: {
            // ReadString stores the text and reports whether it was read, which becomes hasHash.
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
          case 34: {
            // Preference records are parsed with S_GirlPreferItem's default instance as the
            // starting prototype.
            input.ReadMessageArray(tag, field_name, result.girlPreferItem_, global::S_GirlPreferItem.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public pbc::IPopsicleList<global::S_GirlItemInfo> GirlItemInfoList {
      // Calls PrepareBuilder before returning the list, so callers always get the private,
      // writable list and never the frozen one of a built message.
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      // Reads result without copying, so counting never triggers a copy.
      get { return result.GirlItemInfoCount; }
    }
    public global::S_GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    /// <summary>
    /// Replaces an existing entry only. The index must already be in range, and null is refused
    /// before any copy is made.
    /// </summary>
    public Builder SetGirlItemInfo(int index, global::S_GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder first and stores the finished message, so later edits to that
    /// builder do not reach this list.
    /// </summary>
    public Builder SetGirlItemInfo(int index, global::S_GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::S_GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::S_GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element in order, after making sure the list is writable.
    /// </summary>
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::S_GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the private list only. Messages already built keep their own frozen lists.
    /// </summary>
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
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
    /// Any long is accepted, and 0 still counts as set.
    /// </summary>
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
    public Builder SetHash(string value) {
      // Null is refused before PrepareBuilder, so a rejected call leaves the builder unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    public Builder ClearHash() {
      // Resets Hash to "" and drops the flag, so the hash is left out of output.
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
    
    public pbc::IPopsicleList<global::S_GirlPreferItem> GirlPreferItemList {
      // Like GirlItemInfoList, this returns the writable list after the copy-on-write step.
      get { return PrepareBuilder().girlPreferItem_; }
    }
    public int GirlPreferItemCount {
      get { return result.GirlPreferItemCount; }
    }
    public global::S_GirlPreferItem GetGirlPreferItem(int index) {
      return result.GetGirlPreferItem(index);
    }
    /// <summary>
    /// The index must be within the current GirlPreferItemCount. Null is refused.
    /// </summary>
    public Builder SetGirlPreferItem(int index, global::S_GirlPreferItem value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlPreferItem_[index] = value;
      return this;
    }
    public Builder SetGirlPreferItem(int index, global::S_GirlPreferItem.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlPreferItem_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends one record after the null check. Records with the same Girlid and Itemid are not
    /// merged together.
    /// </summary>
    public Builder AddGirlPreferItem(global::S_GirlPreferItem value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlPreferItem_.Add(value);
      return this;
    }
    public Builder AddGirlPreferItem(global::S_GirlPreferItem.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlPreferItem_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlPreferItem(scg::IEnumerable<global::S_GirlPreferItem> values) {
      PrepareBuilder();
      result.girlPreferItem_.Add(values);
      return this;
    }
    /// <summary>
    /// Removes every preference record from the private list and leaves the item list untouched.
    /// </summary>
    public Builder ClearGirlPreferItem() {
      PrepareBuilder();
      result.girlPreferItem_.Clear();
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612
