/*
 * Holds the draw-car request: an optional int32 sequence number and optional CarInfo and Cost
 * sub-messages, each with its own has-flag, so an unset field can be told apart from a zero or
 * empty one. Instances are immutable, and all changes go through the nested Builder. The Builder
 * copies the shared message on its first write and hands it back read-only from BuildPartial.
 * ParseFrom feeds a coded stream through Builder.MergeFrom, which maps each tag to a field, while
 * WriteTo and SerializedSize write and measure only the set fields, in field-number order.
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
public sealed class MsgDrawCarReq : pb::GeneratedMessageLite<MsgDrawCarReq, MsgDrawCarReq.Builder> {
  private MsgDrawCarReq() { }
  /// <summary>
  /// Shared empty message returned by DefaultInstance and used as the starting point of every new
  /// Builder; it must never be changed, which is why Builder copies before writing.
  /// </summary>
  private static readonly MsgDrawCarReq defaultInstance = new MsgDrawCarReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; a new
  /// field needs its name inserted in sorted position and its tag at the same index in
  /// _msgDrawCarReqFieldTags.
  /// </summary>
  private static readonly string[] _msgDrawCarReqFieldNames = new string[] { "carInfo", "cost", "seq" };
  /// <summary>
  /// Wire tags parallel to the names, computed as (field number &lt;&lt; 3) | wire type: carInfo is
  /// field 2 length-delimited, 2&lt;&lt;3|2 = 18; cost is 3&lt;&lt;3|2 = 26; seq is field 1 varint,
  /// 1&lt;&lt;3|0 = 8.
  /// </summary>
  private static readonly uint[] _msgDrawCarReqFieldTags = new uint[] { 18, 26, 8 };
  public static MsgDrawCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDrawCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDrawCarReq ThisMessage {
    get { return this; }
  }
  
  public static pb::GeneratedExtensionLite<global::entry, MsgDrawCarReq> Msg;
  /// <summary>
  /// Reading global::Msg.Descriptor forces that type's static initializer to run before any member
  /// of this type is used; the comparison result is discarded.
  /// </summary>
  static MsgDrawCarReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 250;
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
    // Never returns null: when the field is unset or cleared, the shared CarInfo.DefaultInstance
    // is returned, so callers must check HasCarInfo to tell absent from empty.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    // Same null-free fallback as CarInfo, using Cost.DefaultInstance.
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so every instance, even an empty one, reports itself initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDrawCarReqFieldNames;
    // The field_names indexes point into the sorted names array, so seq is index 2, carInfo 0 and
    // cost 1.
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
  /// -1 means not yet computed; a real size is never negative, so any other value is the cached
  /// answer.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Tag byte plus varint value: Seq = 5 costs 1 + 1 = 2 bytes, while a negative Seq is
        // sign-extended to ten varint bytes, 11 in all.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCarInfo) {
        // Counts the tag, the varint length prefix and the nested message's own SerializedSize.
        size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      // Cached for every later read, so the fields must not change once the size has been taken.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    // Passes the raw field, which is null when unset, together with its has-flag.
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgDrawCarReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// There are no repeated fields to freeze; the builder's resultIsReadOnly flag alone keeps a
  /// handed-out message from being written.
  /// </summary>
  private MsgDrawCarReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  /// <summary>
  /// The new builder shares this instance read-only and copies it only when a setter first runs.
  /// </summary>
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgDrawCarReq prototype) {
    return new Builder(prototype);
  }
  
  
  /// <summary>
  /// Copy-on-write builder: result is either a shared read-only message (the default, a prototype
  /// or one already built) or a private instance this builder changes in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDrawCarReq, Builder> {
    /// <summary>
    /// True while result may be seen outside this builder; PrepareBuilder clears it by swapping in
    /// a copy.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDrawCarReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgDrawCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder again;
    /// with the flag still set it would keep copying and recurse without end. Merging the default
    /// instance returns at once, leaving the fresh message empty.
    /// </summary>
    private MsgDrawCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDrawCarReq original = result;
        result = new MsgDrawCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgDrawCarReq MessageBeingBuilt {
      // Asking for the message being built forces the private copy, so base-class writes through
      // it never reach a shared instance.
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared default without allocating; the next setter makes a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a private one is copied by merging, so
    /// the two never change the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgDrawCarReq DefaultInstanceForType {
      get { return global::MsgDrawCarReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before handing it out, so a later setter on this builder copies first
    /// and the returned message stays unchanged.
    /// </summary>
    public override MsgDrawCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are handed to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDrawCarReq) {
        return MergeFrom((MsgDrawCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgDrawCarReq other) {
      // Reference check: merging the empty default changes nothing, so even the copy in
      // PrepareBuilder is skipped.
      if (other == global::MsgDrawCarReq.DefaultInstance) return this;
      PrepareBuilder();
      // Set scalars in other overwrite ours, while sub-messages are merged field by field through
      // MergeCarInfo and MergeCost.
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
        // A zero tag with a name means the stream identifies fields by name; the name is mapped to
        // its wire tag through the sorted arrays, and unknown names are skipped via
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDrawCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDrawCarReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Zero without a name is never a valid tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes an enclosing group, so parsing stops and the rest of the
            // stream is left to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether it read a value, and that result becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // The sub-builder is seeded with the current value, so a second occurrence of field 2
            // merges into the first instead of replacing it.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigns through the CarInfo property, that is SetCarInfo, which also sets
            // hasCarInfo.
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Same merge-on-repeat handling for Cost, field 3.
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
    /// <summary>
    /// Every setter and clearer calls PrepareBuilder first, so the write lands on this builder's
    /// private copy.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Resetting to 0 keeps Seq reading 0 after a clear, the same as a never-set field.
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
    /// <summary>
    /// Rejects null; to unset the field, use ClearCarInfo.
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
      // Stores the message built from builderForValue at the time of the call.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default CarInfo is already present, the two are merged with value's set fields
    /// winning; otherwise value replaces it. Either way the field counts as set afterwards, even
    /// when value is empty.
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
      // Null makes the CarInfo getter fall back to CarInfo.DefaultInstance again.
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
    /// Same rules as MergeCarInfo, applied to Cost.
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
      // Null makes Cost read as Cost.DefaultInstance.
      result.cost_ = null;
      return this;
    }
  }
}
