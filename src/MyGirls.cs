/*
 * Holds an immutable message with a repeated MyGirlInfo list (field 1) and an optional integer
 * Version (field 2), and its Builder. The Builder reads from a shared read-only message and copies
 * it into a private one only when something changes. BuildPartial then freezes the private list
 * and returns that message. WriteTo emits list entries first, one field-1 record each, then
 * Version if set. SerializedSize sums those same records once and caches the total. Parsing
 * appends each incoming record to the list, and merging two messages concatenates their lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MyGirls : pb::GeneratedMessageLite<MyGirls, MyGirls.Builder> {
  private MyGirls() { }
  private static readonly MyGirls defaultInstance = new MyGirls().MakeReadOnly();
  /// <summary>
  /// The binary search in MergeFrom needs these names in ordinal sorted order, and each must sit at
  /// the same index as its tag in the next array.
  /// </summary>
  private static readonly string[] _myGirlsFieldNames = new string[] { "myGirlInfo", "version" };
  /// <summary>
  /// myGirlInfo is (1 &lt;&lt; 3) | 2 = 10, a length-delimited entry, and version is (2 &lt;&lt; 3)
  /// | 0 = 16, a varint.
  /// </summary>
  private static readonly uint[] _myGirlsFieldTags = new uint[] { 10, 16 };
  
  public static MyGirls DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MyGirls DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MyGirls ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reading Msg.Descriptor triggers that type's static initialization before this class is first
  /// used.
  /// </summary>
  static MyGirls() { object.ReferenceEquals(global::Msg.Descriptor, null); }
  
  public const int MyGirlInfoFieldNumber = 1;
  /// <summary>
  /// Emptiness of this list stands in for presence, because repeated fields carry no has-flag.
  /// </summary>
  private pbc::PopsicleList<global::MyGirlInfo> myGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public scg::IList<global::MyGirlInfo> MyGirlInfoList {
    get { return myGirlInfo_; }
  }
  public int MyGirlInfoCount {
    get { return myGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetMyGirlInfo(int index) {
    return myGirlInfo_[index];
  }
  
  public const int VersionFieldNumber = 2;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _myGirlsFieldNames;
    // The whole list goes out under field 1, one record per entry, and an empty list writes
    // nothing.
    if (myGirlInfo_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], myGirlInfo_);
    }
    if (hasVersion) {
      output.WriteInt32(2, field_names[1], Version);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // This must sum exactly what WriteTo emits. Three entries of 8 bytes each add 3 × (1 + 1 +
      // 8) = 30.
      foreach (global::MyGirlInfo element in MyGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        // A Version of 1 adds 2 bytes, a Version of 200 adds 3, and a negative Version adds 11
        // because it is sign-extended to a 10-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("myGirlInfo", myGirlInfo_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  
  public static MyGirls ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  private MyGirls MakeReadOnly() {
    // After this the list is frozen; builders copy it before any further edit.
    myGirlInfo_.MakeReadOnly();
    return this;
  }

  #region Nested types
  public static MyGirls.Builder CreateBuilder() {
    return new MyGirls.Builder();
  }
  public override MyGirls.Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override MyGirls.Builder CreateBuilderForType() {
    return new MyGirls.Builder();
  }
  public static MyGirls.Builder CreateBuilder(MyGirls prototype) {
    return new MyGirls.Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MyGirls, Builder> {
    private bool resultIsReadOnly;
    private MyGirls result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MyGirls cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override MyGirls.Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// When the result is shared or already built, a fresh message with an empty list takes its
    /// place and the old entries are appended to it through MergeFrom. The flag is cleared first,
    /// so the inner PrepareBuilder call inside MergeFrom does not loop.
    /// </summary>
    private MyGirls PrepareBuilder() {
      if (resultIsReadOnly) {
        MyGirls original = result;
        result = new MyGirls();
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
    
    protected override MyGirls MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result is safe to share because both builders copy it before editing. A private
    /// result is copied now so the two builders never write into one list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MyGirls DefaultInstanceForType {
      get { return global::MyGirls.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the result and marks it read-only, so a later edit on this builder works on a new
    /// copy instead.
    /// </summary>
    public override MyGirls BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MyGirls) {
        return MergeFrom((MyGirls) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Returns at once for the shared empty instance. Otherwise the other list is appended after
    /// ours, duplicates included (1 entry plus 4 gives 5), and a set Version replaces ours.
    /// </summary>
    public override Builder MergeFrom(MyGirls other) {
      if (other == global::MyGirls.DefaultInstance) return this;
      PrepareBuilder();
      if (other.myGirlInfo_.Count != 0) {
        result.myGirlInfo_.Add(other.myGirlInfo_);
      }
      if (other.HasVersion) {
        Version = other.Version;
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
      // A field given by name arrives with tag zero; the name is mapped to its tag through the
      // sorted names array, and an unknown name is skipped through ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_myGirlsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _myGirlsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag without a name cannot be valid, so parsing fails with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // On an end-group tag this message ends and the enclosing reader carries on.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Entries from each tag-10 occurrence are appended in stream order, after any already
            // in the list.
            input.ReadMessageArray(tag, field_name, result.myGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            // The read value goes straight into the field, and the has-flag records whether a
            // value was read.
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Copies first via PrepareBuilder, so the caller edits this builder's own list and not a
    /// frozen or shared one. The count and indexer below read the current result without copying.
    /// </summary>
    public pbc::IPopsicleList<global::MyGirlInfo> MyGirlInfoList {
      get { return PrepareBuilder().myGirlInfo_; }
    }
    public int MyGirlInfoCount {
      get { return result.MyGirlInfoCount; }
    }
    public global::MyGirlInfo GetMyGirlInfo(int index) {
      return result.GetMyGirlInfo(index);
    }
    /// <summary>
    /// Replaces the entry at an existing index; it cannot grow the list.
    /// </summary>
    public Builder SetMyGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.myGirlInfo_[index] = value;
      return this;
    }
    public Builder SetMyGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMyGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.myGirlInfo_.Add(value);
      return this;
    }
    public Builder AddMyGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeMyGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      // Appends the whole sequence, in order, after the current entries.
      result.myGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearMyGirlInfo() {
      PrepareBuilder();
      // An empty list is treated the same as a list never set, and field 1 is then omitted from
      // the output.
      result.myGirlInfo_.Clear();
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
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Clearing drops the flag and zeroes the value, so Version is no longer written or merged.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
  #endregion
  
}

#endregion Designer generated code
