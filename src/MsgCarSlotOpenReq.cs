/*
 * Carries the client's request to open a vehicle slot: an immutable message with an optional
 * sequence number, vehicle info and cost, each with a has-flag. Values are assembled in the nested
 * Builder, which points at a shared read-only message until the first change and then works on a
 * private copy, so built requests are not altered through that builder. Serialization sizes and
 * writes only the fields marked present, in field-number order 1, 2, 5. Parsing goes through
 * Builder.MergeFrom, which maps numeric or name-keyed tags to fields and skips anything
 * unrecognized.
 */
#pragma warning disable 1591, 0612
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgCarSlotOpenReq : pb::GeneratedMessageLite<MsgCarSlotOpenReq, MsgCarSlotOpenReq.Builder> {
    private MsgCarSlotOpenReq() {
    }
    
    /// <summary>
    /// Empty shared instance that fresh and cleared builders start from; MergeFrom skips it by
    /// reference comparison.
    /// </summary>
    private static readonly MsgCarSlotOpenReq defaultInstance = new MsgCarSlotOpenReq().MakeReadOnly();
    
    /// <summary>
    /// Sorted with ordinal string order for the binary search in MergeFrom; entry i here pairs with
    /// entry i in the tag array below.
    /// </summary>
    private static readonly string[] _msgCarSlotOpenReqFieldNames = new string[] { "carInfo", "cost", "seq" };
    /// <summary>
    /// Tag = (field number &lt;&lt; 3) | wire type: carInfo (2&lt;&lt;3)|2 = 18, cost
    /// (5&lt;&lt;3)|2 = 42 for length-delimited sub-messages, seq (1&lt;&lt;3)|0 = 8 for a varint.
    /// </summary>
    private static readonly uint[] _msgCarSlotOpenReqFieldTags = new uint[] { 18, 42, 8 };
    
    /// <summary>Field number for the "msg" extension.</summary>
    public const int MsgFieldNumber = 425;
    /// <summary>
    /// Extension descriptor typed for carrying this request inside an entry message, under field
    /// number MsgFieldNumber.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, MsgCarSlotOpenReq> Msg;
    
    public static MsgCarSlotOpenReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgCarSlotOpenReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgCarSlotOpenReq ThisMessage {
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
      // Falls back to the shared empty CarInfo instead of null; HasCarInfo is the only way to tell
      // whether one was sent.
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
    
    /// <summary>
    /// With no required fields, even an empty request is complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Written in field-number order; field_names[2] is seq because the names array is
    /// alphabetical.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgCarSlotOpenReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[2], Seq);
      }
      if (hasCarInfo) {
        output.WriteMessage(2, field_names[0], CarInfo);
      }
      if (hasCost) {
        output.WriteMessage(5, field_names[1], Cost);
      }
    }
    
    /// <summary>
    /// Cache for SerializedSize; -1 means not measured yet, and any measured value, 0 included, is
    /// reused.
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
          // A seq of 5 takes 1 tag byte plus 1 varint byte = 2; a negative seq is sign-extended to
          // 10 varint bytes, 11 in all.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasCarInfo) {
          // Tag byte, varint length, then the body: a 200-byte CarInfo takes 1 + 2 + 200 = 203
          // bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
        }
        if (hasCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Hands over the raw backing fields with their has-flags, so an unset sub-message arrives as
    /// null.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("carInfo", hasCarInfo, carInfo_, writer);
      PrintField("cost", hasCost, cost_, writer);
    }
    
    /// <summary>
    /// Unmentioned fields stay at their defaults with has-flags false.
    /// </summary>
    public static MsgCarSlotOpenReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    private MsgCarSlotOpenReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgCarSlotOpenReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgCarSlotOpenReq, Builder> {
      /// <summary>
      /// Set whenever result might be shared with the default instance, a prototype or a message
      /// already returned by BuildPartial; cleared only by PrepareBuilder after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgCarSlotOpenReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgCarSlotOpenReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a new message and merges the old one into it. The flag is
      /// cleared first because MergeFrom itself calls this method; with the flag still set the call
      /// would repeat forever.
      /// </summary>
      private MsgCarSlotOpenReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgCarSlotOpenReq original = result;
          result = new MsgCarSlotOpenReq();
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
      
      protected override MsgCarSlotOpenReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Repoints at the default instance without modifying the old working message, which a built
      /// request may still reference.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result between both builders, but copies a writable one so edits
      /// through either stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgCarSlotOpenReq DefaultInstanceForType {
        get { return global::MsgCarSlotOpenReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the working object without copying and flags it read-only; the next edit through
      /// this builder then copies first.
      /// </summary>
      public override MsgCarSlotOpenReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgCarSlotOpenReq) {
          return MergeFrom((MsgCarSlotOpenReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalars in other win, present sub-messages are merged into stored ones, and absent
      /// fields leave this builder's values unchanged.
      /// </summary>
      public override Builder MergeFrom(MsgCarSlotOpenReq other) {
        if (other == global::MsgCarSlotOpenReq.DefaultInstance) return this;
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
      /// Loops until the input reports no more tags; each tag selects a field or is skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives with tag 0; a known name is turned into its numeric tag, an
          // unknown one is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgCarSlotOpenReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgCarSlotOpenReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name cannot identify any field, so the parse fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops here when this request was embedded as a group and its end marker is
              // reached.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The bool from ReadInt32 becomes hasSeq, and the value is written straight into
              // seq_.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // A second occurrence of carInfo is merged into the first rather than replacing it.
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
      /// Copies a shared result before writing, then sets flag and value as a pair.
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
        // Rejects null; ClearCarInfo unsets the field instead.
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
        // Build rather than BuildPartial, so the sub-builder's completeness check runs at this
        // point.
        result.carInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Reference check: an empty default stored value is simply replaced, any other is combined
        // with value through a CarInfo builder.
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
      /// Merges into an existing non-default Cost, otherwise stores value as is; the flag ends up
      /// set either way.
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
        // Stored as null so the Cost getter returns Cost.DefaultInstance.
        result.cost_ = null;
        return this;
      }
    }
    /// <summary>
    /// Touching Msg.Descriptor makes the Msg class run its static initializer before this type is
    /// used; the comparison itself is discarded.
    /// </summary>
    static MsgCarSlotOpenReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
#endregion
  
#pragma warning restore 1591, 0612
