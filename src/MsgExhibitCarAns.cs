/*
 * Defines the reply message and its Builder. The reply repeats the request's sequence number, car
 * details and cost, and adds an int result code as field 2; that shifts carInfo and cost to field
 * numbers 3 and 4. Each field keeps a has-flag, and only flagged fields are written, measured,
 * merged or printed. Built messages are immutable: the Builder copies its shared message on the
 * first change, fills it, and returns it from BuildPartial, after which further changes copy
 * again. Parsing goes through Builder.MergeFrom(stream), which dispatches on the wire tag.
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
public sealed class MsgExhibitCarAns : pb::GeneratedMessageLite<MsgExhibitCarAns, MsgExhibitCarAns.Builder> {
  private MsgExhibitCarAns() { }

  /// <summary>
  /// Shared empty reply. Builders start from it, and merging it into a builder changes nothing.
  /// </summary>
  private static readonly MsgExhibitCarAns defaultInstance = new MsgExhibitCarAns().MakeReadOnly();
  /// <summary>
  /// The names are sorted ordinally for binary search and line up index by index with
  /// _msgExhibitCarAnsFieldTags. For example, "result" at index 2 maps to tag 16.
  /// </summary>
  private static readonly string[] _msgExhibitCarAnsFieldNames = new string[] { "carInfo", "cost", "result", "seq" };
  /// <summary>
  /// Tags are field number &lt;&lt; 3 | wire type: seq 1&lt;&lt;3|0 = 8, result 2&lt;&lt;3|0 = 16,
  /// carInfo 3&lt;&lt;3|2 = 26, cost 4&lt;&lt;3|2 = 34. Tag 26 here means carInfo, while in
  /// MsgExhibitCarReq it means cost.
  /// </summary>
  private static readonly uint[] _msgExhibitCarAnsFieldTags = new uint[] { 26, 34, 16, 8 };
  public static pb::GeneratedExtensionLite<entry, global::MsgExhibitCarAns> Msg;
  /// <summary>
  /// Touching Msg.Descriptor makes the Msg type's static initialization run first; the comparison
  /// result is thrown away.
  /// </summary>
  static MsgExhibitCarAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgExhibitCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgExhibitCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgExhibitCarAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 213;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 2;
  /// <summary>
  /// hasResult separates a result code of 0 that was actually sent from one that was never set.
  /// </summary>
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int CarInfoFieldNumber = 3;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  /// <summary>
  /// Returns the shared CarInfo default when carInfo_ is null, so callers never receive null.
  /// </summary>
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int CostFieldNumber = 4;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// Nothing is required, so any instance is complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // SerializedSize is read first so the size is computed and memoized before writing.
    int size = SerializedSize;
    string[] field_names = _msgExhibitCarAnsFieldNames;
    if (hasSeq) {
      // field_names is alphabetical, so seq is index 3 and result is index 2.
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[2], Result);
    }
    if (hasCarInfo) {
      output.WriteMessage(3, field_names[0], CarInfo);
    }
    if (hasCost) {
      output.WriteMessage(4, field_names[1], Cost);
    }
  }
  
  /// <summary>
  /// -1 is the not-yet-computed marker, which no real size can equal.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // For example, seq = 5 and result = 1 each take a 1-byte tag and a 1-byte varint, for a
      // total of 4. Sizes of carInfo and cost also include their length prefix.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgExhibitCarAns ParseFrom(pb::ICodedInputStream input) {
    // Fills a fresh builder from the stream and returns the finished reply.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; the builder's resultIsReadOnly flag is what keeps a
  /// returned message from being written again.
  /// </summary>
  private MsgExhibitCarAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgExhibitCarAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgExhibitCarAns, Builder> {
    /// <summary>
    /// In the builder, result is the reply being built, not the result code; that code lives in
    /// result.result_.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// Starts as a shared instance (the default or a prototype) and is replaced by a private copy
    /// on the first write.
    /// </summary>
    private MsgExhibitCarAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgExhibitCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step run before every write. resultIsReadOnly must be cleared before
    /// MergeFrom(original), because that MergeFrom calls PrepareBuilder again and would otherwise
    /// recurse without end.
    /// </summary>
    private MsgExhibitCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgExhibitCarAns original = result;
        result = new MsgExhibitCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgExhibitCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// When result is still shared, the clone shares it too. Otherwise the clone gets its own copy,
    /// so neither builder's writes show up in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgExhibitCarAns DefaultInstanceForType {
      get { return global::MsgExhibitCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the builder treats result as shared, so the returned reply is never written
    /// again by this builder.
    /// </summary>
    public override MsgExhibitCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Any other message type goes to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgExhibitCarAns) {
        return MergeFrom((MsgExhibitCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Seq and Result are overwritten when other has them; CarInfo and Cost are merged into the
    /// existing values. For example, Result 0 merged with Result 3 gives 3.
    /// </summary>
    public override Builder MergeFrom(MsgExhibitCarAns other) {
      if (other == global::MsgExhibitCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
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
    /// Loops over tags until the stream is exhausted or an end-group tag ends the enclosing group.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Name-keyed input arrives with tag 0 plus a field name, which is turned into its wire tag
      // through the sorted table. For example, "cost" at index 1 becomes 34. Names not in the
      // table are passed to ParseUnknownField and skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgExhibitCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgExhibitCarAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name cannot be mapped to any field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags this message does not know are handed to ParseUnknownField rather than failing
            // the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            // The value lands in result_ of the reply being built; ReadInt32's return value sets
            // hasResult.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // If carInfo appears more than once on the wire, later occurrences merge into the
            // earlier one instead of replacing it.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // cost uses the same merge-on-repeat rule as carInfo.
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
      result.seq_ = 0;
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      // Clearing zeroes the result code as well as its flag.
      result.result_ = 0;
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
      // Merges field by field only when a non-default CarInfo is already set. Otherwise the given
      // value is stored directly, which saves copying an empty message.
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
      // A null carInfo_ reads back as CarInfo.DefaultInstance through the getter.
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
      // Same rule as MergeCarInfo: merge into a real existing Cost, otherwise store the given one.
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
      // With cost_ null, the Cost getter returns Cost.DefaultInstance.
      result.cost_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
