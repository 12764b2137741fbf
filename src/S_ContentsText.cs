/*
 * Holds a whole localized text table as one protocol buffer message: a repeated list of S_Text
 * entries (field 1) plus an optional 64-bit version (field 11) and a hash string (field 12). The
 * nested Builder shares a read-only message until the first change and then copies it. Freezing
 * the entry list on build keeps built messages fixed. Parsing appends each entry found on the wire
 * to the list, while version and hash keep their last value. Writing emits the entries, then the
 * version, then the hash.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_ContentsText : pb::GeneratedMessageLite<S_ContentsText, S_ContentsText.Builder> {
  private S_ContentsText() {}
  
  private static readonly S_ContentsText defaultInstance = new S_ContentsText().MakeReadOnly();
  /// <summary>
  /// Names are sorted for binary search and pair with tags by index: hash is field 12 as a string
  /// (12*8+2 = 98), text is field 1 as embedded messages (10), and version is field 11 as a varint
  /// (11*8+0 = 88).
  /// </summary>
  private static readonly string[] _sContentsTextFieldNames = new string[] { "hash", "text", "version" };
  private static readonly uint[] _sContentsTextFieldTags = new uint[] { 98, 10, 88 };
  
  public const int TextFieldNumber = 1;
  /// <summary>
  /// The entry list has no has flag: an empty list means no entries and is simply not written.
  /// </summary>
  private pbc::PopsicleList<global::S_Text> text_ = new pbc::PopsicleList<global::S_Text>();
  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  /// <summary>
  /// hasVersion lets an explicit version of 0 be told apart from an unset one.
  /// </summary>
  private long version_;
  public const int HashFieldNumber = 12;
  private bool hasHash;
  private string hash_ = "";
  
  private int memoizedSerializedSize = -1;
  
  static S_ContentsText() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_ContentsText DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_ContentsText DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_ContentsText ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Returns the message's own list; after building, MakeReadOnly has frozen it, so callers can
  /// read it but not change it.
  /// </summary>
  public scg::IList<global::S_Text> TextList {
    get { return text_; }
  }
  public int TextCount {
    get { return text_.Count; }
  }
  public global::S_Text GetText(int index) {
    return text_[index];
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
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sContentsTextFieldNames;
    // Every entry is written as its own field-1 record, carrying a length prefix followed by the
    // entry's bytes.
    if (text_.Count > 0) {
      output.WriteMessageArray<global::S_Text>(1, field_names[1], text_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[0], Hash);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each entry adds its tag, a length prefix and its own SerializedSize, so the total grows
      // with the entry count.
      foreach (global::S_Text element in TextList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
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
    PrintField("text", text_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  public static S_ContentsText ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the entry list, so entries of a built message can no longer be added, removed or
  /// replaced.
  /// </summary>
  private S_ContentsText MakeReadOnly() {
    text_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_ContentsText prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder; PrepareBuilder decides when the shared message is copied.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_ContentsText, Builder> {
    private bool resultIsReadOnly;
    private S_ContentsText result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_ContentsText cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies on the first change: the new instance starts with an empty, writable list, and
    /// MergeFrom appends the original's entries to it. The flag is cleared first so that
    /// MergeFrom's own PrepareBuilder call does not copy again.
    /// </summary>
    private S_ContentsText PrepareBuilder() {
      if (resultIsReadOnly) {
        S_ContentsText original = result;
        result = new S_ContentsText();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_ContentsText MessageBeingBuilt {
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
    
    public override S_ContentsText DefaultInstanceForType {
      get { return global::S_ContentsText.DefaultInstance; }
    }
    
    /// <summary>
    /// MakeReadOnly freezes the list here, so entries added later go into a fresh copy made by
    /// PrepareBuilder.
    /// </summary>
    public override S_ContentsText BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_ContentsText) {
        return MergeFrom((S_ContentsText) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Entries are appended, not replaced or deduplicated: merging a container with 3 entries into
    /// one holding 2 leaves 5, even if ids repeat. Version and hash are overwritten only when other
    /// has set them.
    /// </summary>
    public override Builder MergeFrom(S_ContentsText other) {
      if (other == global::S_ContentsText.DefaultInstance) return this;
      PrepareBuilder();
      if (other.text_.Count != 0) {
        result.text_.Add(other.text_);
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
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sContentsTextFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sContentsTextFieldTags[field_ordinal];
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
            // Each field-1 record read is parsed as an S_Text and appended, so entries spread
            // across the stream accumulate in order.
            input.ReadMessageArray<global::S_Text>(tag, field_name, result.text_, global::S_Text.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // The varint is read into a 64-bit value, and its return sets the has flag; a later
            // occurrence overwrites it.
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
    /// Calls PrepareBuilder first, so the returned list is the builder's own writable copy and
    /// changes made through it go straight into the builder.
    /// </summary>
    public pbc::IPopsicleList<global::S_Text> TextList {
      get { return PrepareBuilder().text_; }
    }
    /// <summary>
    /// Reads result directly without copying, since counting and indexing change nothing.
    /// </summary>
    public int TextCount {
      get { return result.TextCount; }
    }
    public global::S_Text GetText(int index) {
      return result.GetText(index);
    }
    public Builder SetText(int index, global::S_Text value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.text_[index] = value;
      return this;
    }
    /// <summary>
    /// The given builder is built at this call, so later changes to that builder do not reach the
    /// stored entry.
    /// </summary>
    public Builder SetText(int index, global::S_Text.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.text_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddText(global::S_Text value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.text_.Add(value);
      return this;
    }
    public Builder AddText(global::S_Text.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.text_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in order.
    /// </summary>
    public Builder AddRangeText(scg::IEnumerable<global::S_Text> values) {
      PrepareBuilder();
      result.text_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list in the builder's own copy, leaving any message already built from this
    /// builder unchanged.
    /// </summary>
    public Builder ClearText() {
      PrepareBuilder();
      result.text_.Clear();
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
    /// Resets the version to 0 and clears the flag, so the version is omitted from output.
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
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
  }
}

#endregion
