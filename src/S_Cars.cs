/*
 * Holds a repeated list of car messages plus an optional 64-bit version and an optional hash
 * string, and converts them to and from the protocol buffer wire format. Instances are immutable
 * once built: the nested Builder keeps a shared read-only message and copies it into a fresh
 * writable one on its first change. Parsing, merging and the typed setters all go through that
 * copy step, and BuildPartial freezes the result again. Serialized size is computed once and
 * cached so writing can reuse it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_Cars : pb::GeneratedMessageLite<S_Cars, S_Cars.Builder> {
  private S_Cars() { }
  static S_Cars() {
    // Reading GameDataType.Descriptor runs that type's static initialization before S_Cars is
    // used; the comparison result itself is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// The shared empty message, frozen so no caller can change it; every new Builder starts from it.
  /// </summary>
  private static readonly S_Cars defaultInstance = new S_Cars().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sorted order for the binary search in MergeFrom, and each tag sits at the
  /// same index as its name, so both arrays must be reordered together.
  /// </summary>
  private static readonly string[] _sCarsFieldNames = new string[] { "car", "hash", "version" };
  /// <summary>
  /// Each tag is field number shifted left three bits plus wire type: car 1&lt;&lt;3|2 = 10, hash
  /// 12&lt;&lt;3|2 = 98, version 11&lt;&lt;3|0 = 88.
  /// </summary>
  private static readonly uint[] _sCarsFieldTags = new uint[] { 10, 98, 88 };
  public static S_Cars DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_Cars DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_Cars ThisMessage {
    get { return this; }
  }
  
  public const int CarFieldNumber = 1;
  private pbc::PopsicleList<global::S_Car> car_ = new pbc::PopsicleList<global::S_Car>();
  public scg::IList<global::S_Car> CarList {
    get { return car_; }
  }
  public int CarCount {
    get { return car_.Count; }
  }
  public global::S_Car GetCar(int index) {
    return car_[index];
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
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  
  /// <summary>
  /// No field is required and car elements are not checked here, so any instance counts as
  /// complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field number order; the name array is alphabetical, which is why version
  /// uses index 2 and hash index 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sCarsFieldNames;
    if (car_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], car_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[1], Hash);
    }
  }
  
  /// <summary>
  /// The value -1 marks the size as not yet computed; once computed, even a size of 0 is returned
  /// from then on.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each car adds one tag byte, a length prefix and the car's own encoded size.
      foreach (global::S_Car element in CarList) {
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
    PrintField("car", car_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }
  
  public static S_Cars ParseFrom(pb::ICodedInputStream input) {
    // Parsing fills a fresh builder and then freezes its result.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezing the list is what makes the instance read-only, since the scalar fields have no public
  /// setters here.
  /// </summary>
  private S_Cars MakeReadOnly() {
    car_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_Cars prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_Cars, Builder> {
    private bool resultIsReadOnly;
    private S_Cars result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_Cars cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: the first change replaces the shared message with a new one and merges the
    /// old contents into it. The nested MergeFrom sees the builder as writable and does not copy
    /// again.
    /// </summary>
    private S_Cars PrepareBuilder() {
      if (resultIsReadOnly) {
        S_Cars original = result;
        result = new S_Cars();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_Cars MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Reverts to the shared default without copying; the next change copies again.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied so they never
    /// edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_Cars DefaultInstanceForType {
      get { return global::S_Cars.DefaultInstance; }
    }
    
    /// <summary>
    /// After freezing, the builder marks its result read-only, so any later edit copies first and
    /// leaves the returned message unchanged.
    /// </summary>
    public override S_Cars BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_Cars) {
        return MergeFrom((S_Cars) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Cars are appended, and scalars are overwritten only when set on the other message. Example:
    /// this version 3 merged with other version 5 gives 5, and with an other lacking version it
    /// stays 3.
    /// </summary>
    public override Builder MergeFrom(S_Cars other) {
      // A reference check only: merging the shared empty message changes nothing and causes no
      // copy.
      if (other == global::S_Cars.DefaultInstance) return this;
      PrepareBuilder();
      if (other.car_.Count != 0) {
        result.car_.Add(other.car_);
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
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // The loop ends when the stream has no more tags.
      while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 with a field name comes from input that is keyed by name; the name is mapped
        // to its wire tag, and unknown names are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sCarsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarsFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is nested inside a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Entries are appended, so car records spread over several places in the input
            // accumulate.
            input.ReadMessageArray(tag, field_name, result.car_, global::S_Car.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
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
    /// Returns the writable list after copying; a reference kept past Build points into the built
    /// message's list.
    /// </summary>
    public pbc::IPopsicleList<global::S_Car> CarList {
      get { return PrepareBuilder().car_; }
    }
    /// <summary>
    /// Reads the current result without forcing a copy.
    /// </summary>
    public int CarCount {
      get { return result.CarCount; }
    }
    public global::S_Car GetCar(int index) {
      return result.GetCar(index);
    }
    /// <summary>
    /// The index must already exist in the list.
    /// </summary>
    public Builder SetCar(int index, global::S_Car value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.car_[index] = value;
      return this;
    }
    public Builder SetCar(int index, global::S_Car.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.car_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCar(global::S_Car value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.car_.Add(value);
      return this;
    }
    public Builder AddCar(global::S_Car.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.car_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element in order.
    /// </summary>
    public Builder AddRangeCar(scg::IEnumerable<global::S_Car> values) {
      PrepareBuilder();
      result.car_.Add(values);
      return this;
    }
    public Builder ClearCar() {
      PrepareBuilder();
      result.car_.Clear();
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
    /// Setting marks the field present, so even 0 gets written and overrides on merge.
    /// </summary>
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets to 0 and marks absent, so the field is neither written nor merged.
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
    /// Null is rejected; an empty string still counts as present.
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
}
