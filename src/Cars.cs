/*
 * Holds an immutable message with a repeated CarInfo list (field 1) and an optional integer
 * Version (field 2), and its Builder. The Builder shares a read-only message until the first
 * change, then copies it into a private message whose list it edits. BuildPartial freezes that
 * list and hands the message out. WriteTo puts every list entry out as its own field-1 record
 * before Version, SerializedSize sums the same records and caches the total, and parsing appends
 * each incoming record to the list. An empty list is neither written nor counted, so it cannot be
 * told apart from an absent one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class Cars : pb::GeneratedMessageLite<Cars, Cars.Builder> {
  private Cars() { }
  private static readonly Cars defaultInstance = new Cars().MakeReadOnly();
  /// <summary>
  /// MergeFrom binary-searches these names, so they must stay in ordinal sorted order. Each name's
  /// position must match its tag in the array below.
  /// </summary>
  private static readonly string[] _carsFieldNames = new string[] { "carInfo", "version" };
  /// <summary>
  /// Each tag is the field number times eight, plus the wire type. carInfo is (1 &lt;&lt; 3) | 2 =
  /// 10 for length-delimited entries, and version is (2 &lt;&lt; 3) | 0 = 16 for a varint.
  /// </summary>
  private static readonly uint[] _carsFieldTags = new uint[] { 10, 16 };
  
  public static Cars DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override Cars DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override Cars ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initialization to run before this class is
  /// used.
  /// </summary>
  static Cars() { object.ReferenceEquals(global::Msg.Descriptor, null); }
  
  public const int CarInfoFieldNumber = 1;
  /// <summary>
  /// A repeated field has no has-flag; only the list's count says whether anything is there.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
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
    string[] field_names = _carsFieldNames;
    // The whole list goes out under field 1, one record per entry in list order, and is skipped
    // entirely when empty.
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], carInfo_);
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
      // Each entry is sized as its own tagged record. Entries of 10 and 30 bytes add (1 + 1 + 10)
      // + (1 + 1 + 30) = 44, which matches the records WriteMessageArray emits.
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        // Version 2 adds 2 bytes, and a negative version is sign-extended and adds 11.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("carInfo", carInfo_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  
  public static Cars ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  private Cars MakeReadOnly() {
    // Freezing the list is what makes a built message read-only; the builder copies before any
    // later edit.
    carInfo_.MakeReadOnly();
    return this;
  }

  #region Nested types
  public static Cars.Builder CreateBuilder() {
    return new Cars.Builder();
  }
  public override Cars.Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override Cars.Builder CreateBuilderForType() {
    return new Cars.Builder();
  }
  public static Cars.Builder CreateBuilder(Cars prototype) {
    return new Cars.Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<Cars, Builder> {
    private bool resultIsReadOnly;
    private Cars result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(Cars cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Cars.Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// On the first change, a new message with an empty list replaces the shared one, and MergeFrom
    /// appends the old entries to it. Edits therefore never reach the frozen list of a message that
    /// has already been handed out.
    /// </summary>
    private Cars PrepareBuilder() {
      if (resultIsReadOnly) {
        Cars original = result;
        result = new Cars();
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
    
    protected override Cars MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared because both builders copy it before editing. A private
    /// result is copied now so the builders never edit the same list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override Cars DefaultInstanceForType {
      get { return global::Cars.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only so the next edit on this builder copies it, and the returned list
    /// stays frozen.
    /// </summary>
    public override Cars BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is Cars) {
        return MergeFrom((Cars) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merging from the shared empty instance returns without copying. Otherwise the other list is
    /// appended after ours, keeping duplicates (2 entries merged with 3 gives 5, in that order),
    /// and a set Version overwrites ours.
    /// </summary>
    public override Builder MergeFrom(Cars other) {
      if (other == global::Cars.DefaultInstance) return this;
      PrepareBuilder();
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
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
      // A field given by name with tag zero is mapped to its tag through the sorted names array.
      // An unknown name is passed to ParseUnknownField and skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_carsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _carsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag without a name is invalid, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag hands control back to the enclosing message that was reading this
            // one as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each occurrence of tag 10 parses entries and appends them, so the list keeps the
            // order the entries had in the stream.
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            // The value is written in place, and the returned flag records whether one was read.
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Calls PrepareBuilder first, so the returned list is this builder's private copy and edits to
    /// it reach the next built message. The count and indexer below read the current result without
    /// copying.
    /// </summary>
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      get { return PrepareBuilder().carInfo_; }
    }
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    /// <summary>
    /// The index must already exist in the list; this replaces an entry and never appends one.
    /// </summary>
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_[index] = value;
      return this;
    }
    public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_.Add(value);
      return this;
    }
    public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      // Appends every value in the sequence, in order, after the existing entries.
      result.carInfo_.Add(values);
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      // An emptied list is the same as one never filled, and nothing is written for field 1.
      result.carInfo_.Clear();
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
    /// Drops the flag and resets the value to 0, so Version is left out of the output.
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
