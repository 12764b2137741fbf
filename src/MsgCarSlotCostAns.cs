/*
 * Holds the server's answer about the price of opening a vehicle slot: an immutable message with
 * an optional sequence number, vehicle info, cost and integer result, each with its own has-flag.
 * Instances are made through the nested Builder, which shares a read-only message until its first
 * change and then copies it, so a message already handed out is never altered through that
 * builder. Parsing runs through Builder.MergeFrom on a coded stream, which maps wire tags to
 * fields and skips unknown ones. Sizing and writing cover only fields whose has-flag is set, in
 * field-number order 1, 2, 5, 6.
 */
#pragma warning disable 1591, 0612
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgCarSlotCostAns : pb::GeneratedMessageLite<MsgCarSlotCostAns, MsgCarSlotCostAns.Builder> {
    private MsgCarSlotCostAns() {
    }
    
    /// <summary>
    /// Shared empty instance: new and cleared builders point at it, and MergeFrom compares against
    /// it by reference to skip merging an empty message.
    /// </summary>
    private static readonly MsgCarSlotCostAns defaultInstance = new MsgCarSlotCostAns().MakeReadOnly();
    
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch; the
    /// tag array below must stay index-aligned with it, so a new field needs both entries at the
    /// same sorted position.
    /// </summary>
    private static readonly string[] _msgCarSlotCostAnsFieldNames = new string[] { "carInfo", "cost", "result", "seq" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: seq is
    /// (1&lt;&lt;3)|0 = 8 for a varint, carInfo (2&lt;&lt;3)|2 = 18 and cost (5&lt;&lt;3)|2 = 42
    /// for length-delimited messages, result (6&lt;&lt;3)|0 = 48.
    /// </summary>
    private static readonly uint[] _msgCarSlotCostAnsFieldTags = new uint[] { 18, 42, 48, 8 };
    
    /// <summary>Field number for the "msg" extension.</summary>
    public const int MsgFieldNumber = 422;
    public static pb::GeneratedExtensionLite<global::entry, MsgCarSlotCostAns> Msg;
    
    public static MsgCarSlotCostAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgCarSlotCostAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgCarSlotCostAns ThisMessage {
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
      // Never null: an unset field yields the shared empty CarInfo, so only HasCarInfo tells
      // absent from empty.
      get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
    }
    
    public const int CostFieldNumber = 5;
    private bool hasCost;
    private global::Cost cost_;
    public bool HasCost {
      get { return hasCost; }
    }
    public global::Cost Cost {
      get { return cost_ ?? global::Cost.DefaultInstance; }
    }
    
    public const int ResultFieldNumber = 6;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    /// <summary>
    /// Reads 0 when absent; HasResult separates a sent 0 from no value.
    /// </summary>
    public int Result {
      get { return result_; }
    }
    
    /// <summary>
    /// No field is required, so every instance, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in ascending field number while the names array is alphabetical, hence
    /// field_names[3] for seq and field_names[2] for result.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgCarSlotCostAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[3], Seq);
      }
      if (hasCarInfo) {
        output.WriteMessage(2, field_names[0], CarInfo);
      }
      if (hasCost) {
        output.WriteMessage(5, field_names[1], Cost);
      }
      if (hasResult) {
        output.WriteInt32(6, field_names[2], Result);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any computed size, including 0 for an empty message,
    /// is cached and returned on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {
			return size;
		}
        
        size = 0;
        if (hasSeq) {
          // Tag byte plus varint: seq = 300 costs 1 + 2 = 3 bytes, while a negative value is
          // sign-extended and costs 1 + 10 = 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasCarInfo) {
          // Tag, length prefix and body: a 20-byte CarInfo body adds 1 + 1 + 20 = 22 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
        }
        if (hasCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes each has-flag with the raw backing value rather than the defaulting getters, so an
    /// unset message field is handed over as null.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("carInfo", hasCarInfo, carInfo_, writer);
      PrintField("cost", hasCost, cost_, writer);
      PrintField("result", hasResult, result_, writer);
    }
    
    /// <summary>
    /// Fields the stream never mentions keep their defaults and cleared has-flags.
    /// </summary>
    public static MsgCarSlotCostAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same object: messages stay unchanged because builders copy before writing, not
    /// because of anything done here.
    /// </summary>
    private MsgCarSlotCostAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgCarSlotCostAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgCarSlotCostAns, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a clone source or an already built
      /// message); every mutator calls PrepareBuilder first so a shared object is never written.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgCarSlotCostAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgCarSlotCostAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that swaps in a fresh message and merges the old contents into it.
      /// resultIsReadOnly must be cleared before MergeFrom, because MergeFrom calls back into this
      /// method and would otherwise recurse without end; merging the default instance returns at
      /// once, leaving a fresh builder with an empty message.
      /// </summary>
      private MsgCarSlotCostAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgCarSlotCostAns original = result;
          result = new MsgCarSlotCostAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override MsgCarSlotCostAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Only drops the reference, so a message built earlier that shares the working object is
      /// left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied so later
      /// changes to either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgCarSlotCostAns DefaultInstanceForType {
        get { return global::MsgCarSlotCostAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the working object itself and marks it read-only, so the next change through
      /// this builder copies it instead of altering the returned message.
      /// </summary>
      public override MsgCarSlotCostAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgCarSlotCostAns) {
          return MergeFrom((MsgCarSlotCostAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite, message fields are merged into any stored value, and
      /// fields other lacks stay as they are.
      /// </summary>
      public override Builder MergeFrom(MsgCarSlotCostAns other) {
        if (other == global::MsgCarSlotCostAns.DefaultInstance) return this;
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
        if (other.HasResult) {
          Result = other.Result;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input. A tag of 0 with a name comes from
      /// name-keyed input and is mapped back to its numeric tag; an unknown name is skipped, and a
      /// 0 tag without a name throws.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgCarSlotCostAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgCarSlotCostAnsFieldTags[field_ordinal];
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
              // An end-group tag closes this message when it was read as a group, handing control
              // back to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field in place, and its return value becomes the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // When the field was already read, the new occurrence is merged into the earlier
              // value instead of replacing it, so a sub-message split across several occurrences
              // combines into one.
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasCarInfo) {
                subBuilder.MergeFrom(CarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CarInfo = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
              if (result.hasCost) {
                subBuilder.MergeFrom(Cost);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Cost = subBuilder.BuildPartial();
              break;
            }
            case 48: {
              result.hasResult = input.ReadInt32(ref result.result_);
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
      /// PrepareBuilder runs before writing; value and flag are then set together so the two never
      /// disagree.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, matching a field that was never set.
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
        // Null is rejected; ClearCarInfo is the way to unset the field.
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
        // Compares by reference: a stored empty default is replaced outright, while any other
        // stored value is merged with value through a CarInfo builder.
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
        // Null, not the default instance, so the getter falls back to CarInfo.DefaultInstance and
        // HasCarInfo reads false.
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
        result.result_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading Msg.Descriptor forces the Msg class's static initializer to run before this type is
    /// first used; the comparison result is discarded.
    /// </summary>
    static MsgCarSlotCostAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
#endregion
  
#pragma warning restore 1591, 0612
