/*
 * Holds an immutable lock request with two optional fields, a sequence integer and a nested
 * CarInfo, and converts it to and from the protobuf wire format. Instances come only from the
 * nested Builder. The builder shares a read-only message until its first change and then edits a
 * private copy, and BuildPartial hands that copy back and freezes it again. Parsing runs through
 * the builder's stream MergeFrom, and writing walks the same has-flags so unset fields never reach
 * the wire.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgLockCarReq : pb::GeneratedMessageLite<MsgLockCarReq, MsgLockCarReq.Builder> {
  /// <summary>
  /// Number under which this message is carried as the Msg extension of entry.
  /// </summary>
  public const int MsgFieldNumber = 214;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgLockCarReq> Msg;
  
  #region Static Constructor
  static MsgLockCarReq() {
    // Reading Msg.Descriptor makes Msg's static initializer run before this class is used; the
    // comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
  private MsgLockCarReq() { }

  /// <summary>
  /// Shared empty message with no field set; new builders start from it, and MergeFrom treats it as
  /// nothing to merge.
  /// </summary>
  private static readonly MsgLockCarReq defaultInstance = new MsgLockCarReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it, and _msgLockCarReqFieldTags
  /// runs parallel: carInfo maps to 18 (field 2, length-delimited) and seq to 8 (field 1, varint).
  /// A new field needs both entries at the same sorted position.
  /// </summary>
  private static readonly string[] _msgLockCarReqFieldNames = new string[] { "carInfo", "seq" };
  private static readonly uint[] _msgLockCarReqFieldTags = new uint[] { 18, 8 };
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// When set, seq is written even if its value is 0; when clear, it is left out entirely.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  
  public static MsgLockCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgLockCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgLockCarReq ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// -1 means not yet computed; after the first SerializedSize call the cached value is reused, so
  /// fields must not change afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Never null: an unset or cleared field reads as CarInfo.DefaultInstance, so HasCarInfo is
    // what tells absence from an empty car.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is checked, so a message with nothing set still counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgLockCarReqFieldNames;
    if (hasSeq) {
      // field_names follows the sorted name array, so index 1 is seq and index 0 is carInfo.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Example: seq = 300 costs one tag byte plus a two-byte varint, 3 bytes; any negative seq
        // takes a ten-byte varint, 11 bytes in all.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
  }
  
  public static MsgLockCarReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgLockCarReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgLockCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgLockCarReq, Builder> {
    /// <summary>
    /// True while result may be shared (default instance, prototype or an already built message),
    /// so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgLockCarReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgLockCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgLockCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgLockCarReq original = result;
        result = new MsgLockCarReq();
        // The flag is cleared before MergeFrom because MergeFrom and the setters call
        // PrepareBuilder again; clearing it afterwards would recurse without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgLockCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the working copy without touching it, so a message built earlier keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A shared result can simply be shared again; a private one is copied by merging so two
      // builders never edit the same message.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgLockCarReq DefaultInstanceForType {
      get { return global::MsgLockCarReq.DefaultInstance; }
    }
    
    public override MsgLockCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marks result read-only before returning it; a later change on this builder copies it
      // first, so the returned message stays as built.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgLockCarReq) {
        return MergeFrom((MsgLockCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgLockCarReq other) {
      // Seq is overwritten by other's value while CarInfo is merged rather than replaced; fields
      // unset in other leave this builder's values alone.
      if (other == global::MsgLockCarReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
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
      // A named-field input reports tag 0 plus a name; the name is mapped to its wire tag, and
      // names not in the table go to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgLockCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgLockCarReqFieldTags[field_ordinal];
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
            // ReadInt32 fills seq_ in place and its return value becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Seeding the sub-builder with the current CarInfo makes a repeated field 2 merge into
            // the earlier value instead of replacing it.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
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
      // The value is reset to 0 along with the flag, so Seq reads 0 after clearing.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      // The builder is built at once, so later edits to builderForValue do not reach this message.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Example: a stored car with one field set merged with a value setting another field yields
      // a CarInfo holding both; with nothing stored yet, value is kept as is.
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      // Null here is reported by the getter as the default instance.
      result.carInfo_ = null;
      return this;
    }
    #endregion
  }
  
}
