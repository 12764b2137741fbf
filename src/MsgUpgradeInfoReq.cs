/*
 * Holds one upgrade-info request as a protobuf-lite message: a sequence number, two car
 * identifiers, one target CarInfo and a repeated list of source CarInfo, each scalar paired with a
 * presence flag. Messages are read-only once built. The nested Builder works copy-on-write: it
 * shares a built or default instance until the first change, when PrepareBuilder swaps in a
 * private copy. BuildPartial freezes that copy and hands it out. Parsing runs ParseFrom, then
 * Builder.MergeFrom over the stream, then BuildParsed. Writing asks SerializedSize first, which
 * computes the size once and caches it, then emits only the fields that are present, in
 * field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgUpgradeInfoReq : pb::GeneratedMessageLite<MsgUpgradeInfoReq, MsgUpgradeInfoReq.Builder> {
  public const int MsgFieldNumber = 254;
  public const int SeqFieldNumber = 1;
  public const int TargetCarIDFieldNumber = 2;
  public const int SourceCarIDFieldNumber = 3;
  public const int TargetCarInfoFieldNumber = 4;
  public const int SourceCarInfoFieldNumber = 5;
  /// <summary>
  /// Shared empty instance whose list is frozen; every new or cleared Builder points at it until a
  /// setter forces a copy.
  /// </summary>
  private static readonly MsgUpgradeInfoReq defaultInstance = new MsgUpgradeInfoReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order so MergeFrom can binary-search a field name; the order here differs from
  /// field-number order.
  /// </summary>
  private static readonly string[] _msgUpgradeInfoReqFieldNames = new string[] { "seq", "sourceCarID", "sourceCarInfo", "targetCarID", "targetCarInfo" };
  /// <summary>
  /// Parallel to the names array, index for index. Each tag is field number times 8 plus wire type:
  /// seq 1*8+0=8, sourceCarID 3*8+0=24, sourceCarInfo 5*8+2=42, targetCarID 16, targetCarInfo
  /// 4*8+2=34.
  /// </summary>
  private static readonly uint[] _msgUpgradeInfoReqFieldTags = new uint[] { 8, 24, 42, 16, 34 };
  public static pb::GeneratedExtensionLite<global::entry, MsgUpgradeInfoReq> Msg;

  /// <summary>
  /// Each has-flag tells an unset field from one set to zero; only flagged fields are written or
  /// counted in the size.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  private bool hasTargetCarID;
  private int targetCarID_;
  private bool hasSourceCarID;
  private int sourceCarID_;
  private bool hasTargetCarInfo;
  private global::CarInfo targetCarInfo_;
  /// <summary>
  /// Stays mutable while a Builder owns this instance and becomes read-only when MakeReadOnly runs.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> sourceCarInfo_ = new pbc::PopsicleList<global::CarInfo>();
  /// <summary>
  /// Minus one means not yet computed. Nothing in this class resets it, so it depends on the
  /// message not changing after it is built.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  private MsgUpgradeInfoReq() { }

  static MsgUpgradeInfoReq() {
    // Reading global::Msg.Descriptor makes that class's static initialization run before this type
    // is used; the comparison result is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgUpgradeInfoReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpgradeInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpgradeInfoReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasTargetCarID {
    get { return hasTargetCarID; }
  }
  public int TargetCarID {
    get { return targetCarID_; }
  }
  
  public bool HasSourceCarID {
    get { return hasSourceCarID; }
  }
  public int SourceCarID {
    get { return sourceCarID_; }
  }
  
  public bool HasTargetCarInfo {
    get { return hasTargetCarInfo; }
  }
  public global::CarInfo TargetCarInfo {
    // Never returns null: when the field is unset, or was cleared to null, callers get CarInfo's
    // shared default.
    get { return targetCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns the internal list itself; on a built message it is frozen, so callers can read it but
  /// not change it.
  /// </summary>
  public scg::IList<global::CarInfo> SourceCarInfoList {
    get { return sourceCarInfo_; }
  }
  public int SourceCarInfoCount {
    get { return sourceCarInfo_.Count; }
  }
  public global::CarInfo GetSourceCarInfo(int index) {
    return sourceCarInfo_[index];
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Called first so the cached size exists before any bytes are written.
    int size = SerializedSize;
    // Names are looked up by their sorted position, so field 2 uses index 3 ("targetCarID") and
    // field 5 uses index 2.
    string[] field_names = _msgUpgradeInfoReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasTargetCarID) {
      output.WriteInt32(2, field_names[3], TargetCarID);
    }
    if (hasSourceCarID) {
      output.WriteInt32(3, field_names[1], SourceCarID);
    }
    if (hasTargetCarInfo) {
      output.WriteMessage(4, field_names[4], TargetCarInfo);
    }
    if (sourceCarInfo_.Count > 0) {
      // Each element goes out as its own tag-42, length-delimited record; an empty list writes
      // nothing.
      output.WriteMessageArray(5, field_names[2], sourceCarInfo_);
    }
  }
  
  public override int SerializedSize {
    get {
      // Once computed, the value is returned from the cache without walking the fields again.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Example: seq = 5 adds 1 tag byte plus 1 varint byte, so 2. A negative value such as -1
        // takes 10 varint bytes, so 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasTargetCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, TargetCarID);
      }
      if (hasSourceCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, SourceCarID);
      }
      if (hasTargetCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, TargetCarInfo);
      }
      // Each element adds its tag, its length prefix and its own serialized size.
      foreach (global::CarInfo element in SourceCarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("targetCarID", hasTargetCarID, targetCarID_, writer);
    PrintField("sourceCarID", hasSourceCarID, sourceCarID_, writer);
    PrintField("targetCarInfo", hasTargetCarInfo, targetCarInfo_, writer);
    // Prints fields in field-number order, matching WriteTo.
    PrintField("sourceCarInfo", sourceCarInfo_, writer);
  }
  public static MsgUpgradeInfoReq ParseFrom(pb::ICodedInputStream input) {
    // Parses with no extension registry, starting from an empty builder.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgUpgradeInfoReq MakeReadOnly() {
    // Only the list needs freezing, because the scalar fields have no setters outside the Builder.
    sourceCarInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpgradeInfoReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpgradeInfoReq, Builder> {
    private bool resultIsReadOnly;
    private MsgUpgradeInfoReq result;
    
    public Builder() {
      // Begins on the shared default and marks it read-only, so the first setter copies it instead
      // of changing the shared object.
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpgradeInfoReq cloneFrom) {
      // Shares the prototype without copying; any later change goes through PrepareBuilder and
      // leaves the prototype untouched.
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom(original) runs, because MergeFrom
    /// calls PrepareBuilder again and would otherwise recurse forever. A default original makes
    /// MergeFrom return at once, which leaves a fresh empty instance.
    /// </summary>
    private MsgUpgradeInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpgradeInfoReq original = result;
        result = new MsgUpgradeInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpgradeInfoReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Goes back to the shared default without allocating; the next change copies again.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result can be shared. A mutable one is copied into a new builder so the two
      // builders never share a list.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpgradeInfoReq DefaultInstanceForType {
      get { return global::MsgUpgradeInfoReq.DefaultInstance; }
    }
    
    /// <summary>
    /// The first call freezes the result and returns that same object. Marking the builder
    /// read-only makes a later setter copy first, so the returned message does not change.
    /// </summary>
    public override MsgUpgradeInfoReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpgradeInfoReq) {
        return MergeFrom((MsgUpgradeInfoReq) other);
      } else {
        // Any other message type is handed to the base class.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpgradeInfoReq other) {
      // Reference check only; merging the default adds nothing. Example: this has seq 1 and list
      // [a]; other has seq 2 and list [b]. The result has seq 2 and list [a, b].
      if (other == global::MsgUpgradeInfoReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasTargetCarID) {
        TargetCarID = other.TargetCarID;
      }
      if (other.HasSourceCarID) {
        SourceCarID = other.SourceCarID;
      }
      if (other.HasTargetCarInfo) {
        // The target info is merged field by field instead of being replaced.
        MergeTargetCarInfo(other.TargetCarInfo);
      }
      if (other.sourceCarInfo_.Count != 0) {
        // Appends the other message's elements after the existing ones.
        result.sourceCarInfo_.Add(other.sourceCarInfo_);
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
      // Reads until the stream ends. A tag of 0 together with a name comes from name-keyed input
      // and is mapped to its binary tag through the sorted arrays; a name that is not found is
      // skipped as unknown.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpgradeInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpgradeInfoReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is never valid.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag returns control to the caller that is reading the enclosing group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether it read a value, and that result becomes the presence
            // flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasTargetCarID = input.ReadInt32(ref result.targetCarID_);
            break;
          }
          case 24: {
            result.hasSourceCarID = input.ReadInt32(ref result.sourceCarID_);
            break;
          }
          case 34: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            // A repeated field 4 is merged into the target info already held, so later occurrences
            // add to earlier ones.
            if (result.hasTargetCarInfo) {
              subBuilder.MergeFrom(TargetCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the setter, so the presence flag is set and a null value is refused.
            TargetCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Each occurrence appends elements to the list; it never replaces it.
            input.ReadMessageArray(tag, field_name, result.sourceCarInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
      // Setting 0 still marks the field present, so 0 is written; only ClearSeq removes it from
      // the output.
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasTargetCarID {
      get { return result.hasTargetCarID; }
    }
    public int TargetCarID {
      get { return result.TargetCarID; }
      set { SetTargetCarID(value); }
    }
    public Builder SetTargetCarID(int value) {
      PrepareBuilder();
      result.hasTargetCarID = true;
      result.targetCarID_ = value;
      return this;
    }
    public Builder ClearTargetCarID() {
      PrepareBuilder();
      result.hasTargetCarID = false;
      result.targetCarID_ = 0;
      return this;
    }
    
    public bool HasSourceCarID {
      get { return result.hasSourceCarID; }
    }
    public int SourceCarID {
      get { return result.SourceCarID; }
      set { SetSourceCarID(value); }
    }
    public Builder SetSourceCarID(int value) {
      PrepareBuilder();
      result.hasSourceCarID = true;
      result.sourceCarID_ = value;
      return this;
    }
    public Builder ClearSourceCarID() {
      PrepareBuilder();
      result.hasSourceCarID = false;
      result.sourceCarID_ = 0;
      return this;
    }
    
    public bool HasTargetCarInfo {
      get { return result.hasTargetCarInfo; }
    }
    public global::CarInfo TargetCarInfo {
      get { return result.TargetCarInfo; }
      set { SetTargetCarInfo(value); }
    }
    public Builder SetTargetCarInfo(global::CarInfo value) {
      // The null check runs before PrepareBuilder, so a rejected call leaves the builder
      // unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTargetCarInfo = true;
      result.targetCarInfo_ = value;
      return this;
    }
    public Builder SetTargetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTargetCarInfo = true;
      // Uses Build, not BuildPartial, so the sub-builder's own checks apply before the value is
      // stored.
      result.targetCarInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeTargetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only into a real existing value. If the field is unset or holds the shared default,
      // the incoming value is stored by reference. Example: existing {x} merged with {y} gives a
      // new CarInfo built from both.
      if (result.hasTargetCarInfo &&
          result.targetCarInfo_ != global::CarInfo.DefaultInstance) {
            result.targetCarInfo_ = global::CarInfo.CreateBuilder(result.targetCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.targetCarInfo_ = value;
      }
      result.hasTargetCarInfo = true;
      return this;
    }
    public Builder ClearTargetCarInfo() {
      PrepareBuilder();
      result.hasTargetCarInfo = false;
      // Null is allowed here because the getter maps it back to CarInfo's default.
      result.targetCarInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::CarInfo> SourceCarInfoList {
      // Calls PrepareBuilder first, so callers change the builder's private copy and never a
      // shared or frozen list.
      get { return PrepareBuilder().sourceCarInfo_; }
    }
    public int SourceCarInfoCount {
      // Only reads, so no copy is needed.
      get { return result.SourceCarInfoCount; }
    }
    public global::CarInfo GetSourceCarInfo(int index) {
      return result.GetSourceCarInfo(index);
    }
    public Builder SetSourceCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An index outside the list's range fails on the list access.
      result.sourceCarInfo_[index] = value;
      return this;
    }
    public Builder SetSourceCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.sourceCarInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddSourceCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.sourceCarInfo_.Add(value);
      return this;
    }
    public Builder AddSourceCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.sourceCarInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeSourceCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      // Appends the values in the order they are enumerated.
      result.sourceCarInfo_.Add(values);
      return this;
    }
    public Builder ClearSourceCarInfo() {
      PrepareBuilder();
      // Clears only the builder's own copy; messages built earlier keep their elements.
      result.sourceCarInfo_.Clear();
      return this;
    }
  }
}
