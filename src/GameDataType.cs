/*
 * Defines two immutable protobuf message types and their builders: S_Collection for collectible
 * entries and S_StoryCollection for story entries. Each builder starts out sharing a read-only
 * instance and copies it into a fresh mutable one on the first change. Setters, MergeFrom of
 * another message and MergeFrom of a coded stream all write into that copy, and BuildPartial hands
 * it back and marks it read-only again. Every field carries a has-flag, and serialization, size
 * computation and merging only look at fields whose flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable message for one collectible entry with six optional fields. Instances are produced
/// only by its Builder or by ParseFrom, since the constructor is private.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_Collection : pb::GeneratedMessageLite<S_Collection, S_Collection.Builder> {
  private S_Collection() { }
  
  /// <summary>
  /// Shared empty instance with every has-flag false. New builders and Clear point at it, and
  /// MergeFrom skips it by reference equality.
  /// </summary>
  private static readonly S_Collection defaultInstance = new S_Collection().MakeReadOnly();
  /// <summary>
  /// Must stay sorted in ordinal order, because MergeFrom locates names here with
  /// Array.BinarySearch. For example, "scriptname" sorts before "sort" because 'c' &lt; 'o'.
  /// </summary>
  private static readonly string[] _sCollectionFieldNames = new string[] { "category", "contentsid", "id", "resourcename", "scriptname", "sort" };
  /// <summary>
  /// Parallel to the name array: entry i is the wire tag for name i, computed as (field number
  /// &lt;&lt; 3) | wire type. For example, "contentsid" is field 2 with length-delimited type 2,
  /// giving 2&lt;&lt;3|2 = 18.
  /// </summary>
  private static readonly uint[] _sCollectionFieldTags = new uint[] { 24, 18, 8, 34, 50, 40 };
  
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initialization to run before this
  /// message is first used.
  /// </summary>
  static S_Collection() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// Holds EnumCategory. The Category property itself stores a plain int, and nothing in this class
  /// checks the int against these values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumCategory {
      Enum_Car = 1,
      Enum_HEROINE = 2,
      Enum_STORY = 3,
    }
  }
  
  public static S_Collection DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_Collection DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_Collection ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Each field follows the same pattern: a has-flag, a backing value and read-only getters. The
  /// getter returns the default (0 or "") when the flag is false, so callers tell "unset" from
  /// "zero" by checking the flag.
  /// </summary>
  public const int IdFieldNumber = 1;
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public const int ContentsidFieldNumber = 2;
  private bool hasContentsid;
  /// <summary>
  /// Strings start as "" rather than null, so the getters never return null, even for fields that
  /// were never set.
  /// </summary>
  private string contentsid_ = "";
  public bool HasContentsid {
    get { return hasContentsid; }
  }
  public string Contentsid {
    get { return contentsid_; }
  }
  
  public const int CategoryFieldNumber = 3;
  private bool hasCategory;
  private int category_;
  public bool HasCategory {
    get { return hasCategory; }
  }
  public int Category {
    get { return category_; }
  }
  
  public const int ResourcenameFieldNumber = 4;
  private bool hasResourcename;
  private string resourcename_ = "";
  public bool HasResourcename {
    get { return hasResourcename; }
  }
  public string Resourcename {
    get { return resourcename_; }
  }
  
  public const int SortFieldNumber = 5;
  private bool hasSort;
  private int sort_;
  public bool HasSort {
    get { return hasSort; }
  }
  public int Sort {
    get { return sort_; }
  }
  
  public const int ScriptnameFieldNumber = 6;
  private bool hasScriptname;
  private string scriptname_ = "";
  public bool HasScriptname {
    get { return hasScriptname; }
  }
  public string Scriptname {
    get { return scriptname_; }
  }
  
  /// <summary>
  /// The message has no required fields, so it always reports itself as complete, and BuildParsed
  /// has nothing to reject.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits only fields whose has-flag is set, in ascending field-number order. Reading
  /// SerializedSize first fills the memoized size cache.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // The names array is sorted alphabetically, so indices do not follow field numbers. For
    // example, field 1 "id" is at index 2 and field 5 "sort" is at index 5.
    string[] field_names = _sCollectionFieldNames;
    if (hasId) {
      output.WriteInt32(1, field_names[2], Id);
    }
    if (hasContentsid) {
      output.WriteString(2, field_names[1], Contentsid);
    }
    if (hasCategory) {
      output.WriteInt32(3, field_names[0], Category);
    }
    if (hasResourcename) {
      output.WriteString(4, field_names[3], Resourcename);
    }
    if (hasSort) {
      output.WriteInt32(5, field_names[5], Sort);
    }
    if (hasScriptname) {
      output.WriteString(6, field_names[4], Scriptname);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed". The cache is filled on the first read of SerializedSize and
  /// reused on every later read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the tag and value size of each set field. For example, Id=1 costs 1 tag byte plus 1
  /// varint byte, and Contentsid "ab" costs 1 tag byte, 1 length byte and 2 data bytes, for a total
  /// of 6. A negative int32 is written as a 10-byte varint.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasContentsid) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Contentsid);
      }
      if (hasCategory) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Category);
      }
      if (hasResourcename) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Resourcename);
      }
      if (hasSort) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Sort);
      }
      if (hasScriptname) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Scriptname);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes every field together with its has-flag to PrintField, in field-number order.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("contentsid", hasContentsid, contentsid_, writer);
    PrintField("category", hasCategory, category_, writer);
    PrintField("resourcename", hasResourcename, resourcename_, writer);
    PrintField("sort", hasSort, sort_, writer);
    PrintField("scriptname", hasScriptname, scriptname_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh builder and builds the result. Fields that appear more
  /// than once end up with the last value read.
  /// </summary>
  public static S_Collection ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance. Read-only status lives in the builder's resultIsReadOnly flag, not
  /// in the message.
  /// </summary>
  private S_Collection MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change, and only then copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_Collection prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder. result is either a shared read-only message (the default, a prototype,
  /// or something already built) or a private mutable copy, and resultIsReadOnly says which.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_Collection, Builder> {
    /// <summary>
    /// When true, result may be referenced elsewhere and must not be written. PrepareBuilder clears
    /// the flag after making a copy.
    /// </summary>
    private bool resultIsReadOnly;
    private S_Collection result;
    
    /// <summary>
    /// Starts on the shared default instance, so a builder that is never changed allocates no
    /// message.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype without copying. The first change goes through PrepareBuilder, which
    /// leaves the prototype untouched.
    /// </summary>
    internal Builder(S_Collection cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutating path calls this first. If result is shared, it swaps in a new empty message,
    /// clears the flag and copies the original's set fields into it.
    /// </summary>
    private S_Collection PrepareBuilder() {
      if (resultIsReadOnly) {
        S_Collection original = result;
        result = new S_Collection();
        resultIsReadOnly = false;
        // The flag has to be false before this call: MergeFrom calls PrepareBuilder again, and the
        // early return avoids a second copy. If original is DefaultInstance, MergeFrom returns at
        // once.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_Collection MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current result without copying, by returning to the shared default. Changes made
    /// to it earlier are simply discarded.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// While result is shared, the clone shares it too. A mutable result is copied field by field,
    /// so later edits to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_Collection DefaultInstanceForType {
      get { return global::S_Collection.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it read-only. Any later setter then copies it first, so a message
    /// already returned never changes.
    /// </summary>
    public override S_Collection BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of this exact type take the field-by-field merge. Any other message type goes to
    /// the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_Collection) {
        return MergeFrom((S_Collection) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_Collection other) {
      // A reference comparison with the empty default instance, which has nothing to merge.
      if (other == global::S_Collection.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasContentsid) {
        Contentsid = other.Contentsid;
      }
      if (other.HasCategory) {
        Category = other.Category;
      }
      if (other.HasResourcename) {
        Resourcename = other.Resourcename;
      }
      if (other.HasSort) {
        Sort = other.Sort;
      }
      if (other.HasScriptname) {
        Scriptname = other.Scriptname;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports its end, storing each known field directly into result.
    /// For fields that repeat, the later value overwrites the earlier one.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 together with a field name comes from inputs that identify fields by name.
        // The name is turned into the matching binary tag below.
        if(tag == 0 && field_name != null) {
          // Exact, case-sensitive match against the sorted name array. A hit returns the index
          // into the parallel tag array, for example "sort" gives index 5 and tag 40.
          int field_ordinal = global::System.Array.BinarySearch(_sCollectionFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCollectionFieldTags[field_ordinal];
          else {
            // A name that matches no field is handed to ParseUnknownField, and the loop moves on
            // to the next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name cannot identify a field, so parsing stops with InvalidTag.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group, returning what has
            // been read so far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 8 is field 1 as a varint. The read's return value becomes the has-flag.
          case 8: {
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          // Tag 18 is field 2 as length-delimited data. Strings are read as UTF-8.
          case 18: {
            result.hasContentsid = input.ReadString(ref result.contentsid_);
            break;
          }
          case 24: {
            result.hasCategory = input.ReadInt32(ref result.category_);
            break;
          }
          case 34: {
            result.hasResourcename = input.ReadString(ref result.resourcename_);
            break;
          }
          case 40: {
            result.hasSort = input.ReadInt32(ref result.sort_);
            break;
          }
          case 50: {
            result.hasScriptname = input.ReadString(ref result.scriptname_);
            break;
          }
        }
      }
      return this;
    }
    
    
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Any int is accepted with no range check. The call makes result private first, so a shared
    /// instance is never modified.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the cleared field no longer counts toward
    /// SerializedSize or WriteTo.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasContentsid {
      get { return result.hasContentsid; }
    }
    public string Contentsid {
      get { return result.Contentsid; }
      set { SetContentsid(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder exactly as
    /// it was. An empty string is accepted and is marked as present.
    /// </summary>
    public Builder SetContentsid(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasContentsid = true;
      result.contentsid_ = value;
      return this;
    }
    public Builder ClearContentsid() {
      PrepareBuilder();
      result.hasContentsid = false;
      result.contentsid_ = "";
      return this;
    }
    
    public bool HasCategory {
      get { return result.hasCategory; }
    }
    public int Category {
      get { return result.Category; }
      set { SetCategory(value); }
    }
    /// <summary>
    /// Stores the raw int without checking it against EnumCategory. For example, 7 is kept and
    /// serialized as-is.
    /// </summary>
    public Builder SetCategory(int value) {
      PrepareBuilder();
      result.hasCategory = true;
      result.category_ = value;
      return this;
    }
    public Builder ClearCategory() {
      PrepareBuilder();
      result.hasCategory = false;
      result.category_ = 0;
      return this;
    }
    
    public bool HasResourcename {
      get { return result.hasResourcename; }
    }
    public string Resourcename {
      get { return result.Resourcename; }
      set { SetResourcename(value); }
    }
    public Builder SetResourcename(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasResourcename = true;
      result.resourcename_ = value;
      return this;
    }
    public Builder ClearResourcename() {
      PrepareBuilder();
      result.hasResourcename = false;
      result.resourcename_ = "";
      return this;
    }
    
    public bool HasSort {
      get { return result.hasSort; }
    }
    public int Sort {
      get { return result.Sort; }
      set { SetSort(value); }
    }
    public Builder SetSort(int value) {
      PrepareBuilder();
      result.hasSort = true;
      result.sort_ = value;
      return this;
    }
    public Builder ClearSort() {
      PrepareBuilder();
      result.hasSort = false;
      result.sort_ = 0;
      return this;
    }
    
    public bool HasScriptname {
      get { return result.hasScriptname; }
    }
    public string Scriptname {
      get { return result.Scriptname; }
      set { SetScriptname(value); }
    }
    public Builder SetScriptname(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptname = true;
      result.scriptname_ = value;
      return this;
    }
    public Builder ClearScriptname() {
      PrepareBuilder();
      result.hasScriptname = false;
      result.scriptname_ = "";
      return this;
    }
  }
}

#endregion


#pragma warning disable 1591, 0612
#region Designer generated code

/// <summary>
/// Immutable message for one story entry, with four optional strings and one optional int. Its
/// builder follows the same copy-on-write scheme as S_Collection.Builder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_StoryCollection : pb::GeneratedMessageLite<S_StoryCollection, S_StoryCollection.Builder> {
  private S_StoryCollection() { }
  
  private static readonly S_StoryCollection defaultInstance = new S_StoryCollection().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for BinarySearch. "category" comes before "categoryTitle" because it is a
  /// prefix, and "scriptDesc" comes before "scriptName" because 'D' &lt; 'N'. Renaming a field
  /// requires re-sorting this array and its tag array together.
  /// </summary>
  private static readonly string[] _sStoryCollectionFieldNames = new string[] { "category", "categoryTitle", "scenarioType", "scriptDesc", "scriptName" };
  /// <summary>
  /// Parallel tags: field 1 as a string gives 1&lt;&lt;3|2 = 10, field 2 as a varint gives
  /// 2&lt;&lt;3|0 = 16, and fields 3 to 5 as strings give 26, 34 and 42.
  /// </summary>
  private static readonly uint[] _sStoryCollectionFieldTags = new uint[] { 16, 26, 10, 42, 34 };
  
  /// <summary>
  /// Triggers GameDataType's static initialization ahead of first use, the same as in S_Collection.
  /// </summary>
  static S_StoryCollection() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_StoryCollection DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_StoryCollection DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_StoryCollection ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// ScenarioType is a string on the wire, unlike the integer Category in field 2.
  /// </summary>
  public const int ScenarioTypeFieldNumber = 1;
  private bool hasScenarioType;
  private string scenarioType_ = "";
  public bool HasScenarioType {
    get { return hasScenarioType; }
  }
  public string ScenarioType {
    get { return scenarioType_; }
  }
  
  public const int CategoryFieldNumber = 2;
  private bool hasCategory;
  private int category_;
  public bool HasCategory {
    get { return hasCategory; }
  }
  public int Category {
    get { return category_; }
  }
  
  public const int CategoryTitleFieldNumber = 3;
  private bool hasCategoryTitle;
  private string categoryTitle_ = "";
  public bool HasCategoryTitle {
    get { return hasCategoryTitle; }
  }
  public string CategoryTitle {
    get { return categoryTitle_; }
  }
  
  public const int ScriptNameFieldNumber = 4;
  private bool hasScriptName;
  private string scriptName_ = "";
  public bool HasScriptName {
    get { return hasScriptName; }
  }
  public string ScriptName {
    get { return scriptName_; }
  }
  
  public const int ScriptDescFieldNumber = 5;
  private bool hasScriptDesc;
  private string scriptDesc_ = "";
  public bool HasScriptDesc {
    get { return hasScriptDesc; }
  }
  public string ScriptDesc {
    get { return scriptDesc_; }
  }
  
  /// <summary>
  /// There are no required fields, so parsed and built messages are always complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes the set fields in field-number order. The names come from the sorted array, so field 1
  /// "scenarioType" is at index 2 and field 4 "scriptName" is at index 4.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sStoryCollectionFieldNames;
    if (hasScenarioType) {
      output.WriteString(1, field_names[2], ScenarioType);
    }
    if (hasCategory) {
      output.WriteInt32(2, field_names[0], Category);
    }
    if (hasCategoryTitle) {
      output.WriteString(3, field_names[1], CategoryTitle);
    }
    if (hasScriptName) {
      output.WriteString(4, field_names[4], ScriptName);
    }
    if (hasScriptDesc) {
      output.WriteString(5, field_names[3], ScriptDesc);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Cached after the first read. For example, ScenarioType "main" alone gives 1 tag byte, 1 length
  /// byte and 4 data bytes, for 6 in total.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasScenarioType) {
        size += pb::CodedOutputStream.ComputeStringSize(1, ScenarioType);
      }
      if (hasCategory) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Category);
      }
      if (hasCategoryTitle) {
        size += pb::CodedOutputStream.ComputeStringSize(3, CategoryTitle);
      }
      if (hasScriptName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, ScriptName);
      }
      if (hasScriptDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(5, ScriptDesc);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("scenarioType", hasScenarioType, scenarioType_, writer);
    PrintField("category", hasCategory, category_, writer);
    PrintField("categoryTitle", hasCategoryTitle, categoryTitle_, writer);
    PrintField("scriptName", hasScriptName, scriptName_, writer);
    PrintField("scriptDesc", hasScriptDesc, scriptDesc_, writer);
  }
  
  /// <summary>
  /// Parses through a fresh builder, and BuildParsed returns the now read-only result.
  /// </summary>
  public static S_StoryCollection ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private S_StoryCollection MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_StoryCollection prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder. It shares a read-only result until the first change, then works on its
  /// own copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_StoryCollection, Builder> {
    private bool resultIsReadOnly;
    private S_StoryCollection result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_StoryCollection cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies the shared original's set fields into a new message. The flag is cleared before the
    /// merge so that the merge does not copy a second time.
    /// </summary>
    private S_StoryCollection PrepareBuilder() {
      if (resultIsReadOnly) {
        S_StoryCollection original = result;
        result = new S_StoryCollection();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_StoryCollection MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result is shared again. A private one is copied, so the two builders never write
    /// into the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_StoryCollection DefaultInstanceForType {
      get { return global::S_StoryCollection.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the same object on repeated calls with no changes in between. After any change, a
    /// new object is built on the next call.
    /// </summary>
    public override S_StoryCollection BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_StoryCollection) {
        return MergeFrom((S_StoryCollection) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_StoryCollection other) {
      // Merging the empty default instance leaves the builder unchanged and skips the copy in
      // PrepareBuilder.
      if (other == global::S_StoryCollection.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasScenarioType) {
        ScenarioType = other.ScenarioType;
      }
      if (other.HasCategory) {
        Category = other.Category;
      }
      if (other.HasCategoryTitle) {
        CategoryTitle = other.CategoryTitle;
      }
      if (other.HasScriptName) {
        ScriptName = other.ScriptName;
      }
      if (other.HasScriptDesc) {
        ScriptDesc = other.ScriptDesc;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Works like S_Collection's parser: name-based input is mapped to tags, unknown fields go to
    /// ParseUnknownField, and later duplicates overwrite earlier ones.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Name lookup is ordinal and case-sensitive. "categorytitle" would miss and be treated as
        // an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sStoryCollectionFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sStoryCollectionFieldTags[field_ordinal];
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
          // Tag 10 is field 1 as length-delimited data. The string read decides hasScenarioType.
          case 10: {
            result.hasScenarioType = input.ReadString(ref result.scenarioType_);
            break;
          }
          // Tag 16 is field 2 as a varint. If the same field number arrives with a different wire
          // type, the tag differs, so it falls to default and is handled as unknown.
          case 16: {
            result.hasCategory = input.ReadInt32(ref result.category_);
            break;
          }
          case 26: {
            result.hasCategoryTitle = input.ReadString(ref result.categoryTitle_);
            break;
          }
          case 34: {
            result.hasScriptName = input.ReadString(ref result.scriptName_);
            break;
          }
          case 42: {
            result.hasScriptDesc = input.ReadString(ref result.scriptDesc_);
            break;
          }
        }
      }
      return this;
    }
    
    public bool HasScenarioType {
      get { return result.hasScenarioType; }
    }
    public string ScenarioType {
      get { return result.ScenarioType; }
      set { SetScenarioType(value); }
    }
    /// <summary>
    /// Throws on null before any state changes. After that it copies result if it is shared and
    /// then stores the value.
    /// </summary>
    public Builder SetScenarioType(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScenarioType = true;
      result.scenarioType_ = value;
      return this;
    }
    public Builder ClearScenarioType() {
      PrepareBuilder();
      result.hasScenarioType = false;
      result.scenarioType_ = "";
      return this;
    }
    
    public bool HasCategory {
      get { return result.hasCategory; }
    }
    public int Category {
      get { return result.Category; }
      set { SetCategory(value); }
    }
    /// <summary>
    /// Takes any int without validation, and the value appears in SerializedSize the next time it
    /// is computed.
    /// </summary>
    public Builder SetCategory(int value) {
      PrepareBuilder();
      result.hasCategory = true;
      result.category_ = value;
      return this;
    }
    public Builder ClearCategory() {
      PrepareBuilder();
      result.hasCategory = false;
      result.category_ = 0;
      return this;
    }
    
    public bool HasCategoryTitle {
      get { return result.hasCategoryTitle; }
    }
    public string CategoryTitle {
      get { return result.CategoryTitle; }
      set { SetCategoryTitle(value); }
    }
    public Builder SetCategoryTitle(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCategoryTitle = true;
      result.categoryTitle_ = value;
      return this;
    }
    public Builder ClearCategoryTitle() {
      PrepareBuilder();
      result.hasCategoryTitle = false;
      result.categoryTitle_ = "";
      return this;
    }
    
    public bool HasScriptName {
      get { return result.hasScriptName; }
    }
    public string ScriptName {
      get { return result.ScriptName; }
      set { SetScriptName(value); }
    }
    public Builder SetScriptName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptName = true;
      result.scriptName_ = value;
      return this;
    }
    public Builder ClearScriptName() {
      PrepareBuilder();
      result.hasScriptName = false;
      result.scriptName_ = "";
      return this;
    }
    
    public bool HasScriptDesc {
      get { return result.hasScriptDesc; }
    }
    public string ScriptDesc {
      get { return result.ScriptDesc; }
      set { SetScriptDesc(value); }
    }
    public Builder SetScriptDesc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptDesc = true;
      result.scriptDesc_ = value;
      return this;
    }
    /// <summary>
    /// Resets the flag and restores "", so the field is left out when the message is written again.
    /// </summary>
    public Builder ClearScriptDesc() {
      PrepareBuilder();
      result.hasScriptDesc = false;
      result.scriptDesc_ = "";
      return this;
    }
  }
}

#endregion
