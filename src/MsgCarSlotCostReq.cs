/*
 * Defines the immutable client request that asks for a car slot's cost, holding an int sequence
 * number and a nested CarInfo, each with a has-flag, plus its mutable Builder. The client fills a
 * Builder, builds and calls WriteTo, which emits seq and then carInfo. Incoming bytes go through
 * ParseFrom into the Builder's tag-driven MergeFrom. The Builder shares its instance until the
 * first write and copies it then, so built messages stay unchanged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCarSlotCostReq : pb::GeneratedMessageLite<MsgCarSlotCostReq, MsgCarSlotCostReq.Builder> {
  /// <summary>
  /// The field number of this message's extension on entry, as carried by Msg.
  /// </summary>
  public const int MsgFieldNumber = 421;
  public static pb::GeneratedExtensionLite<global::entry, MsgCarSlotCostReq> Msg;

  private MsgCarSlotCostReq() { }

  /// <summary>
  /// Forces Msg's static initialization by reading its Descriptor; the result is discarded.
  /// </summary>
  static MsgCarSlotCostReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public const int SeqFieldNumber = 1;
  public const int CarInfoFieldNumber = 2;
  private static readonly MsgCarSlotCostReq defaultInstance = new MsgCarSlotCostReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally ("carInfo" before "seq") for binary search, so seq is index 1 and carInfo
  /// index 0 in WriteTo.
  /// </summary>
  private static readonly string[] _msgCarSlotCostReqFieldNames = new string[] { "carInfo", "seq" };
  /// <summary>
  /// Tags are field number shifted left 3, ORed with the wire type: carInfo is (2&lt;&lt;3)|2 = 18
  /// and seq is (1&lt;&lt;3)|0 = 8.
  /// </summary>
  private static readonly uint[] _msgCarSlotCostReqFieldTags = new uint[] { 18, 8 };

  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  /// <summary>
  /// An unset or cleared car reads as CarInfo.DefaultInstance, never null.
  /// </summary>
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }

  public static MsgCarSlotCostReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgCarSlotCostReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgCarSlotCostReq ThisMessage {
    get { return this; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// Unset fields are omitted entirely, so an empty request encodes to zero bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCarSlotCostReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
  }

  /// <summary>
  /// The sentinel -1 means not computed; after the first read the cached size is returned without
  /// recounting.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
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

  public static MsgCarSlotCostReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgCarSlotCostReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCarSlotCostReq prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Copy-on-write builder: result is shared while resultIsReadOnly is true and is copied by
  /// PrepareBuilder before the first mutation.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCarSlotCostReq, Builder> {
    private bool resultIsReadOnly;
    private MsgCarSlotCostReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgCarSlotCostReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    private MsgCarSlotCostReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCarSlotCostReq original = result;
        result = new MsgCarSlotCostReq();
        // The flag must be cleared before MergeFrom re-enters PrepareBuilder, or the copy would
        // recurse.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgCarSlotCostReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can be shared again; a result being edited is copied, so the clone and this
    /// builder don't affect each other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgCarSlotCostReq DefaultInstanceForType {
      get { return global::MsgCarSlotCostReq.DefaultInstance; }
    }

    /// <summary>
    /// Later setters copy the returned message instead of changing it.
    /// </summary>
    public override MsgCarSlotCostReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCarSlotCostReq) {
        return MergeFrom((MsgCarSlotCostReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgCarSlotCostReq other) {
      // Merging the shared default changes nothing, so it returns before any copy is made.
      if (other == global::MsgCarSlotCostReq.DefaultInstance) return this;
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
        // Name-keyed input arrives with tag 0; the name's index in the sorted names array gives
        // the real tag.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCarSlotCostReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCarSlotCostReqFieldTags[field_ordinal];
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
            // An end-group tag stops parsing here and leaves the remaining input to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes ReadInt32's return value, and seq_ is filled by reference.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A second carInfo field in the stream merges into the first instead of replacing it.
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
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Stores the value directly when nothing or only the shared default is held; otherwise merges
    /// the two into a new CarInfo.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      // Leaving carInfo_ null is fine because the CarInfo getter substitutes the default instance.
      result.carInfo_ = null;
      return this;
    }
  }

}
