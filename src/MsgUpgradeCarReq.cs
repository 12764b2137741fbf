/*
 * Defines the protocol buffer message that asks for one target car to be upgraded with a set of
 * source cars, together with its mutable builder. A caller sets fields on a Builder, and
 * BuildPartial then freezes the working instance and hands it out as an immutable message.
 * Builders share a frozen instance until the first change, which copies it first. Parsing fills
 * the builder from tagged stream fields. WriteTo and SerializedSize emit the set fields in
 * field-number order, and the source car list always goes last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpgradeCarReq : pb::GeneratedMessageLite<MsgUpgradeCarReq, MsgUpgradeCarReq.Builder> {
  private MsgUpgradeCarReq() { }
  private static readonly MsgUpgradeCarReq defaultInstance = new MsgUpgradeCarReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal alphabetical order because the parser runs Array.BinarySearch over it;
  /// _msgUpgradeCarReqFieldTags must stay index-parallel, so a new name inserted here needs its tag
  /// inserted at the same position.
  /// </summary>
  private static readonly string[] _msgUpgradeCarReqFieldNames = new string[] { "seq", "sourceCarID", "sourceCarInfo", "targetCarID", "targetCarInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type, for example seq is
  /// 1&lt;&lt;3|0 = 8 (varint) and sourceCarInfo is 5&lt;&lt;3|2 = 42 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgUpgradeCarReqFieldTags = new uint[] { 8, 24, 42, 16, 34 };
  public static MsgUpgradeCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpgradeCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpgradeCarReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Extension descriptor that lets this message travel inside an entry message under field number
  /// MsgFieldNumber; nothing assigns it within this class.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgUpgradeCarReq> Msg;
  public const int MsgFieldNumber = 256;
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpgradeCarReq, Builder> {
    /// <summary>
    /// True while result is shared or frozen, so any write must go through PrepareBuilder first to
    /// get a private copy.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpgradeCarReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgUpgradeCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: the first mutation replaces a shared or frozen result with a fresh instance
    /// and merges the old values into it, so DefaultInstance and messages already handed out are
    /// never changed.
    /// </summary>
    private MsgUpgradeCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpgradeCarReq original = result;
        result = new MsgUpgradeCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpgradeCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by both builders because each copies before writing; an
    /// unfrozen one is copied at once, or the two builders would edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpgradeCarReq DefaultInstanceForType {
      get { return global::MsgUpgradeCarReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the working instance (its list becomes read-only) and returns it without copying; a
    /// later write on this builder copies again through PrepareBuilder.
    /// </summary>
    public override MsgUpgradeCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpgradeCarReq) {
        return MergeFrom((MsgUpgradeCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars set in other overwrite ours, TargetCarInfo is merged field by field, and source cars
    /// are appended, so merging two messages that each hold two source cars gives four.
    /// </summary>
    public override Builder MergeFrom(MsgUpgradeCarReq other) {
      // Nothing can be set in DefaultInstance, so merging it is skipped without preparing a copy.
      if (other == global::MsgUpgradeCarReq.DefaultInstance) return this;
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
        MergeTargetCarInfo(other.TargetCarInfo);
      }
      if (other.sourceCarInfo_.Count != 0) {
        result.sourceCarInfo_.Add(other.sourceCarInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag closes an enclosing group; a tag that
    /// matches no field is handed to ParseUnknownField and is not stored in this message.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a stream that identifies fields by name; the name is
        // mapped to its numeric tag, for example "targetCarID" maps to 16.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpgradeCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpgradeCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A plain zero tag is never valid in the wire format, so parsing stops with an
            // exception.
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
            // A repeated occurrence of field 4 is merged into the target car info already read
            // instead of replacing it.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasTargetCarInfo) {
              subBuilder.MergeFrom(TargetCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            TargetCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            input.ReadMessageArray(tag, field_name, result.sourceCarInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    #region Properties
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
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
      // Null is rejected here; ClearTargetCarInfo is the way to unset the field.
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
      result.targetCarInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeTargetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default value is combined field by field with the new one, while an unset
      // or default value is just replaced by the given instance.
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
      // Stored as null, so the message getter falls back to CarInfo.DefaultInstance and readers
      // never see null.
      result.targetCarInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder so the returned list is this builder's private, writable copy; edits to
    /// it change the message being built.
    /// </summary>
    public pbc::IPopsicleList<global::CarInfo> SourceCarInfoList {
      get { return PrepareBuilder().sourceCarInfo_; }
    }
    public int SourceCarInfoCount {
      get { return result.SourceCarInfoCount; }
    }
    public global::CarInfo GetSourceCarInfo(int index) {
      return result.GetSourceCarInfo(index);
    }
    public Builder SetSourceCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
    /// <summary>
    /// Unlike the single-item adders, this makes no null check of its own before handing values to
    /// the list.
    /// </summary>
    public Builder AddRangeSourceCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.sourceCarInfo_.Add(values);
      return this;
    }
    public Builder ClearSourceCarInfo() {
      PrepareBuilder();
      result.sourceCarInfo_.Clear();
      return this;
    }
    #endregion
  }
  #endregion
  
  /// <summary>
  /// Reads Msg.Descriptor only so that the type's static initialisation runs before this class is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgUpgradeCarReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each has-flag records presence separately from the value, so an explicit 0 is still written
  /// while an unset field is left out.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int TargetCarIDFieldNumber = 2;
  private bool hasTargetCarID;
  private int targetCarID_;
  public bool HasTargetCarID {
    get { return hasTargetCarID; }
  }
  public int TargetCarID {
    get { return targetCarID_; }
  }
  
  public const int SourceCarIDFieldNumber = 3;
  private bool hasSourceCarID;
  private int sourceCarID_;
  public bool HasSourceCarID {
    get { return hasSourceCarID; }
  }
  public int SourceCarID {
    get { return sourceCarID_; }
  }
  
  public const int TargetCarInfoFieldNumber = 4;
  private bool hasTargetCarInfo;
  private global::CarInfo targetCarInfo_;
  public bool HasTargetCarInfo {
    get { return hasTargetCarInfo; }
  }
  public global::CarInfo TargetCarInfo {
    // Never returns null: when the field was cleared or never set, the shared CarInfo default
    // stands in.
    get { return targetCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int SourceCarInfoFieldNumber = 5;
  /// <summary>
  /// Starts writable for builders; MakeReadOnly freezes it once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> sourceCarInfo_ = new pbc::PopsicleList<global::CarInfo>();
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
  /// The message has no required fields, so every instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
        return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
    int size = SerializedSize;
    // Indices follow the sorted name array and not the field numbers, for example targetCarID is
    // field 2 but name index 3.
    string[] field_names = _msgUpgradeCarReqFieldNames;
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
      output.WriteMessageArray(5, field_names[2], sourceCarInfo_);
    }
  }
  
  /// <summary>
  /// -1 marks that the size has not been computed yet, since any real size is zero or more; a
  /// message with no field set computes to 0.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each present varint field adds its tag size plus the value's varint length, for example
      // seq = 5 adds 1 + 1 = 2 bytes.
      if (hasSeq) {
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
      // Each source car pays its own tag and length prefix, so an empty list adds nothing.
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
    PrintField("sourceCarInfo", sourceCarInfo_, writer);
  }
  
  public static MsgUpgradeCarReq ParseFrom(pb::ICodedInputStream input) {
    // Builds the parsed message through BuildParsed, so the returned instance is already frozen.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes only the list; the scalar fields have no setters on the message itself, so this is
  /// enough to keep a built instance from changing.
  /// </summary>
  private MsgUpgradeCarReq MakeReadOnly() {
    sourceCarInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change, when PrepareBuilder copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpgradeCarReq prototype) {
    return new Builder(prototype);
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
