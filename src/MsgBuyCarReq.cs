/*
 * Defines the purchase request: a sequence number, a car description and a price, each with its
 * own presence flag so that unset fields are left off the wire. A built message is never changed.
 * The nested Builder shares one instance until the first edit, then PrepareBuilder copies it, and
 * BuildPartial hands the copy back. Parsing goes through the Builder's stream MergeFrom, which
 * maps each wire tag to a field. Writing reads SerializedSize, which is cached on first use, then
 * WriteTo emits the fields in field-number order. The static constructor touches global::Msg so
 * that its type initializer runs before this type is used.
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
public sealed class MsgBuyCarReq : pb::GeneratedMessageLite<MsgBuyCarReq, MsgBuyCarReq.Builder> {
  private MsgBuyCarReq() { }
  private static readonly MsgBuyCarReq defaultInstance = new MsgBuyCarReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order so that the parser's BinarySearch works. _msgBuyCarReqFieldTags
  /// runs parallel to it, entry for entry, so "cost" at index 1 maps to tag 26; renaming or adding
  /// a field means keeping both arrays aligned and sorted.
  /// </summary>
  private static readonly string[] _msgBuyCarReqFieldNames = new string[] { "carInfo", "cost", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, plus the protobuf wire type: seq is
  /// (1&lt;&lt;3)|0 = 8 for a varint, carInfo is (2&lt;&lt;3)|2 = 18 and cost is (3&lt;&lt;3)|2 =
  /// 26 for length-delimited messages.
  /// </summary>
  private static readonly uint[] _msgBuyCarReqFieldTags = new uint[] { 18, 26, 8 };
  public const int MsgFieldNumber = 252;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBuyCarReq> Msg;
  
  static MsgBuyCarReq() {
    // Reading the static property forces global::Msg's type initializer to run; the comparison
    // result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgBuyCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyCarReq ThisMessage {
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
    // Never returns null: an unset field yields the shared CarInfo default, so use HasCarInfo, not
    // a null check, to tell whether the field was set.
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
  
  public override bool IsInitialized {
    get {
      // No field is required, so this check always passes for any combination of set and unset
      // fields.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize computes and caches the size before any bytes are written.
    int size = SerializedSize;
    // Names are indexed by their sorted position, not by field number: index 2 is "seq", 0 is
    // "carInfo" and 1 is "cost".
    string[] field_names = _msgBuyCarReqFieldNames;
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
  /// -1 marks the size as not yet computed; once set, the cached value is returned unchanged on
  /// every later call.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, a seq of 5 takes 2 bytes, one for tag 8 and one for the varint; a negative
        // seq is sign-extended to a 10-byte varint, 11 bytes in all.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCarInfo) {
        // A message field counts its tag, its length prefix and the nested message's own
        // serialized size.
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
    // Passes the backing fields with their flags, so an unset carInfo or cost reaches PrintField
    // as null rather than as the default instance.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgBuyCarReq ParseFrom(pb::ICodedInputStream input) {
    // Starts from an empty builder, so the result holds only the fields present in the input.
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  /// <summary>
  /// Returns the same object without freezing anything; the read-only state is tracked by the
  /// Builder's resultIsReadOnly flag instead.
  /// </summary>
  private MsgBuyCarReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyCarReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result starts out shared and read-only, either the default or a
  /// prototype, until the first change, when PrepareBuilder swaps in a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyCarReq, Builder> {
    private bool resultIsReadOnly;
    private MsgBuyCarReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBuyCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is cleared before MergeFrom because MergeFrom itself calls PrepareBuilder; with the
    /// flag still set it would recurse without end. Merging the default instance returns at once,
    /// so a fresh builder's first edit costs one empty allocation.
    /// </summary>
    private MsgBuyCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyCarReq original = result;
        result = new MsgBuyCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of wiping fields, so the next change allocates a
    /// fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a mutable one is copied through MergeFrom
    /// so that edits to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyCarReq DefaultInstanceForType {
      get { return global::MsgBuyCarReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Setting the flag makes the next change copy first, so later calls do not alter the returned
    /// message. Calling this twice with no change in between returns the same instance.
    /// </summary>
    public override MsgBuyCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyCarReq) {
        return MergeFrom((MsgBuyCarReq) other);
      } else {
        // Messages of any other type are handed to the base class.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBuyCarReq other) {
      // Reference check: merging the shared default adds nothing. Otherwise scalars are
      // overwritten and messages are merged field by field. For example, a seq of 3 merged with
      // one of 7 gives 7, while an unset seq in other leaves 3.
      if (other == global::MsgBuyCarReq.DefaultInstance) return this;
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
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // Reads until ReadTag returns false at end of input. A zero tag with a name comes from
      // name-keyed input: the name is looked up in the sorted list and turned into its tag, and
      // unknown names are passed on as unknown fields.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that has no name is not a valid protobuf tag, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside another
            // message; every other unrecognised tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that result becomes the presence
            // flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Starts from the current carInfo when one is set, so a repeated field 2 in the input
            // merges into the earlier value instead of replacing it.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property calls SetCarInfo, which also sets the presence flag.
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
      // Any int, 0 included, counts as set once assigned, so an explicit 0 is still written to the
      // wire.
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Resets to 0 so that Seq reads the same as a field that was never set.
      result.seq_ = 0;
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
      // Builds builderForValue at this point and keeps the resulting message.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only into a value that is set and not the shared default. Otherwise value itself is
      // stored, so merging into an unset field keeps the caller's instance.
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
      // Dropping the reference is enough, because the getter maps null back to
      // CarInfo.DefaultInstance.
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
      // Follows the same rule as MergeCarInfo: an existing non-default cost has value's set fields
      // laid over it through a Cost builder, while an unset or default cost is simply replaced by
      // value.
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
      // Null drops the stored price; the Cost getter then returns Cost.DefaultInstance.
      result.cost_ = null;
      return this;
    }
    #endregion
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
