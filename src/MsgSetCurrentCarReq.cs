/*
 * Holds a request made of an optional sequence number, car details and cost, and converts it to
 * and from the protocol buffer wire format. A message is not changed once it has been handed out.
 * All edits go through the nested Builder, which shares a read-only instance until its first
 * change and then copies it into a private one. Writing checks the three has-flags in field-number
 * order and caches the encoded size, while reading loops over stream tags and sends each one to
 * its field. The type is also exposed as an extension of entry through Msg.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgSetCurrentCarReq : pb::GeneratedMessageLite<MsgSetCurrentCarReq, MsgSetCurrentCarReq.Builder> {
  private MsgSetCurrentCarReq() { }

  /// <summary>
  /// Cached encoded size, with -1 meaning not yet computed; SerializedSize fills it on its first
  /// call.
  /// </summary>
  private int memoizedSerializedSize = -1;

  /// <summary>
  /// Shared empty message that builders start from and that MergeFrom recognises by reference to
  /// skip work.
  /// </summary>
  private static readonly MsgSetCurrentCarReq defaultInstance = new MsgSetCurrentCarReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it; that is why "seq" sits at
  /// index 2 and WriteTo uses field_names[2] for field 1.
  /// </summary>
  private static readonly string[] _msgSetCurrentCarReqFieldNames = new string[] { "carInfo", "cost", "seq" };
  /// <summary>
  /// Wire tags parallel to the names above, each being field number shifted left 3 plus wire type:
  /// seq is 1&lt;&lt;3|0 = 8 (varint), carInfo 2&lt;&lt;3|2 = 18 and cost 3&lt;&lt;3|2 = 26
  /// (length-delimited).
  /// </summary>
  private static readonly uint[] _msgSetCurrentCarReqFieldTags = new uint[] { 18, 26, 8 };
  /// <summary>
  /// Field number under which this message is carried inside entry through the Msg extension.
  /// </summary>
  public const int MsgFieldNumber = 230;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSetCurrentCarReq> Msg;
  /// <summary>
  /// Reads Msg.Descriptor only to make the class Msg run its static initializer before this type is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgSetCurrentCarReq() { object.ReferenceEquals(global::Msg.Descriptor, null); }
  public static MsgSetCurrentCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSetCurrentCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSetCurrentCarReq ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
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
    // Falls back to the empty CarInfo so readers never get null when the field is unset.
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
  
  /// <summary>
  /// Emits only fields whose has-flag is set, in ascending field number, so an unset seq costs no
  /// bytes at all.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSetCurrentCarReqFieldNames;
    if (hasSeq) {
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
  /// Example: seq = 5 alone gives ComputeInt32Size(1, 5) = 1 tag byte + 1 varint byte = 2, which is
  /// then cached.
  /// </summary>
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
  
  /// <summary>
  /// Reads until the stream ends, then freezes the builder's result and returns it.
  /// </summary>
  public static MsgSetCurrentCarReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region MessageLite-specific members
  /// <summary>
  /// There is nothing to freeze here; read-only state is tracked by the builder's resultIsReadOnly
  /// flag.
  /// </summary>
  private MsgSetCurrentCarReq MakeReadOnly() {
    return this;
  }
  #endregion
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSetCurrentCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSetCurrentCarReq, Builder> {
    /// <summary>
    /// True while result may be shared with other holders and must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSetCurrentCarReq result;
    
    public Builder() {
      // Starts by sharing the empty default; nothing is allocated until a setter or merge calls
      // PrepareBuilder.
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSetCurrentCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Make sure we're not working on a read only message before trying to read from it or modify it.
    /// Calls MergeFrom(result) if the result is read only.
    /// </summary>
    private MsgSetCurrentCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetCurrentCarReq original = result;
        result = new MsgSetCurrentCarReq();
        resultIsReadOnly = false;
        // Copies the shared fields into the fresh instance; if original is the default, MergeFrom
        // returns at once and the copy stays empty.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetCurrentCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, but a private one is copied so that edits
    /// to one builder never show up in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgSetCurrentCarReq DefaultInstanceForType { get { return global::MsgSetCurrentCarReq.DefaultInstance; } }
    
    /// <summary>
    /// Marks result read-only before returning it, so a later setter copies first and the returned
    /// message keeps its values.
    /// </summary>
    public override MsgSetCurrentCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetCurrentCarReq) {
        return MergeFrom((MsgSetCurrentCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSetCurrentCarReq other) {
      // The default instance has no fields set, so merging it would change nothing.
      if (other == global::MsgSetCurrentCarReq.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars are overwritten by other's value, while sub-messages are merged field by field
      // through MergeCarInfo and MergeCost.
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
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Some input formats report fields by name with tag 0; the name is mapped to its binary tag,
      // so "cost" becomes 26, and unknown names are skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgSetCurrentCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgSetCurrentCarReqFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is being read as a group inside an
            // enclosing message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Example: the bytes 08 05 give tag 8, so seq_ becomes 5 and hasSeq is set to true.
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            // A repeated carInfo field in the stream is merged into the value already read rather
            // than replacing it.
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through SetCarInfo, which also sets hasCarInfo.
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
      // Resets the value too, so Seq reads 0 after clearing.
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
    /// <summary>
    /// Stores the result of builderForValue.Build() at call time, so later edits to that builder do
    /// not reach this message.
    /// </summary>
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
      // Merges into a copy of the current car details only when they hold real data; otherwise
      // value is stored as it is.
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
      // Null makes the CarInfo getter fall back to the empty default.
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
      // Follows the same rule as MergeCarInfo: an existing non-default cost is combined with value
      // through a new Cost builder, otherwise value replaces it.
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
      // Null makes the Cost getter fall back to the empty default.
      result.cost_ = null;
      return this;
    }
    #endregion
  }
}

#endregion Designer generated code
