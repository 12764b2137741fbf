/*
 * Defines an immutable message holding a repeated list of NquestInfo entries (field 1) and an
 * optional int version (field 2), plus a mutable Builder that produces it. A builder starts from a
 * shared read-only message and copies it on its first change, so the default instance and messages
 * already built are never altered. Parsing runs through Builder.MergeFrom on a coded input stream,
 * and BuildParsed then freezes the list. Writing emits the list and, only when set, the version,
 * and the serialized size is computed once and cached on the message.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class NquestInfos : pb::GeneratedMessageLite<NquestInfos, NquestInfos.Builder> {
  private NquestInfos() { }
  /// <summary>
  /// The shared empty message; its list is frozen here, so every builder that starts from it must
  /// copy before changing anything.
  /// </summary>
  private static readonly NquestInfos defaultInstance = new NquestInfos().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; entry i
  /// pairs with tag i in the next array.
  /// </summary>
  private static readonly string[] _nquestInfosFieldNames = new string[] { "nquestInfo", "version" };
  /// <summary>
  /// Protobuf tags are the field number shifted left three bits plus the wire type: 10 is field 1
  /// length-delimited (1&lt;&lt;3|2), 16 is field 2 varint (2&lt;&lt;3|0).
  /// </summary>
  private static readonly uint[] _nquestInfosFieldTags = new uint[] { 10, 16 };
  
  public static NquestInfos DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override NquestInfos DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override NquestInfos ThisMessage {
    get { return this; }
  }
  
  public const int NquestInfoFieldNumber = 1;
  private pbc::PopsicleList<global::NquestInfo> nquestInfo_ = new pbc::PopsicleList<global::NquestInfo>();
  public scg::IList<global::NquestInfo> NquestInfoList {
    get { return nquestInfo_; }
  }
  public int NquestInfoCount {
    get { return nquestInfo_.Count; }
  }
  public global::NquestInfo GetNquestInfo(int index) {
    return nquestInfo_[index];
  }
  
  public const int VersionFieldNumber = 2;
  /// <summary>
  /// The flag separates an explicit 0 from an unset version; only a set version is written or
  /// printed as present.
  /// </summary>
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
    string[] field_names = _nquestInfosFieldNames;
    // An empty list writes nothing at all, and parsing then gives back an empty list.
    if (nquestInfo_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], nquestInfo_);
    }
    if (hasVersion) {
      output.WriteInt32(2, field_names[1], Version);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, since a real size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::NquestInfo element in NquestInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("nquestInfo", nquestInfo_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  public static NquestInfos ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  private NquestInfos MakeReadOnly() {
    nquestInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(NquestInfos prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<NquestInfos, Builder> {
    private bool resultIsReadOnly;
    private NquestInfos result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(NquestInfos cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: when result is shared, a fresh message is made and the old content
    /// merged into it. Example: new Builder().AddNquestInfo(q) lands here, gets a new NquestInfos,
    /// MergeFrom(DefaultInstance) returns at once, then q is added.
    /// </summary>
    private NquestInfos PrepareBuilder() {
      if (resultIsReadOnly) {
        NquestInfos original = result;
        result = new NquestInfos();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override NquestInfos MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because each copies before writing; a
    /// mutable one is copied so edits in one never reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override NquestInfos DefaultInstanceForType {
      get { return global::NquestInfos.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current message and marks the builder read-only, so a later change
    /// copies instead of altering what was returned; building twice with no change in between
    /// returns the same instance.
    /// </summary>
    public override NquestInfos BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is NquestInfos) {
        return MergeFrom((NquestInfos) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Lists are appended, and a set version overwrites ours. Example: this holds [a] with version
    /// 1, other holds [b] with no version; the result is [a, b] with version 1.
    /// </summary>
    public override Builder MergeFrom(NquestInfos other) {
      if (other == global::NquestInfos.DefaultInstance) return this;
      PrepareBuilder();
      if (other.nquestInfo_.Count != 0) {
        result.nquestInfo_.Add(other.nquestInfo_);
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
        // Streams that name fields instead of numbering them report tag 0 with a name; a known
        // name is mapped to its tag, an unknown one is passed on as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_nquestInfosFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _nquestInfosFieldTags[field_ordinal];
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
            // An end-group tag means this message was read as a group inside another, so reading
            // stops and the rest is left to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            input.ReadMessageArray(tag, field_name, result.nquestInfo_, global::NquestInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
        }
      }
      return this;
    }
    
    
    public pbc::IPopsicleList<global::NquestInfo> NquestInfoList {
      // Even reading this list calls PrepareBuilder, so it can trigger the copy; the caller gets
      // the live, mutable list.
      get { return PrepareBuilder().nquestInfo_; }
    }
    public int NquestInfoCount {
      get { return result.NquestInfoCount; }
    }
    public global::NquestInfo GetNquestInfo(int index) {
      return result.GetNquestInfo(index);
    }
    public Builder SetNquestInfo(int index, global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.nquestInfo_[index] = value;
      return this;
    }
    public Builder SetNquestInfo(int index, global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The nested builder is built now, so later changes to it do not reach this list.
      result.nquestInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddNquestInfo(global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.nquestInfo_.Add(value);
      return this;
    }
    public Builder AddNquestInfo(global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.nquestInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeNquestInfo(scg::IEnumerable<global::NquestInfo> values) {
      PrepareBuilder();
      result.nquestInfo_.Add(values);
      return this;
    }
    public Builder ClearNquestInfo() {
      PrepareBuilder();
      result.nquestInfo_.Clear();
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
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
  static NquestInfos() {
    // Touching Msg.Descriptor forces that type's static initializer to run before this one is
    // first used; the comparison result is thrown away.
    object.ReferenceEquals(Msg.Descriptor, null);
  }
}
#endregion
