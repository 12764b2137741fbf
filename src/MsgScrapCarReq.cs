/*
 * Holds a scrap-car request as a message with three optional fields (a sequence number, car
 * details and a cost) and converts it to and from the protocol buffer binary format. Messages are
 * made through the nested Builder, which shares a read-only message until its first change and
 * then copies it, so a message already handed out is not altered by later builder calls. Parsing
 * runs through Builder.MergeFrom on a coded stream, which reads tags in a loop and sends each to
 * its field. Writing goes through WriteTo, and SerializedSize is cached on first request. Each
 * field keeps a has-flag beside its value, and only flagged fields are written, merged or printed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgScrapCarReq : pb::GeneratedMessageLite<MsgScrapCarReq, MsgScrapCarReq.Builder> {
  /// <summary>
  /// Field number under which this message travels as an extension of entry, through the Msg
  /// extension declared next.
  /// </summary>
  public const int MsgFieldNumber = 220;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgScrapCarReq> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each has-flag records whether its field was set, so a set seq of 0 is still written while an
  /// unset one is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  /// <summary>
  /// -1 marks the size as not yet computed; SerializedSize fills it on first use and returns the
  /// stored value afterward.
  /// </summary>
  private int memoizedSerializedSize = -1;
  private MsgScrapCarReq() { }
  /// <summary>
  /// Shared empty message with no field set; builders start from it, and MergeFrom compares against
  /// it by reference to skip work.
  /// </summary>
  private static readonly MsgScrapCarReq defaultInstance = new MsgScrapCarReq().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal order so the parser can binary-search them, and the tag array runs
  /// parallel. Each tag is the field number shifted left three bits plus the wire type: seq =
  /// 1&lt;&lt;3|0 = 8, carInfo = 2&lt;&lt;3|2 = 18, cost = 3&lt;&lt;3|2 = 26.
  /// </summary>
  private static readonly string[] _msgScrapCarReqFieldNames = new string[] { "carInfo", "cost", "seq" };
  private static readonly uint[] _msgScrapCarReqFieldTags = new uint[] { 18, 26, 8 };
  static MsgScrapCarReq() {
    // Reading Msg.Descriptor forces the Msg type's static initializer to run before this type is
    // used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgScrapCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgScrapCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgScrapCarReq ThisMessage {
    get { return this; }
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
  /// <summary>
  /// Never returns null: an unset car info reads as CarInfo.DefaultInstance, so check HasCarInfo to
  /// tell unset from empty.
  /// </summary>
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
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
  /// Fields go out in field-number order. Index 2 is "seq" and index 0 is "carInfo" because the
  /// names array is alphabetical rather than by number.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgScrapCarReqFieldNames;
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
  /// Adds up each set field's tag and payload size. For seq = 5 alone that is 1 tag byte plus 1
  /// varint byte, giving 2.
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
  
  /// <summary>
  /// Passes the raw fields, which are null for unset messages; the has-flag tells PrintField
  /// whether to print each one.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  #region MessageLite methods
  public static MsgScrapCarReq ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder and returns the built message; the builder is not kept.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  /// <summary>
  /// Returns the same instance, because read-only state is tracked by the builder's
  /// resultIsReadOnly flag and not by the message.
  /// </summary>
  private MsgScrapCarReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgScrapCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgScrapCarReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype, or a message already
    /// returned by BuildPartial) and so must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgScrapCarReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgScrapCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy on write: before the first change, it replaces a shared result with a fresh message and
    /// copies the original's set fields into it, leaving the shared one untouched. Every setter,
    /// clear and merge calls this first.
    /// </summary>
    private MsgScrapCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgScrapCarReq original = result;
        result = new MsgScrapCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgScrapCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can be shared again, but one still being edited is copied so that the two
    /// builders never write into one message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgScrapCarReq DefaultInstanceForType {
      get { return global::MsgScrapCarReq.DefaultInstance; }
    }

    /// <summary>
    /// Marks result as shared before returning it, so a later setter on this builder copies it
    /// instead of altering the returned message.
    /// </summary>
    public override MsgScrapCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgScrapCarReq) {
        return MergeFrom((MsgScrapCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgScrapCarReq other) {
      // Merging the empty default changes nothing. Seq is overwritten when set in other, while car
      // info and cost are merged field by field.
      if (other == global::MsgScrapCarReq.DefaultInstance) return this;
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
    /// Reads tags until the input ends or an end-group tag ends a nested group, which returns
    /// control to the caller.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag paired with a name comes from input that reports fields by name, and the name
        // is mapped to its tag. For example, "cost" is found at index 1 and becomes 26. Unknown
        // names go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgScrapCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgScrapCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that has no name behind it is malformed input.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognised field numbers go to ParseUnknownField instead of stopping the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            // A car info that appears twice in the stream is merged into the one already read, not
            // replaced.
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
    /// <summary>
    /// Resets the value to 0 as well as the flag, so an unset seq reads as 0.
    /// </summary>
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
      // Null is rejected here; use ClearCarInfo to unset the field.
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
      // Builds builderForValue at once and stores the resulting message.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges field by field only when a non-default value is already present; otherwise value is
      // stored as given. Either way the field ends up set.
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
      // Storing null makes the CarInfo getter fall back to CarInfo.DefaultInstance.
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
      // Follows the same rule as MergeCarInfo: merge into an existing non-default cost, otherwise
      // store value.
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
      // Storing null makes the Cost getter fall back to Cost.DefaultInstance.
      result.cost_ = null;
      return this;
    }
  }
}
