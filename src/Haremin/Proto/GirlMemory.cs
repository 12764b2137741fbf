/*
 * Defines three read-only protocol-buffer messages for the lite runtime. The first pairs an int
 * character id with a list of MemoryState entries. The second holds many of those records plus an
 * int version. The third carries one memory's id, count and state as ints. Messages have no public
 * setters: each is filled through its nested Builder, which points at a shared read-only instance
 * until the first edit and then copies it into a private one (copy-on-write). Data enters through
 * Builder setters or Builder.MergeFrom on a stream, BuildPartial freezes the result, and WriteTo
 * plus a cached SerializedSize take it back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  /// <summary>
  /// Message for one character: an optional int id on field 4 and a repeated list of MemoryState
  /// messages on field 1. Every change goes through Builder, because instances expose only getters.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class GirlMemory : pb::GeneratedMessageLite<GirlMemory, GirlMemory.Builder> {
    /// <summary>
    /// Private so that only the static default and Builder.PrepareBuilder create instances; a fresh
    /// one has no id and an empty list that can still be written to.
    /// </summary>
    private GirlMemory() { }
    /// <summary>
    /// Shared empty instance, frozen when the type initializes. Builders start from it, and
    /// MergeFrom skips it by reference without copying anything.
    /// </summary>
    private static readonly GirlMemory defaultInstance = new GirlMemory().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal order for the Array.BinarySearch in MergeFrom, and entry i must
    /// match entry i of the tags array, so a new field goes into both arrays at the same sorted
    /// position.
    /// </summary>
    private static readonly string[] _girlMemoryFieldNames = new string[] { "girlid", "memory" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 32 is field 4 as a
    /// varint (4*8+0) and 10 is field 1 as length-delimited (1*8+2).
    /// </summary>
    private static readonly uint[] _girlMemoryFieldTags = new uint[] { 32, 10 };

    public const int MemoryFieldNumber = 1;
    /// <summary>
    /// Stays writable while a builder owns the instance; MakeReadOnly freezes it at build time.
    /// </summary>
    private pbc::PopsicleList<global::MemoryState> memory_ = new pbc::PopsicleList<global::MemoryState>();
    
    public const int GirlidFieldNumber = 4;
    /// <summary>
    /// Presence flag that tells an explicit id of 0 apart from an unset id; only a set id is
    /// written or printed as present.
    /// </summary>
    private bool hasGirlid;
    private int girlid_;

    public static GirlMemory DefaultInstance {
      get { return defaultInstance; }
    }

    public override GirlMemory DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GirlMemory ThisMessage {
      get { return this; }
    }
    
    public bool HasGirlid {
      get { return hasGirlid; }
    }
    public int Girlid {
      get { return girlid_; }
    }

    public scg::IList<global::MemoryState> MemoryList {
      get { return memory_; }
    }
    public int MemoryCount {
      get { return memory_.Count; }
    }
    public global::MemoryState GetMemory(int index) {
      return memory_[index];
    }

    /// <summary>
    /// Always true, because no field is required, so a partly filled message still counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the list before the id. An empty list and an unset id write nothing, so the default
    /// instance serializes to zero bytes. field_names[1] is memory and [0] is girlid because the
    /// names are sorted.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _girlMemoryFieldNames;
      if (memory_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], memory_);
      }
      if (hasGirlid) {
        output.WriteInt32(4, field_names[0], Girlid);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The cached value is never reset, so it depends on the message not
    /// changing after the first read, which holds for a built instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: girlid 4 costs 1 tag byte plus 1 value byte, and one 6-byte MemoryState costs 1
        // tag byte, 1 length byte and 6 bytes, for 10 in total. A negative id takes 10 value bytes
        // because int32 is sign-extended to a 64-bit varint.
        size = 0;
        if (hasGirlid) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Girlid);
        }
        foreach (global::MemoryState element in MemoryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes each scalar's presence flag along with its value, so the printer can tell an unset id
    /// from a 0.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("memory", memory_, writer);
      PrintField("girlid", hasGirlid, girlid_, writer);
    }
    
    /// <summary>
    /// Parses a whole stream through a fresh builder and returns the built message. Unknown fields
    /// are skipped, and a zero tag with no name throws InvalidProtocolBufferException.
    /// </summary>
    public static GirlMemory ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes only the list, since the scalars have no public setter and cannot change anyway.
    /// </summary>
    private GirlMemory MakeReadOnly() {
      memory_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit, so ToBuilder copies nothing up
    /// front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GirlMemory prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is the message being filled, and resultIsReadOnly says whether
    /// it is still shared and must be copied before any edit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<GirlMemory, Builder> {
      /// <summary>
      /// True while result is the default, a prototype or an already built message. Editing such an
      /// instance in place would change a message others hold.
      /// </summary>
      private bool resultIsReadOnly;
      private GirlMemory result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GirlMemory cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies on first edit by swapping in a new empty instance and merging the shared one into
      /// it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and
      /// with the flag still set that call would recurse without end. Every mutator calls this
      /// first.
      /// </summary>
      private GirlMemory PrepareBuilder() {
        if (resultIsReadOnly) {
          GirlMemory original = result;
          result = new GirlMemory();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so anyone reading it gets the private, writable copy and
      /// never the shared instance.
      /// </summary>
      protected override GirlMemory MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating; the next edit copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can simply be shared by the clone. A private one is copied by merging it
      /// into a new builder, so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GirlMemory DefaultInstanceForType {
        get { return global::GirlMemory.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so any later edit on this builder copies first and
      /// the returned message stays unchanged. Two calls with no edit between them return the same
      /// instance.
      /// </summary>
      public override GirlMemory BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another GirlMemory is merged field by field here; any other message type goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GirlMemory) {
          return MergeFrom((GirlMemory) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars from other overwrite and lists append. Example: a builder with girlid 5 and memory
      /// [a], merged with girlid 7 and memory [b], ends with girlid 7 and [a, b]. An other without
      /// a girlid leaves 5 in place.
      /// </summary>
      public override Builder MergeFrom(GirlMemory other) {
        if (other == global::GirlMemory.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGirlid) {
          Girlid = other.Girlid;
        }
        if (other.memory_.Count != 0) {
          result.memory_.Add(other.memory_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. Repeated fields append, so a stream
      /// that repeats field 1 adds to the list, and the last girlid read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is from a reader that identifies fields by name. The
          // name is mapped to its wire tag, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_girlMemoryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _girlMemoryFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag reaching this point had no name to map it, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group, and the
              // method returns without consuming more input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags are skipped through ParseUnknownField, so fields this message
              // does not define do not stop the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parses each length-delimited field-1 entry as a MemoryState, using the default
              // instance as the prototype, and appends it to the list.
              input.ReadMessageArray(tag, field_name, result.memory_, global::MemoryState.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              // The return value of ReadInt32 becomes the presence flag.
              result.hasGirlid = input.ReadInt32(ref result.girlid_);
              break;
            }
          }
        }
        
        return this;
      }


      /// <summary>
      /// Builder getters read result directly and never trigger a copy.
      /// </summary>
      public bool HasGirlid {
        get { return result.hasGirlid; }
      }
      public int Girlid {
        get { return result.Girlid; }
        set { SetGirlid(value); }
      }
      /// <summary>
      /// Sets the value and the flag together, so 0 is stored as present and is written.
      /// </summary>
      public Builder SetGirlid(int value) {
        PrepareBuilder();
        result.hasGirlid = true;
        result.girlid_ = value;
        return this;
      }
      /// <summary>
      /// Returns to the unset state, with the flag false and the value 0, so nothing is written for
      /// field 4.
      /// </summary>
      public Builder ClearGirlid() {
        PrepareBuilder();
        result.hasGirlid = false;
        result.girlid_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the writable list itself, copying first if result is shared. Changes made through
      /// it land in the message being built, and after BuildPartial this same list is frozen.
      /// </summary>
      public pbc::IPopsicleList<global::MemoryState> MemoryList {
        get { return PrepareBuilder().memory_; }
      }
      public int MemoryCount {
        get { return result.MemoryCount; }
      }
      public global::MemoryState GetMemory(int index) {
        return result.GetMemory(index);
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected call leaves the builder
      /// untouched.
      /// </summary>
      public Builder SetMemory(int index, global::MemoryState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.memory_[index] = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the given builder and stores that message, not the builder.
      /// </summary>
      public Builder SetMemory(int index, global::MemoryState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.memory_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMemory(global::MemoryState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.memory_.Add(value);
        return this;
      }
      public Builder AddMemory(global::MemoryState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.memory_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the items in sequence order after the existing entries.
      /// </summary>
      public Builder AddRangeMemory(scg::IEnumerable<global::MemoryState> values) {
        PrepareBuilder();
        result.memory_.Add(values);
        return this;
      }
      public Builder ClearMemory() {
        PrepareBuilder();
        result.memory_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading Msg.Descriptor forces that type's static initialization to run before this message
    /// is first used; the comparison result is discarded.
    /// </summary>
    static GirlMemory() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message holding many GirlMemory records on field 1 and an optional int version on field 3,
  /// built and read the same way as GirlMemory.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class GirlMemorySet : pb::GeneratedMessageLite<GirlMemorySet, GirlMemorySet.Builder> {
    private GirlMemorySet() { }
    private static readonly GirlMemorySet defaultInstance = new GirlMemorySet().MakeReadOnly();
    /// <summary>
    /// girlMemory sorts before version, as the binary search needs. Tag 10 is field 1
    /// length-delimited and tag 24 is field 3 as a varint (3*8+0).
    /// </summary>
    private static readonly string[] _girlMemorySetFieldNames = new string[] { "girlMemory", "version" };
    private static readonly uint[] _girlMemorySetFieldTags = new uint[] { 10, 24 };

    public const int GirlMemoryFieldNumber = 1;
    private pbc::PopsicleList<global::GirlMemory> girlMemory_ = new pbc::PopsicleList<global::GirlMemory>();
    
    public const int VersionFieldNumber = 3;
    /// <summary>
    /// Lets a version of 0 differ from no version at all.
    /// </summary>
    private bool hasVersion;
    private int version_;

    public static GirlMemorySet DefaultInstance {
      get { return defaultInstance; }
    }

    public override GirlMemorySet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GirlMemorySet ThisMessage {
      get { return this; }
    }
    
    public scg::IList<global::GirlMemory> GirlMemoryList {
      get { return girlMemory_; }
    }
    public int GirlMemoryCount {
      get { return girlMemory_.Count; }
    }
    public global::GirlMemory GetGirlMemory(int index) {
      return girlMemory_[index];
    }
    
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
    
    /// <summary>
    /// Here the sorted name indexes happen to follow field order: [0] is girlMemory and [1] is
    /// version. Each record is written with a length prefix.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _girlMemorySetFieldNames;
      if (girlMemory_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], girlMemory_);
      }
      if (hasVersion) {
        output.WriteInt32(3, field_names[1], Version);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: two 10-byte records and version 3 give 2*(1+1+10) + (1+1) = 26 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::GirlMemory element in GirlMemoryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Version);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("girlMemory", girlMemory_, writer);
      PrintField("version", hasVersion, version_, writer);
    }
    
    public static GirlMemorySet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the outer list of records.
    /// </summary>
    private GirlMemorySet MakeReadOnly() {
      girlMemory_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GirlMemorySet prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<GirlMemorySet, Builder> {
      private bool resultIsReadOnly;
      private GirlMemorySet result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GirlMemorySet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as in GirlMemory.Builder: the flag is cleared before the merge so
      /// that the nested PrepareBuilder call returns at once.
      /// </summary>
      private GirlMemorySet PrepareBuilder() {
        if (resultIsReadOnly) {
          GirlMemorySet original = result;
          result = new GirlMemorySet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GirlMemorySet MessageBeingBuilt {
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
      
      public override GirlMemorySet DefaultInstanceForType {
        get { return global::GirlMemorySet.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before returning it, so later edits on this builder go to a fresh
      /// copy.
      /// </summary>
      public override GirlMemorySet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GirlMemorySet) {
          return MergeFrom((GirlMemorySet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Records are appended, not matched by girlid, so merging two sets that hold the same
      /// character gives two entries for it. The version is overwritten only when other has one.
      /// </summary>
      public override Builder MergeFrom(GirlMemorySet other) {
        if (other == global::GirlMemorySet.DefaultInstance) return this;
        PrepareBuilder();
        if (other.girlMemory_.Count != 0) {
          result.girlMemory_.Add(other.girlMemory_);
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Same tag loop as GirlMemory: named tags are mapped, unknown ones are skipped, and repeated
      /// record entries accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_girlMemorySetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _girlMemorySetFieldTags[field_ordinal];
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
              // Each field-1 entry is parsed as a full GirlMemory, which in turn parses its own
              // MemoryState list.
              input.ReadMessageArray(tag, field_name, result.girlMemory_, global::GirlMemory.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // The version becomes present only if ReadInt32 reports success.
              result.hasVersion = input.ReadInt32(ref result.version_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Live list of the message being built; it is copied first if shared.
      /// </summary>
      public pbc::IPopsicleList<global::GirlMemory> GirlMemoryList {
        get { return PrepareBuilder().girlMemory_; }
      }
      public int GirlMemoryCount {
        get { return result.GirlMemoryCount; }
      }
      public global::GirlMemory GetGirlMemory(int index) {
        return result.GetGirlMemory(index);
      }
      /// <summary>
      /// Replaces the record at index with no merging; null throws before any copy is made.
      /// </summary>
      public Builder SetGirlMemory(int index, global::GirlMemory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlMemory_[index] = value;
        return this;
      }
      public Builder SetGirlMemory(int index, global::GirlMemory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlMemory_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGirlMemory(global::GirlMemory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlMemory_.Add(value);
        return this;
      }
      public Builder AddGirlMemory(global::GirlMemory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlMemory_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every record from the sequence after the existing ones.
      /// </summary>
      public Builder AddRangeGirlMemory(scg::IEnumerable<global::GirlMemory> values) {
        PrepareBuilder();
        result.girlMemory_.Add(values);
        return this;
      }
      public Builder ClearGirlMemory() {
        PrepareBuilder();
        result.girlMemory_.Clear();
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public int Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      /// <summary>
      /// Marks the version present even when it is 0.
      /// </summary>
      public Builder SetVersion(int value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      /// <summary>
      /// Unsets the version so that field 3 is left out of the output.
      /// </summary>
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Forces Msg's static initialization to run before this type is used.
    /// </summary>
    static GirlMemorySet() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message for one memory with optional int32 id (field 1), count (field 2) and state (field 3),
  /// each tracked by its own presence flag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MyMemoryState : pb::GeneratedMessageLite<MyMemoryState, MyMemoryState.Builder> {
    private MyMemoryState() { }
    private static readonly MyMemoryState defaultInstance = new MyMemoryState().MakeReadOnly();
    /// <summary>
    /// The names sort as count, id, state, and the tags array follows that order rather than field
    /// order: 16 is field 2, 8 is field 1 and 24 is field 3, all varints.
    /// </summary>
    private static readonly string[] _myMemoryStateFieldNames = new string[] { "count", "id", "state" };
    private static readonly uint[] _myMemoryStateFieldTags = new uint[] { 16, 8, 24 };

    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    
    public const int CountFieldNumber = 2;
    private bool hasCount;
    private int count_;
    
    public const int StateFieldNumber = 3;
    private bool hasState;
    /// <summary>
    /// Stored as a plain int. Neither parsing nor the setters limit it to the EnumMyMemory values.
    /// </summary>
    private int state_;

    public static MyMemoryState DefaultInstance {
      get { return defaultInstance; }
    }

    public override MyMemoryState DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MyMemoryState ThisMessage {
      get { return this; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumMyMemory {
        /// <summary>
        /// Values start at 1, so the default State of 0 matches no member.
        /// </summary>
        EnumMyMemoryProgress = 1,
        EnumMyMemoryComplete = 2,
        EnumMyMemoryGotReward = 3,
        EnumMyMemoryShareSNS = 4,
      }
    }
  
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }
    
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Indexes follow the sorted names: [1] is id, [0] is count and [2] is state. Output goes in
    /// field order 1, 2, 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _myMemoryStateFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[1], Id);
      }
      if (hasCount) {
        output.WriteInt32(2, field_names[0], Count);
      }
      if (hasState) {
        output.WriteInt32(3, field_names[2], State);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: id 1, count 2 and state 3 take one tag byte and one value byte each, for 6
        // bytes; a count of 300 needs a 2-byte varint, giving 7.
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, State);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("count", hasCount, count_, writer);
      PrintField("state", hasState, state_, writer);
    }
    
    public static MyMemoryState ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// There is no list to freeze; the built message is read-only only because it has no public
    /// setters.
    /// </summary>
    private MyMemoryState MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MyMemoryState prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MyMemoryState, Builder> {
      private bool resultIsReadOnly;
      private MyMemoryState result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MyMemoryState cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write as in the other builders: a new instance is filled from the shared one, with
      /// the flag cleared first to stop re-entry.
      /// </summary>
      private MyMemoryState PrepareBuilder() {
        if (resultIsReadOnly) {
          MyMemoryState original = result;
          result = new MyMemoryState();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MyMemoryState MessageBeingBuilt {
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
      
      public override MyMemoryState DefaultInstanceForType {
        get { return global::MyMemoryState.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder no longer owns result, so any later setter copies it before
      /// writing.
      /// </summary>
      public override MyMemoryState BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MyMemoryState) {
          return MergeFrom((MyMemoryState) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Each field set in other replaces this builder's value, and unset ones keep the current
      /// value. Example: id 1 and count 5, merged with count 9 and state 2, gives id 1, count 9,
      /// state 2.
      /// </summary>
      public override Builder MergeFrom(MyMemoryState other) {
        if (other == global::MyMemoryState.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        if (other.HasState) {
          State = other.State;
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
          // Maps a named field to its wire tag through the sorted names; an unknown name is
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_myMemoryStateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _myMemoryStateFieldTags[field_ordinal];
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
            case 8: {
              // Presence comes from the read result, so a field that appears twice keeps its last
              // value.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
            case 24: {
              result.hasState = input.ReadInt32(ref result.state_);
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
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasCount {
        get { return result.hasCount; }
      }
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      public Builder SetCount(int value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public int State {
        get { return result.State; }
        set { SetState(value); }
      }
      /// <summary>
      /// Accepts any int, including values outside EnumMyMemory.
      /// </summary>
      public Builder SetState(int value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      /// <summary>
      /// Resets state to 0 and marks it absent, so it is not written.
      /// </summary>
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Forces Msg's static initialization to run before this type is first used.
    /// </summary>
    static MyMemoryState() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
#endregion
