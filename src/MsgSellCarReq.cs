/*
 * Defines a sell-car request message with an optional int sequence number, an optional CarInfo, an
 * optional Cost and a repeated list of CarInfo, split into an immutable message class and a
 * mutable nested Builder. A Builder starts from a shared frozen instance and copies it on the
 * first change. BuildPartial then freezes the result, so a returned message never changes
 * afterwards. Parsing reads tagged fields from a coded input stream into a Builder, and WriteTo
 * and SerializedSize walk the set fields in field-number order. Each single field has its own has
 * flag, and getters fall back to default instances rather than null.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSellCarReq : pb::GeneratedMessageLite<MsgSellCarReq, MsgSellCarReq.Builder> {
  
  public const int MsgFieldNumber = 240;
  /// <summary>
  /// Extension through which an entry message can carry this request under field number 240; this
  /// class never assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSellCarReq> Msg;
  private bool hasSeq;
  public const int SeqFieldNumber = 1;
  private int seq_;
  
  private bool hasCarInfo;
  public const int CarInfoFieldNumber = 2;
  private global::CarInfo carInfo_;
  
  private bool hasCost;
  public const int CostFieldNumber = 3;
  private global::Cost cost_;
  
  private pbc::PopsicleList<global::CarInfo> multiCarInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public const int MultiCarInfoFieldNumber = 4;
  
  /// <summary>
  /// Minus one marks the size as not yet computed; any other value is returned as is by
  /// SerializedSize.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  private MsgSellCarReq() { }
  
  /// <summary>
  /// Shared empty instance, frozen at type initialization; builders point at it until their first
  /// write, so it is never mutated.
  /// </summary>
  private static readonly MsgSellCarReq defaultInstance = new MsgSellCarReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order because MergeFrom binary-searches them, and each tag
  /// sits at the same index as its name. Tags follow the protobuf rule field number times eight
  /// plus wire type, so carInfo (field 2, length-delimited type 2) gives 2*8+2 = 18.
  /// </summary>
  private static readonly string[] _msgSellCarReqFieldNames = new string[] { "carInfo", "cost", "multiCarInfo", "seq" };
  private static readonly uint[] _msgSellCarReqFieldTags = new uint[] { 18, 26, 34, 8 };
  
  public static MsgSellCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSellCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSellCarReq ThisMessage {
    get { return this; }
  }
  
  static MsgSellCarReq() {
    // Reading Msg.Descriptor forces the Msg type to initialize before this type is used; the
    // comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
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
    // Never returns null: an unset or cleared field yields CarInfo.DefaultInstance, so check
    // HasCarInfo to tell absence from an empty value.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public scg::IList<global::CarInfo> MultiCarInfoList {
    get { return multiCarInfo_; }
  }
  public int MultiCarInfoCount {
    get { return multiCarInfo_.Count; }
  }
  public global::CarInfo GetMultiCarInfo(int index) {
    return multiCarInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSellCarReqFieldNames;
    // Fields are written in field-number order, and only when their has flag is set, so an unset
    // Seq of zero is omitted rather than written as zero.
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[1], Cost);
    }
    // Each element goes out as its own field-4 entry; an empty list writes nothing.
    if (multiCarInfo_.Count > 0) {
      output.WriteMessageArray<global::CarInfo>(4, field_names[2], multiCarInfo_);
    }
  }
  
  public override int SerializedSize {
    get {
      // The size is computed once and cached. For example, with only Seq = 5 set, ComputeInt32Size
      // gives one tag byte plus one varint byte, so the result is 2.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      foreach (global::CarInfo element in MultiCarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("multiCarInfo", multiCarInfo_, writer);
  }
  #region MessageLite methods
  public static MsgSellCarReq ParseFrom(pb::ICodedInputStream input) {
    // Parsing starts from an empty builder, so fields absent from the stream keep their defaults
    // and has flags stay false.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  #region Static Methods
  private MsgSellCarReq MakeReadOnly() {
    // Freezes the repeated list so it can no longer be modified, then returns this so the call can
    // be chained by the static initializer and BuildPartial.
    multiCarInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSellCarReq prototype) {
    return new Builder(prototype);
  }
  #endregion
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSellCarReq, Builder> {
    
    /// <summary>
    /// True while result is shared, either the default instance or an already built message, and so
    /// must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSellCarReq result;
    public Builder() {
      result = MsgSellCarReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSellCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: swaps in a fresh message and copies the old one's fields into it through
    /// MergeFrom. The flag is cleared first, so the nested PrepareBuilder call inside MergeFrom
    /// does nothing and does not recurse.
    /// </summary>
    private MsgSellCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSellCarReq original = result;
        result = new MsgSellCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSellCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Points back at the shared default instead of allocating; the next write copies it again.
      result = MsgSellCarReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A frozen result can be shared by both builders, but a mutable one is copied through
      // MergeFrom so the two builders never edit the same message.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSellCarReq DefaultInstanceForType {
      get { return global::MsgSellCarReq.DefaultInstance; }
    }
    
    public override MsgSellCarReq BuildPartial() {
      // Calling this twice returns the same instance. After it, the builder is read-only again, so
      // further setters copy first and never alter the returned message.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSellCarReq) {
        return MergeFrom((MsgSellCarReq) other);
      }
      // Messages of any other type are handed to the base implementation.
      base.MergeFrom(other);
      return this;
    }
    
    public override Builder MergeFrom(MsgSellCarReq other) {
      // Reference check against the shared default skips the copy when there is nothing to merge.
      if (other == global::MsgSellCarReq.DefaultInstance) return this;
      PrepareBuilder();
      // Seq is overwritten, sub-messages are merged field by field, and list elements are
      // appended. For example, merging seq 7 with two cars into seq 1 with one car gives seq 7
      // with three cars.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.multiCarInfo_.Count != 0) {
        result.multiCarInfo_.Add(other.multiCarInfo_);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false at end of input. Text-style streams report tag 0 with a field name,
      // which is mapped to its binary tag through the sorted name table; unknown names are skipped
      // as unknown fields.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSellCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSellCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 with no usable name is malformed input and aborts parsing with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message, so control returns to the caller that is parsing
            // the enclosing group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has flag takes the read result, so it reflects whether a value was actually
            // read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            // If field 2 appears again in the stream, the new data is merged onto the earlier
            // value instead of replacing it. CarInfo here is the builder property, so assigning it
            // also sets hasCarInfo.
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Each element read is appended to the list in stream order.
            input.ReadMessageArray<global::CarInfo>(tag, field_name, result.multiCarInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeq {
      // Builder reads go straight to result without PrepareBuilder, so looking at a field never
      // triggers a copy.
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
      // Null is rejected; use ClearCarInfo to unset the field.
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
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A real merge happens only when a non-default value is already present; otherwise the
      // incoming message is stored as is and shared rather than copied.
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
      // Null makes the CarInfo getter fall back to the default instance.
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::CarInfo> MultiCarInfoList {
      // Returns the builder's own mutable list, so even reading it through this property forces
      // the copy-on-write step, unlike MultiCarInfoCount.
      get { return PrepareBuilder().multiCarInfo_; }
    }
    public int MultiCarInfoCount {
      get { return result.MultiCarInfoCount; }
    }
    public global::CarInfo GetMultiCarInfo(int index) {
      return result.GetMultiCarInfo(index);
    }
    public Builder SetMultiCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing element; the index must already be within the list, and nothing is
      // inserted.
      result.multiCarInfo_[index] = value;
      return this;
    }
    public Builder SetMultiCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.multiCarInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMultiCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.multiCarInfo_.Add(value);
      return this;
    }
    public Builder AddMultiCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.multiCarInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeMultiCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      // Appends the values in their enumeration order after any existing elements.
      result.multiCarInfo_.Add(values);
      return this;
    }
    public Builder ClearMultiCarInfo() {
      PrepareBuilder();
      // Only the builder's private copy is emptied; messages built earlier keep their own frozen
      // lists.
      result.multiCarInfo_.Clear();
      return this;
    }
  }
  #endregion
  
}

#endregion
