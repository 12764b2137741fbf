/*
 * Holds the draw-car answer: an optional int32 sequence number, an int32 result code, and optional
 * CarInfo and Cost sub-messages, each tracked by its own has-flag. Messages are immutable once
 * built. A Builder copies the shared instance on its first write and returns it read-only from
 * BuildPartial, so one builder can produce several independent messages. ParseFrom drives
 * Builder.MergeFrom over a coded stream, where each tag selects a field, and WriteTo writes only
 * the set fields, in ascending field number. Field numbers here are shifted by one from the
 * request, so the same tag means a different field in the two messages.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.Diagnostics;
using System.IO;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgDrawCarAns : pb::GeneratedMessageLite<MsgDrawCarAns, MsgDrawCarAns.Builder> {
  private MsgDrawCarAns() { }
  private static readonly MsgDrawCarAns defaultInstance = new MsgDrawCarAns().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order for the binary search in MergeFrom; each field's tag sits at the same
  /// index in _msgDrawCarAnsFieldTags.
  /// </summary>
  private static readonly string[] _msgDrawCarAnsFieldNames = new string[] { "carInfo", "cost", "result", "seq" };
  /// <summary>
  /// Tags follow (field &lt;&lt; 3) | wire type: result is field 2 varint, 2&lt;&lt;3|0 = 16;
  /// carInfo is field 3 length-delimited, 3&lt;&lt;3|2 = 26, the tag that means cost in
  /// MsgDrawCarReq; cost is 4&lt;&lt;3|2 = 34.
  /// </summary>
  private static readonly uint[] _msgDrawCarAnsFieldTags = new uint[] { 26, 34, 16, 8 };
  public static MsgDrawCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDrawCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDrawCarAns ThisMessage {
    get { return this; }
  }
  
  public static pb::GeneratedExtensionLite<global::entry, MsgDrawCarAns> Msg;
  /// <summary>
  /// Touching global::Msg.Descriptor runs that type's static initializer first; the value itself is
  /// not used.
  /// </summary>
  static MsgDrawCarAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 251;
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
  /// <summary>
  /// Reads 0 both when the result was sent as 0 and when it was never set; HasResult tells the two
  /// apart.
  /// </summary>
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
  /// Returns CarInfo.DefaultInstance rather than null when the field is unset or cleared.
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
  /// There are no required fields, so this is always true.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDrawCarAnsFieldNames;
    // Name indexes follow the sorted names array: seq is 3, result 2, carInfo 0 and cost 1.
    if (hasSeq) {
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
  /// -1 marks a size not yet computed; the first read caches the total, which assumes the fields no
  /// longer change.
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
        // Example: Result = 1 adds a 1-byte tag and a 1-byte varint, 2 in all; Result = 300 needs
        // two varint bytes, 3 in all.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasCarInfo) {
        // Counts the tag, the length prefix and the sub-message's SerializedSize.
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
    // Prints the raw fields, which are null when unset, along with their has-flags.
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgDrawCarAns ParseFrom(pb::ICodedInputStream input) {
    // Builds the message through Builder.MergeFrom and BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// There are no repeated fields to freeze, so this returns the instance unchanged.
  /// </summary>
  private MsgDrawCarAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  /// <summary>
  /// The builder starts out sharing prototype and copies it only when first changed.
  /// </summary>
  public static Builder CreateBuilder(MsgDrawCarAns prototype) {
    return new Builder(prototype);
  }
  
  
  /// <summary>
  /// Copy-on-write: result is either shared and read-only, or private to this builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDrawCarAns, Builder> {
    /// <summary>
    /// Cleared only by PrepareBuilder, after it has swapped in a private copy.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDrawCarAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgDrawCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is cleared before the merge because MergeFrom calls PrepareBuilder itself; in the
    /// other order each call would copy again and recurse without end.
    /// </summary>
    private MsgDrawCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDrawCarAns original = result;
        result = new MsgDrawCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Forces the private copy, so base-class writes never reach a shared message.
    /// </summary>
    protected override MsgDrawCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops back to the shared default instance; nothing is allocated until the next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Shares a read-only result, but copies a private one so the two builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgDrawCarAns DefaultInstanceForType {
      get { return global::MsgDrawCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// The returned message is then frozen from this builder's side: a later setter copies it
    /// before writing.
    /// </summary>
    public override MsgDrawCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages that are not MsgDrawCarAns fall through to the base-class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDrawCarAns) {
        return MergeFrom((MsgDrawCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgDrawCarAns other) {
      // Merging the default instance does nothing, and the check is by reference.
      if (other == global::MsgDrawCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Result overwrites the same way Seq does: a set scalar in other always wins.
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
      while (input.ReadTag(out tag, out field_name)) {
        // Name-keyed streams report tag 0 plus a field name; the binary search turns the name into
        // its wire tag, and a name not in the array is passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDrawCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDrawCarAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A bare zero tag is invalid.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends the enclosing group, so control returns to the caller that
            // opened it.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognised tags are handed to ParseUnknownField instead of failing the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            // The success flag from ReadInt32 becomes hasResult.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // Seeds the sub-builder with any CarInfo already read, so a repeated field 3 merges
            // into it instead of replacing it.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Setting through the property also sets hasCarInfo.
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Same merge-on-repeat handling for Cost, here on tag 34.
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
    /// <summary>
    /// Like every setter, it calls PrepareBuilder before writing, so shared messages stay
    /// untouched.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      // Zeroed so Result reads 0 after a clear, as it does for an unset field.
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
    /// <summary>
    /// Null is rejected; to unset the field, use ClearCarInfo.
    /// </summary>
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
      // Keeps the message built from builderForValue at the time of the call.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// With a non-default CarInfo already present, value's set fields are merged over it; otherwise
    /// value replaces it. hasCarInfo is set either way, even for an empty value.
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
      // Null brings back the CarInfo.DefaultInstance fallback in the getter.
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
    /// <summary>
    /// Same merge rules as MergeCarInfo, applied to Cost.
    /// </summary>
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
      // Null again makes Cost read as Cost.DefaultInstance.
      result.cost_ = null;
      return this;
    }
  }
}
