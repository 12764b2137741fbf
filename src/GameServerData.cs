/*
 * Defines two protocol buffer lite messages and a builder for each. The first is a flat entry with
 * three optional int32 values. The second holds a list of S_DatingPlace messages, two lists of
 * those entries, an optional int64 version and an optional string hash. Data arrives through
 * ParseFrom or a Builder, which reads tagged fields from an ICodedInputStream into a private
 * mutable instance; building then freezes that instance and hands it out as an immutable message.
 * WriteTo and SerializedSize walk the same fields in field-number order to write or measure bytes,
 * and PrintTo renders them as text. Each builder copies on its first write, so a message already
 * handed out is not changed through that builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#region Messages
/// <summary>
/// Immutable message with three optional int32 fields. Each field has its own has-flag, so an
/// explicit 0 can be told apart from an unset field, and only set fields go on the wire.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DatingPlaceGirlEntry : pb::GeneratedMessageLite<S_DatingPlaceGirlEntry, S_DatingPlaceGirlEntry.Builder> {
  private S_DatingPlaceGirlEntry() { }
  /// <summary>
  /// Shared empty instance with no fields set. New builders start from it, and MergeFrom returns
  /// early when given it.
  /// </summary>
  private static readonly S_DatingPlaceGirlEntry defaultInstance = new S_DatingPlaceGirlEntry().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because MergeFrom binary-searches it by name. The tags array
  /// below is parallel to it, so index 0, "girlid", pairs with tag 24.
  /// </summary>
  private static readonly string[] _sDatingPlaceGirlEntryFieldNames = new string[] { "girlid", "placeid", "value" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus wire type 0 (varint): field 1 gives
  /// 8, field 3 gives 24 and field 5 gives 40.
  /// </summary>
  private static readonly uint[] _sDatingPlaceGirlEntryFieldTags = new uint[] { 24, 8, 40 };
  public static S_DatingPlaceGirlEntry DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_DatingPlaceGirlEntry DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_DatingPlaceGirlEntry ThisMessage {
    get { return this; }
  }
  
  public const int PlaceidFieldNumber = 1;
  private bool hasPlaceid;
  private int placeid_;
  public bool HasPlaceid {
    get { return hasPlaceid; }
  }
  public int Placeid {
    get { return placeid_; }
  }
  
  public const int GirlidFieldNumber = 3;
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public const int ValueFieldNumber = 5;
  private bool hasValue;
  private int value_;
  public bool HasValue {
    get { return hasValue; }
  }
  public int Value {
    get { return value_; }
  }
  
  /// <summary>
  /// No field is required, so any instance, even an empty one, reports itself as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  #region Lite runtime methods
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here computes the size and caches it in memoizedSerializedSize before
    // any field is written.
    int size = SerializedSize;
    string[] field_names = _sDatingPlaceGirlEntryFieldNames;
    // Fields go out in field-number order, and only when their has-flag is set. field_names is
    // indexed by sorted name, so "placeid" is at index 1, not 0.
    if (hasPlaceid) {
      output.WriteInt32(1, field_names[1], Placeid);
    }
    if (hasGirlid) {
      output.WriteInt32(3, field_names[0], Girlid);
    }
    if (hasValue) {
      output.WriteInt32(5, field_names[2], Value);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. Once it is set, later calls return it unchanged, so it
  /// depends on the fields not changing after the first call.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPlaceid) {
        // Each term is the tag bytes plus the varint bytes. A placeid of 5 costs 1+1 = 2 and a
        // girlid of 300 costs 1+2 = 3, giving 5 when value is unset. A negative int32 takes 10
        // varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Placeid);
      }
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Girlid);
      }
      if (hasValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Value);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Each has-flag is passed along with its value, so PrintField can tell set fields from unset
  /// ones.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("placeid", hasPlaceid, placeid_, writer);
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("value", hasValue, value_, writer);
  }

  /// <summary>
  /// Reads the stream into a fresh builder and returns the frozen result. Fields absent from the
  /// stream keep their zero defaults, and their has-flags stay false.
  /// </summary>
  public static S_DatingPlaceGirlEntry ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// All fields are scalars, so there is no list to freeze and the same instance is returned.
  /// </summary>
  private S_DatingPlaceGirlEntry MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DatingPlaceGirlEntry prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builds a message by copy-on-write. result starts as a shared read-only instance and is copied
  /// only on the first change, so building with no edits returns that shared instance itself.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_DatingPlaceGirlEntry, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_DatingPlaceGirlEntry cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// True while result may be shared with a built message or with the default instance, and so
    /// must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private S_DatingPlaceGirlEntry result;
    
    /// <summary>
    /// Swaps a shared result for a private copy before any edit. It makes an empty instance and
    /// clears the flag before calling MergeFrom below; otherwise MergeFrom would call back into
    /// this method while the flag still said read-only, and recurse without end. It then copies the
    /// set fields across.
    /// </summary>
    private S_DatingPlaceGirlEntry PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DatingPlaceGirlEntry original = result;
        result = new S_DatingPlaceGirlEntry();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_DatingPlaceGirlEntry MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current state by pointing back at the shared default instance. No copy is made
    /// until the next edit.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A private result is copied through
    /// MergeFrom, so the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_DatingPlaceGirlEntry DefaultInstanceForType {
      get { return global::S_DatingPlaceGirlEntry.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only so this builder never edits the returned message again; any later
    /// setter call copies it first.
    /// </summary>
    public override S_DatingPlaceGirlEntry BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only a message of this exact type gets the field-by-field merge; any other message goes to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DatingPlaceGirlEntry) {
        return MergeFrom((S_DatingPlaceGirlEntry) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_DatingPlaceGirlEntry other) {
      // The default instance has no fields set, so merging it would change nothing; returning
      // early also avoids the copy.
      if (other == global::S_DatingPlaceGirlEntry.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields set in other overwrite the builder's values. Fields unset in other keep
      // whatever the builder already holds.
      if (other.HasPlaceid) {
        Placeid = other.Placeid;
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
      return MergeFrom(input, pb::ExtensionRegistry.Empty == null ? null : (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // A shared result is copied first, because the cases below write straight into result's
      // fields.
      PrepareBuilder();
      uint tag;
      string field_name;
      // Loops until ReadTag reports the end of input, handling one field per pass.
      while (input.ReadTag(out tag, out field_name)) {
        // When the input names a field instead of giving a tag number, the name is looked up in
        // the sorted names array and mapped to its tag. Names that are not found go to
        // ParseUnknownField, and the loop moves on.
        if (tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sDatingPlaceGirlEntryFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _sDatingPlaceGirlEntryFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag is not a valid field key, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it sits inside a group, keeping what has
            // been read so far. Any other unrecognised tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes into the field by ref, and its return value becomes the has-flag.
            // If a field number appears twice, the later value overwrites the earlier one.
            result.hasPlaceid = input.ReadInt32(ref result.placeid_);
            break;
          }
          case 24: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 40: {
            result.hasValue = input.ReadInt32(ref result.value_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Getters read result directly and never copy. Only the Set, Clear and merge methods call
    /// PrepareBuilder.
    /// </summary>
    public bool HasPlaceid {
      get { return result.hasPlaceid; }
    }
    public int Placeid {
      get { return result.Placeid; }
      set { SetPlaceid(value); }
    }
    /// <summary>
    /// Sets the has-flag as well, so even a value of 0 is written out.
    /// </summary>
    public Builder SetPlaceid(int value) {
      PrepareBuilder();
      result.hasPlaceid = true;
      result.placeid_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so WriteTo and SerializedSize leave the field out.
    /// </summary>
    public Builder ClearPlaceid() {
      PrepareBuilder();
      result.hasPlaceid = false;
      result.placeid_ = 0;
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
  /// <summary>
  /// Reading GameDataType.Descriptor makes sure that type's static initialisation has run before
  /// this message type is used. The result of the comparison is discarded.
  /// </summary>
  static S_DatingPlaceGirlEntry() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  #endregion
}

/// <summary>
/// Immutable message with three repeated message lists, an optional int64 version and an optional
/// string hash. Lists with no elements are left off the wire.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DatingPlaces : pb::GeneratedMessageLite<S_DatingPlaces, S_DatingPlaces.Builder> {
  private S_DatingPlaces() { }
  private static readonly S_DatingPlaces defaultInstance = new S_DatingPlaces().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search in MergeFrom, with "place" before "placeRating". The
  /// tags array is parallel to these names.
  /// </summary>
  private static readonly string[] _sDatingPlacesFieldNames = new string[] { "hash", "place", "placeRating", "requiredPlace", "version" };
  /// <summary>
  /// The lists use wire type 2 (length-delimited), so fields 1, 2 and 3 give tags 10, 18 and 26.
  /// Version is field 11 with varint type, giving 88, and hash is field 12, length-delimited,
  /// giving 98.
  /// </summary>
  private static readonly uint[] _sDatingPlacesFieldTags = new uint[] { 98, 10, 18, 26, 88 };
  public static S_DatingPlaces DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_DatingPlaces DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_DatingPlaces ThisMessage {
    get { return this; }
  }
  
  public const int PlaceFieldNumber = 1;
  /// <summary>
  /// Stays writable while a builder owns the message, and is frozen by MakeReadOnly when the
  /// message is built.
  /// </summary>
  private pbc::PopsicleList<S_DatingPlace> place_ = new pbc::PopsicleList<S_DatingPlace>();
  /// <summary>
  /// Returns the list itself, not a copy. On a built message that list is frozen.
  /// </summary>
  public scg::IList<S_DatingPlace> PlaceList {
    get { return place_; }
  }
  public int PlaceCount {
    get { return place_.Count; }
  }
  /// <summary>
  /// Indexes straight into the list, so an out-of-range index throws.
  /// </summary>
  public S_DatingPlace GetPlace(int index) {
    return place_[index];
  }
  
  public const int PlaceRatingFieldNumber = 2;
  /// <summary>
  /// placeRating and requiredPlace both hold S_DatingPlaceGirlEntry items. On the wire only their
  /// field numbers, 2 and 3, tell them apart.
  /// </summary>
  private pbc::PopsicleList<S_DatingPlaceGirlEntry> placeRating_ = new pbc::PopsicleList<S_DatingPlaceGirlEntry>();
  public scg::IList<S_DatingPlaceGirlEntry> PlaceRatingList {
    get { return placeRating_; }
  }
  public int PlaceRatingCount {
    get { return placeRating_.Count; }
  }
  public S_DatingPlaceGirlEntry GetPlaceRating(int index) {
    return placeRating_[index];
  }
  
  public const int RequiredPlaceFieldNumber = 3;
  private pbc::PopsicleList<S_DatingPlaceGirlEntry> requiredPlace_ = new pbc::PopsicleList<S_DatingPlaceGirlEntry>();
  public scg::IList<S_DatingPlaceGirlEntry> RequiredPlaceList {
    get { return requiredPlace_; }
  }
  public int RequiredPlaceCount {
    get { return requiredPlace_.Count; }
  }
  public S_DatingPlaceGirlEntry GetRequiredPlace(int index) {
    return requiredPlace_[index];
  }
  
  public const int VersionFieldNumber = 11;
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
  /// <summary>
  /// Starts as an empty string rather than null, so Hash does not return null when the field is
  /// unset.
  /// </summary>
  private string hash_ = "";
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

  #region Lite runtime methods
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sDatingPlacesFieldNames;
    // Each non-empty list is written as one length-delimited record per element under that list's
    // field number. Version and hash follow only when their has-flags are set.
    if (place_.Count > 0) {
      output.WriteMessageArray(1, field_names[1], place_);
    }
    if (placeRating_.Count > 0) {
      output.WriteMessageArray(2, field_names[2], placeRating_);
    }
    if (requiredPlace_.Count > 0) {
      output.WriteMessageArray(3, field_names[3], requiredPlace_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[4], Version);
    }
    if (hasHash) {
      // field_names[0] is "hash" because the names are sorted, even though hash is field number
      // 12.
      output.WriteString(12, field_names[0], Hash);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each list element costs a tag byte, a length prefix and its own size. One rating entry of
      // 5 bytes adds 1+1+5 = 7.
      foreach (S_DatingPlace element in PlaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (S_DatingPlaceGirlEntry element in PlaceRatingList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (S_DatingPlaceGirlEntry element in RequiredPlaceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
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
  /// Lists are passed whole, while version and hash carry their has-flags so PrintField can tell
  /// whether they are set.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("place", place_, writer);
    PrintField("placeRating", placeRating_, writer);
    PrintField("requiredPlace", requiredPlace_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }

  public static S_DatingPlaces ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes all three lists so the built message cannot be changed through PlaceList and the other
  /// list getters. The scalar fields can only be set through the builder.
  /// </summary>
  private S_DatingPlaces MakeReadOnly() {
    place_.MakeReadOnly();
    placeRating_.MakeReadOnly();
    requiredPlace_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DatingPlaces prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_DatingPlaces, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_DatingPlaces cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private S_DatingPlaces result;
    
    /// <summary>
    /// Same copy-on-write step as the entry builder. The copy adds every element of the shared
    /// lists to the new instance's own lists, so the built message's frozen lists are left as they
    /// are.
    /// </summary>
    private S_DatingPlaces PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DatingPlaces original = result;
        result = new S_DatingPlaces();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_DatingPlaces MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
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
    
    public override S_DatingPlaces DefaultInstanceForType {
      get { return global::S_DatingPlaces.DefaultInstance; }
    }
    
    public override S_DatingPlaces BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DatingPlaces) {
        return MergeFrom((S_DatingPlaces) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_DatingPlaces other) {
      if (other == global::S_DatingPlaces.DefaultInstance) return this;
      PrepareBuilder();
      // Lists are appended to, not replaced. Merging a message with 2 places into a builder that
      // holds 3 leaves 5 places, with the builder's 3 first.
      if (other.place_.Count != 0) {
        result.place_.Add(other.place_);
      }
      if (other.placeRating_.Count != 0) {
        result.placeRating_.Add(other.placeRating_);
      }
      if (other.requiredPlace_.Count != 0) {
        result.requiredPlace_.Add(other.requiredPlace_);
      }
      // Version and hash from other overwrite the builder's values only when they are set there.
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
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if (tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sDatingPlacesFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _sDatingPlacesFieldTags[field_ordinal];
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
          // Each list case hands the element's default instance to ReadMessageArray, which adds
          // the parsed elements to result's list.
          case 10: {
            input.ReadMessageArray(tag, field_name, result.place_, global::S_DatingPlace.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.placeRating_, global::S_DatingPlaceGirlEntry.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            input.ReadMessageArray(tag, field_name, result.requiredPlace_, global::S_DatingPlaceGirlEntry.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // As with the entry's scalar fields, a later occurrence of version or hash replaces an
            // earlier one.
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
    /// Calls PrepareBuilder first, so the returned list is the builder's private one and edits made
    /// through it land in the message being built.
    /// </summary>
    public pbc::IPopsicleList<S_DatingPlace> PlaceList {
      get { return PrepareBuilder().place_; }
    }
    /// <summary>
    /// Count and Get read result directly and never cause a copy.
    /// </summary>
    public int PlaceCount {
      get { return result.PlaceCount; }
    }
    public S_DatingPlace GetPlace(int index) {
      return result.GetPlace(index);
    }
    public Builder SetPlace(int index, S_DatingPlace value) {
      // A null element is rejected before any copy is made, so these setters never put null into
      // the list.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.place_[index] = value;
      return this;
    }
    public Builder SetPlace(int index, S_DatingPlace.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Build takes a snapshot of the element builder at this point; later changes to
      // builderForValue do not reach this list.
      result.place_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddPlace(S_DatingPlace value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.place_.Add(value);
      return this;
    }
    public Builder AddPlace(S_DatingPlace.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.place_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every item of values, in order, after the existing elements.
    /// </summary>
    public Builder AddRangePlace(scg::IEnumerable<S_DatingPlace> values) {
      PrepareBuilder();
      result.place_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the builder's private copy; messages built earlier keep their frozen lists.
    /// </summary>
    public Builder ClearPlace() {
      PrepareBuilder();
      result.place_.Clear();
      return this;
    }
    
    /// <summary>
    /// Field 2 list. It follows the same copy-on-write and null rules as the place list above.
    /// </summary>
    public pbc::IPopsicleList<S_DatingPlaceGirlEntry> PlaceRatingList {
      get { return PrepareBuilder().placeRating_; }
    }
    public int PlaceRatingCount {
      get { return result.PlaceRatingCount; }
    }
    public S_DatingPlaceGirlEntry GetPlaceRating(int index) {
      return result.GetPlaceRating(index);
    }
    public Builder SetPlaceRating(int index, S_DatingPlaceGirlEntry value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.placeRating_[index] = value;
      return this;
    }
    public Builder SetPlaceRating(int index, S_DatingPlaceGirlEntry.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.placeRating_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddPlaceRating(S_DatingPlaceGirlEntry value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.placeRating_.Add(value);
      return this;
    }
    public Builder AddPlaceRating(S_DatingPlaceGirlEntry.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.placeRating_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangePlaceRating(scg::IEnumerable<S_DatingPlaceGirlEntry> values) {
      PrepareBuilder();
      result.placeRating_.Add(values);
      return this;
    }
    public Builder ClearPlaceRating() {
      PrepareBuilder();
      result.placeRating_.Clear();
      return this;
    }
    
    /// <summary>
    /// Field 3 list. It follows the same rules as the rating list, and it is kept separate from
    /// that list only by field number.
    /// </summary>
    public pbc::IPopsicleList<S_DatingPlaceGirlEntry> RequiredPlaceList {
      get { return PrepareBuilder().requiredPlace_; }
    }
    public int RequiredPlaceCount {
      get { return result.RequiredPlaceCount; }
    }
    public S_DatingPlaceGirlEntry GetRequiredPlace(int index) {
      return result.GetRequiredPlace(index);
    }
    public Builder SetRequiredPlace(int index, S_DatingPlaceGirlEntry value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.requiredPlace_[index] = value;
      return this;
    }
    public Builder SetRequiredPlace(int index, S_DatingPlaceGirlEntry.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.requiredPlace_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRequiredPlace(S_DatingPlaceGirlEntry value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.requiredPlace_.Add(value);
      return this;
    }
    public Builder AddRequiredPlace(S_DatingPlaceGirlEntry.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.requiredPlace_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRequiredPlace(scg::IEnumerable<S_DatingPlaceGirlEntry> values) {
      PrepareBuilder();
      result.requiredPlace_.Add(values);
      return this;
    }
    public Builder ClearRequiredPlace() {
      PrepareBuilder();
      result.requiredPlace_.Clear();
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
    /// Setting version to 0 still marks it as present, so it is written as field 11.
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
    /// <summary>
    /// A null hash throws. ClearHash unsets the field and resets the text to an empty string.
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
  /// As for the entry type, reading GameDataType.Descriptor makes sure that type's static
  /// initialisation has run before this message type is used.
  /// </summary>
  static S_DatingPlaces() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  #endregion
}

#endregion

#endregion Designer generated code
