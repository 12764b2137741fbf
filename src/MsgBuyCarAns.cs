/*
 * Defines the purchase reply, which echoes a sequence number and carries a result code, a car
 * description and a price, each behind its own presence flag. A built message stays unchanged. Its
 * Builder shares an instance until the first edit, copies it in PrepareBuilder, and returns the
 * copy from BuildPartial, after which edits copy again. Reading goes through the Builder's stream
 * MergeFrom, which turns tags or field names into fields. Writing computes and caches
 * SerializedSize, then WriteTo emits seq, result, carInfo and cost in field-number order. The
 * static constructor touches global::Msg so that its type initializer has run first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyCarAns : pb::GeneratedMessageLite<MsgBuyCarAns, MsgBuyCarAns.Builder> {
  private MsgBuyCarAns() { }
  private static readonly MsgBuyCarAns defaultInstance = new MsgBuyCarAns().MakeReadOnly();
  /// <summary>
  /// Sorted by ordinal comparison for BinarySearch during parsing; _msgBuyCarAnsFieldTags is
  /// parallel to it, so "result" at index 2 pairs with tag 16. Both arrays must change together.
  /// </summary>
  private static readonly string[] _msgBuyCarAnsFieldNames = new string[] { "carInfo", "cost", "result", "seq" };
  /// <summary>
  /// The tags come from (field number &lt;&lt; 3) | wire type: seq (1&lt;&lt;3)|0 = 8, result
  /// (2&lt;&lt;3)|0 = 16, carInfo (3&lt;&lt;3)|2 = 26, cost (4&lt;&lt;3)|2 = 34. Because result
  /// takes field 2, carInfo and cost use different tags here than in MsgBuyCarReq.
  /// </summary>
  private static readonly uint[] _msgBuyCarAnsFieldTags = new uint[] { 26, 34, 16, 8 };
  public const int MsgFieldNumber = 253;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBuyCarAns> Msg;
  
  static MsgBuyCarAns() {
    // Reading the property only forces global::Msg's static initialization; the boolean result is
    // ignored.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgBuyCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyCarAns ThisMessage {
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
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    // Reads 0 when unset; HasResult separates a real 0 from a missing code.
    get { return result_; }
  }
  
  public const int CarInfoFieldNumber = 3;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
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
    // Returns Cost.DefaultInstance rather than null when no price was set.
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // With no required fields, every instance counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Fills memoizedSerializedSize before any output is produced.
    int size = SerializedSize;
    string[] field_names = _msgBuyCarAnsFieldNames;
    if (hasSeq) {
      // Because field_names is sorted, the index differs from the field number: seq is at 3,
      // result at 2, carInfo at 0 and cost at 1.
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
  /// -1 means no size has been computed yet; the first read of SerializedSize stores the total
  /// here.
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
      if (hasResult) {
        // For example, result 0 that is explicitly set still costs 2 bytes (tag 16 plus a one-byte
        // varint), and result 200 costs 3 because 200 needs a two-byte varint.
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
    // Hands PrintField the raw fields with their flags, so an unset carInfo_ or cost_ arrives as
    // null.
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgBuyCarAns ParseFrom(pb::ICodedInputStream input) {
    // The fields of the returned message come only from the stream, since parsing starts from an
    // empty builder.
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  private MsgBuyCarAns MakeReadOnly() {
    // Read-only status is not stored in the message itself; only the Builder's flag enforces it.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyCarAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result is shared with the default or a prototype while resultIsReadOnly
  /// is true, and becomes a private copy on the first edit.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyCarAns, Builder> {
    private bool resultIsReadOnly;
    private MsgBuyCarAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBuyCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag must drop before MergeFrom(original), since MergeFrom calls back into
    /// PrepareBuilder; the order prevents endless recursion. When original is the default, the
    /// merge exits immediately.
    /// </summary>
    private MsgBuyCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyCarAns original = result;
        result = new MsgBuyCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets by pointing at the shared default rather than clearing each field.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Shares a read-only result between the old and new builder, but copies a mutable one so that
    /// later edits do not leak between them.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyCarAns DefaultInstanceForType {
      get { return global::MsgBuyCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before returning it, so the next setter copies instead of changing a
    /// message the caller already holds.
    /// </summary>
    public override MsgBuyCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyCarAns) {
        return MergeFrom((MsgBuyCarAns) other);
      } else {
        // Any other message type is passed to the base implementation.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBuyCarAns other) {
      // Merging the default instance is skipped by reference. Otherwise, a set result in other
      // replaces this builder's result, so result 1 merged with result 4 yields 4, and nested
      // carInfo and cost merge field by field.
      if (other == global::MsgBuyCarAns.DefaultInstance) return this;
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
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // Loops until ReadTag reports end of input. Name-keyed input arrives with tag 0 and a name,
      // which is mapped to its tag through the sorted arrays; unmatched names are routed to
      // ParseUnknownField.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyCarAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name cannot name any field, so parsing throws.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group; any other unknown
            // tag is handed to ParseUnknownField.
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
            // Field 2 is read as a varint, and the presence flag records whether a value was read.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            // Seeds the sub-builder with any carInfo already read, so a second occurrence of field
            // 3 merges into the first.
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Going through the property sets hasCarInfo as well as the value.
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            // Likewise merges a repeated field 4 into the cost read earlier.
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
    
    #region Seq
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
    #endregion
    
    #region Result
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
      // Any code, 0 included, is marked present once set.
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      // Zeroes the value so that Result matches a never-set field.
      result.result_ = 0;
      return this;
    }
    #endregion
    
    #region CarInfo
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      // A null car is refused; ClearCarInfo is the way to unset it.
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
      // Merges into the current car only when it is set and is not the default instance. Otherwise
      // value replaces it directly and is stored as given.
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
      // Storing null is enough, because the CarInfo getter falls back to the default instance.
      result.carInfo_ = null;
      return this;
    }
    #endregion
    
    #region Cost
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      // A null price is refused; ClearCost unsets the field instead.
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
      // An existing non-default cost is combined with value through a Cost builder; an unset or
      // default cost is replaced by value itself.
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
      // With cost_ null, the Cost getter returns Cost.DefaultInstance again.
      result.cost_ = null;
      return this;
    }
    #endregion
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
