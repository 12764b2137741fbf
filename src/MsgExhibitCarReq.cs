/*
 * Defines an immutable reply message and its Builder: an int sequence number, an int result code,
 * and optional CarInfo and Cost submessages. Each field pairs a value with a has-flag, and only
 * flagged fields are written, measured, merged or printed. The Builder holds a copy-on-write
 * reference to a message, copies it on the first change and hands it out from BuildPartial.
 * Parsing runs through Builder.MergeFrom(stream), which maps each wire tag or field name to a
 * field. WriteTo and SerializedSize emit and measure the fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgExhibitCarReq : pb::GeneratedMessageLite<MsgExhibitCarReq, MsgExhibitCarReq.Builder> {
  private MsgExhibitCarReq() { }

  /// <summary>
  /// Shared empty message with every has-flag false. A new Builder starts from it, and MergeFrom
  /// returns at once when given it.
  /// </summary>
  private static readonly MsgExhibitCarReq defaultInstance = new MsgExhibitCarReq().MakeReadOnly();
  /// <summary>
  /// The names are sorted in ordinal order so MergeFrom can binary-search them. Each entry lines up
  /// with the tag at the same index in _msgExhibitCarReqFieldTags; for example, "cost" at index 1
  /// pairs with 26.
  /// </summary>
  private static readonly string[] _msgExhibitCarReqFieldNames = new string[] { "carInfo", "cost", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, plus the wire type. seq is 1&lt;&lt;3|0
  /// = 8 (varint), carInfo is 2&lt;&lt;3|2 = 18 and cost is 3&lt;&lt;3|2 = 26 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgExhibitCarReqFieldTags = new uint[] { 18, 26, 8 };
  public static pb::GeneratedExtensionLite<entry, global::MsgExhibitCarReq> Msg;
  /// <summary>
  /// Reading Msg.Descriptor makes the Msg type's static initialization run before this class is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgExhibitCarReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgExhibitCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgExhibitCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgExhibitCarReq ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 212;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The flag tells a sent 0 apart from an absent seq, since both read back as 0.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // An unset or cleared carInfo_ is null, so the getter returns the shared CarInfo default
    // instead of null.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first computes and memoizes the total size before any bytes are
    // written.
    int size = SerializedSize;
    string[] field_names = _msgExhibitCarReqFieldNames;
    if (hasSeq) {
      // field_names is in alphabetical order, so "seq" sits at index 2 rather than 0.
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[1], Cost);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet; a real size is always zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // For example, a message with only seq = 5 set gives 1 tag byte plus 1 varint byte = 2. That
      // value is cached and returned on later reads.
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
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgExhibitCarReq ParseFrom(pb::ICodedInputStream input) {
    // Fills a fresh builder from the stream and returns the message it built.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Nothing is frozen here. Immutability rests on the builder, which stops writing to a message
  /// once it has handed it out.
  /// </summary>
  private MsgExhibitCarReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgExhibitCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgExhibitCarReq, Builder> {
    /// <summary>
    /// True while result may be shared: the default instance, a prototype, or a message already
    /// returned by BuildPartial. A shared result must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgExhibitCarReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgExhibitCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this copy-on-write step first. The flag is cleared before
    /// MergeFrom(original) because MergeFrom calls PrepareBuilder again; with the flag still true,
    /// that call would recurse without end. Copying the default instance costs only one allocation,
    /// since MergeFrom returns at once for it.
    /// </summary>
    private MsgExhibitCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgExhibitCarReq original = result;
        result = new MsgExhibitCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgExhibitCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result can be shared by the clone too. A private one is copied, so the two builders
    /// never write to the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgExhibitCarReq DefaultInstanceForType {
      get { return global::MsgExhibitCarReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking result as shared again makes later setters copy it rather than change the instance
    /// already returned.
    /// </summary>
    public override MsgExhibitCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgExhibitCarReq) {
        return MergeFrom((MsgExhibitCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars from other overwrite this builder's values, while submessages are merged field by
    /// field. For example, Seq 3 merged with Seq 5 gives 5.
    /// </summary>
    public override Builder MergeFrom(MsgExhibitCarReq other) {
      if (other == global::MsgExhibitCarReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends, or until an end-group tag closes an enclosing group.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A tag of 0 with a field name means the input identifies fields by name. The name is looked
      // up in the sorted table; for example, "carInfo" at index 0 becomes tag 18. A name not in
      // the table is skipped as an unknown field.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgExhibitCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgExhibitCarReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag that carries no name cannot name any field.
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
            // ReadInt32 stores into seq_, and its return value sets hasSeq.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A repeated carInfo on the wire is merged into the value already read rather than
            // replacing it, as the protobuf format prescribes for embedded messages.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property goes through SetCarInfo, which also sets hasCarInfo.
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
      // Clearing resets the stored value to 0 as well as the flag.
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
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges into the existing CarInfo only when one is set and is not the shared default.
      // Otherwise the value is stored as is, which avoids building a copy of an empty message.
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
      // The null makes the getter fall back to CarInfo.DefaultInstance.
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
      // Cost follows the same rule as CarInfo: merge into a real existing value, otherwise store
      // the given one.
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
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
