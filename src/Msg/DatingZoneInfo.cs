/*
 * Holds a version number plus an ordered list of DatingPlaceInfo entries and converts them to and
 * from the protocol buffer wire format. A built instance is immutable. The nested Builder starts
 * from a shared read-only message, copies it into a private one on its first change, and freezes
 * it again in BuildPartial. ParseFrom runs a fresh Builder's stream MergeFrom and then
 * BuildParsed. WriteTo and SerializedSize visit the two fields in field-number order. The shared
 * default instance stands for an empty message and is never altered.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class DatingZoneInfo : pb::GeneratedMessageLite<DatingZoneInfo, DatingZoneInfo.Builder> {
    private DatingZoneInfo() { }
    
    /// <summary>
    /// Built once with its place list frozen. Builders point at it until their first change, so it
    /// must stay unchanged.
    /// </summary>
    private static readonly DatingZoneInfo defaultInstance = new DatingZoneInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order so the name lookup in MergeFrom can binary-search it.
    /// _datingZoneInfoFieldTags holds the matching tag at each index, so reordering one array
    /// requires the same change in the other.
    /// </summary>
    private static readonly string[] _datingZoneInfoFieldNames = new string[] { "place", "version" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type: 18 is field 2 length-delimited
    /// (2*8+2), and 8 is field 1 varint (1*8+0).
    /// </summary>
    private static readonly uint[] _datingZoneInfoFieldTags = new uint[] { 18, 8 };
    
    public static DatingZoneInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DatingZoneInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DatingZoneInfo ThisMessage {
      get { return this; }
    }
    
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// False until Version is set or read from input. WriteTo and SerializedSize skip the field
    /// while it is false, so a stored 0 and an absent value stay distinct.
    /// </summary>
    private bool hasVersion;
    private int version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public int Version {
      get { return version_; }
    }
    
    public const int PlaceFieldNumber = 2;
    /// <summary>
    /// Frozen by MakeReadOnly when the builder finishes; until then only the owning builder changes
    /// it.
    /// </summary>
    private pbc::PopsicleList<global::DatingPlaceInfo> place_ = new pbc::PopsicleList<global::DatingPlaceInfo>();
    public scg::IList<global::DatingPlaceInfo> PlaceList {
      get { return place_; }
    }
    public int PlaceCount {
      get { return place_.Count; }
    }
    public global::DatingPlaceInfo GetPlace(int index) {
      return place_[index];
    }
    
    /// <summary>
    /// Always true because neither field is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes version before place. The names come from the sorted array, so version sits at index
    /// 1 and place at index 0. An unset version and an empty list write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _datingZoneInfoFieldNames;
      if (hasVersion) {
        output.WriteInt32(1, field_names[1], Version);
      }
      if (place_.Count > 0) {
        output.WriteMessageArray<global::DatingPlaceInfo>(2, field_names[0], place_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any other value is returned as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: version 1 costs one tag byte plus one varint byte, 2 in all. Each place costs
        // one tag byte, a length varint and the place's own bytes.
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Version);
        }
        foreach (global::DatingPlaceInfo element in PlaceList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("version", hasVersion, version_, writer);
      PrintField("place", place_, writer);
    }
    
    public static DatingZoneInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the place list so the built message cannot be changed through PlaceList. It returns
    /// itself so it can sit in the defaultInstance initializer and in BuildPartial's return.
    /// </summary>
    private DatingZoneInfo MakeReadOnly() {
      place_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DatingZoneInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<DatingZoneInfo, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message); any change must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private DatingZoneInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(DatingZoneInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: swaps a shared result for a fresh message and copies the old contents into
      /// it. resultIsReadOnly is cleared before the MergeFrom call because that call runs
      /// PrepareBuilder itself, which would otherwise copy again without end.
      /// </summary>
      private DatingZoneInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          DatingZoneInfo original = result;
          result = new DatingZoneInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DatingZoneInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default instance without copying; the next change allocates a
      /// fresh message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied so the two builders do
      /// not change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DatingZoneInfo DefaultInstanceForType {
        get { return global::DatingZoneInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current message and marks it shared, so a later change on this builder
      /// copies it instead of altering the returned message.
      /// </summary>
      public override DatingZoneInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DatingZoneInfo) {
          return MergeFrom((DatingZoneInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DatingZoneInfo other) {
        // Reference check: merging the default instance adds nothing, so the copy is skipped.
        if (other == global::DatingZoneInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Version is overwritten only when other has it, while places are appended rather than
        // replaced. Example: this has version 2 and places [A], other has version 3 and places [B,
        // C]; the result has version 3 and places [A, B, C].
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.place_.Count != 0) {
          result.place_.Add(other.place_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Repeated
      /// place fields add to the list, and a repeated version keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was identified by name. The name is mapped to
          // its numeric tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_datingZoneInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _datingZoneInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills version_ and returns whether it read a value, which becomes the
              // has-flag.
              result.hasVersion = input.ReadInt32(ref result.version_);
              
              break;
            }
            case 18: {
              input.ReadMessageArray<global::DatingPlaceInfo>(tag, field_name, result.place_, global::DatingPlaceInfo.DefaultInstance, extensionRegistry);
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
      
      /// <summary>
      /// Calls PrepareBuilder because the caller may change the returned list; PlaceCount and
      /// GetPlace only read, so they use result directly.
      /// </summary>
      public pbc::IPopsicleList<global::DatingPlaceInfo> PlaceList {
        get { return PrepareBuilder().place_; }
      }
      public int PlaceCount {
        get { return result.PlaceCount; }
      }
      public global::DatingPlaceInfo GetPlace(int index) {
        return result.GetPlace(index);
      }
      public Builder SetPlace(int index, global::DatingPlaceInfo value) {
        // Null entries are rejected before the copy-on-write step.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.place_[index] = value;
        return this;
      }
      public Builder SetPlace(int index, global::DatingPlaceInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.place_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlace(global::DatingPlaceInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.place_.Add(value);
        return this;
      }
      public Builder AddPlace(global::DatingPlaceInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.place_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePlace(scg::IEnumerable<global::DatingPlaceInfo> values) {
        PrepareBuilder();
        result.place_.Add(values);
        return this;
      }
      public Builder ClearPlace() {
        PrepareBuilder();
        result.place_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading Msg.Msg.Descriptor forces that type's static initialization before this type is
    /// used; the comparison result is thrown away.
    /// </summary>
    static DatingZoneInfo() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
