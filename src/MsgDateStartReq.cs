/*
 * Defines MsgDateStartReq, an immutable protocol-buffer request with six optional fields (three
 * ints and three nested messages), and its Builder, through which all values are set. Presence
 * flags separate unset fields from zero, and getters of unset nested fields return each type's
 * default instance. A builder shares a read-only message until its first change, then copies it;
 * BuildPartial freezes it again so built messages never change. WriteTo emits set fields in
 * field-number order using a size it memoizes first. Stream parsing maps names or tags to fields,
 * merges repeated nested fields and passes unknown ones to ParseUnknownField.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  /// <summary>
  /// Holds Seq, DatePlace and DateType as ints, and GirlInfo, Cost and GiftForGirl as nested
  /// messages. It is changed only through Builder, which writes the private fields of its own copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgDateStartReq : pb::GeneratedMessageLite<MsgDateStartReq, MsgDateStartReq.Builder> {
    /// <summary>
    /// Empty shared instance that builders start from, and that merge methods compare against by
    /// reference.
    /// </summary>
    private static readonly MsgDateStartReq defaultInstance = new MsgDateStartReq().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal order for the binary search in MergeFrom: "datePlace" precedes
    /// "dateType" because 'P' sorts before 'T', and "giftForGirl" precedes "girlInfo". Index i
    /// pairs with tag i in the next array.
    /// </summary>
    private static readonly string[] _msgDateStartReqFieldNames = new string[] { "cost", "datePlace", "dateType", "giftForGirl", "girlInfo", "seq" };
    /// <summary>
    /// Tag = field number &lt;&lt; 3 | wire type: seq 1&lt;&lt;3|0 = 8, girlInfo 2&lt;&lt;3|2 = 18,
    /// datePlace 24, cost 34, giftForGirl 42, dateType 48. Varint ints use type 0 and nested
    /// messages type 2.
    /// </summary>
    private static readonly uint[] _msgDateStartReqFieldTags = new uint[] { 34, 24, 48, 42, 18, 8 };
    
    /// <summary>
    /// Typed as an extension of entry whose value is a MsgDateStartReq.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, MsgDateStartReq> Msg;
    private MsgDateStartReq() {
    }
    static MsgDateStartReq() {
      // Touching Msg.Descriptor runs that type's static initializer before this message is first
      // used; the boolean result is ignored.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgDateStartReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgDateStartReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgDateStartReq ThisMessage {
      get { return this; }
    }
    
    public const int MsgFieldNumber = 161;
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Presence flag: a Seq of 0 is still written and merged, while an unset Seq is left out
    /// entirely.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int GirlInfoFieldNumber = 2;
    private bool hasGirlInfo;
    private global::MyGirlInfo girlInfo_;
    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      // An unset or cleared GirlInfo reads as MyGirlInfo.DefaultInstance, never null. Cost and
      // GiftForGirl follow the same rule.
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    
    public const int DatePlaceFieldNumber = 3;
    private bool hasDatePlace;
    private int datePlace_;
    public bool HasDatePlace {
      get { return hasDatePlace; }
    }
    public int DatePlace {
      get { return datePlace_; }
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
    
    public const int GiftForGirlFieldNumber = 5;
    private bool hasGiftForGirl;
    private global::GiftForGirl giftForGirl_;
    public bool HasGiftForGirl {
      get { return hasGiftForGirl; }
    }
    public global::GiftForGirl GiftForGirl {
      get { return giftForGirl_ ?? global::GiftForGirl.DefaultInstance; }
    }
    
    public const int DateTypeFieldNumber = 6;
    private bool hasDateType;
    private int dateType_;
    public bool HasDateType {
      get { return hasDateType; }
    }
    public int DateType {
      get { return dateType_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size up front caches it in memoizedSerializedSize before writing starts.
      int size = SerializedSize;
      // The names are sorted, so the indexes follow alphabetical order: Seq uses [5], GirlInfo
      // [4], DatePlace [1], Cost [0], GiftForGirl [3], DateType [2].
      string[] field_names = _msgDateStartReqFieldNames;
      // Fields go out in field-number order, 1 through 6, and only when their has-flag is set.
      if (hasSeq) {
        output.WriteInt32(1, field_names[5], Seq);
      }
      if (hasGirlInfo) {
        output.WriteMessage(2, field_names[4], GirlInfo);
      }
      if (hasDatePlace) {
        output.WriteInt32(3, field_names[1], DatePlace);
      }
      if (hasCost) {
        output.WriteMessage(4, field_names[0], Cost);
      }
      if (hasGiftForGirl) {
        output.WriteMessage(5, field_names[3], GiftForGirl);
      }
      if (hasDateType) {
        output.WriteInt32(6, field_names[2], DateType);
      }
    }
    
    /// <summary>
    /// Holds -1 until the first computation. After that the stored value, including 0 for an empty
    /// message, is returned directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // Example: Seq = 300 costs 3 bytes, one tag byte plus a two-byte varint, because 300
          // exceeds 127.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasGirlInfo) {
          // Counts the tag, the length prefix and the nested size; an empty GirlInfo that is set
          // still costs 2 bytes (tag 18, length 0).
          size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
        }
        if (hasDatePlace) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, DatePlace);
        }
        if (hasCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
        }
        if (hasGiftForGirl) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, GiftForGirl);
        }
        if (hasDateType) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, DateType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
      PrintField("datePlace", hasDatePlace, datePlace_, writer);
      PrintField("cost", hasCost, cost_, writer);
      PrintField("giftForGirl", hasGiftForGirl, giftForGirl_, writer);
      PrintField("dateType", hasDateType, dateType_, writer);
    }
    
    public static MsgDateStartReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private MsgDateStartReq MakeReadOnly() {
      // Returns the same instance; immutability is enforced by the builder's read-only flag, not
      // by the message.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgDateStartReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgDateStartReq, Builder> {
      /// <summary>
      /// Set while result is shared with others (the default, a prototype or a built message); any
      /// change must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgDateStartReq result;
      
      public Builder() {
        // Starting from the shared default allocates nothing until a setter or merge runs.
        result = MsgDateStartReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgDateStartReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MsgDateStartReq PrepareBuilder() {
        if (resultIsReadOnly) {
          // resultIsReadOnly is cleared before MergeFrom(original) runs, so its inner
          // PrepareBuilder call sees a writable result and does not recurse.
          MsgDateStartReq original = result;
          result = new MsgDateStartReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDateStartReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = MsgDateStartReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A frozen result is shared with the clone. An editable one is copied through MergeFrom so
        // edits on either builder stay apart.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgDateStartReq DefaultInstanceForType {
        get { return global::MsgDateStartReq.DefaultInstance; }
      }
      
      public override MsgDateStartReq BuildPartial() {
        // After this call the builder is frozen again, and the next setter copies first, so the
        // returned message stays fixed.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgDateStartReq) {
          return MergeFrom((MsgDateStartReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgDateStartReq other) {
        // Merging the shared default is a no-op, so it returns before PrepareBuilder would copy
        // anything.
        if (other == global::MsgDateStartReq.DefaultInstance) return this;
        PrepareBuilder();
        // Example: our Seq 7 and other's Seq 9 give 9; if other has no DatePlace, ours stays.
        // Nested fields go through MergeGirlInfo, MergeCost and MergeGiftForGirl, so their
        // subfields combine.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        if (other.HasDatePlace) {
          DatePlace = other.DatePlace;
        }
        if (other.HasCost) {
          MergeCost(other.Cost);
        }
        if (other.HasGiftForGirl) {
          MergeGiftForGirl(other.GiftForGirl);
        }
        if (other.HasDateType) {
          DateType = other.DateType;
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
          // Named input arrives with tag 0 and a field name. A known name is translated to its
          // binary tag; an unknown one is handed to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgDateStartReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgDateStartReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot mark any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returning on an end-group tag stops reading when this message is embedded as a
              // group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadInt32's return value, so it is true only when a value was
              // read.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              // If field 2 appears more than once, later copies merge into the GirlInfo already
              // read instead of replacing it. Cost (34) and GiftForGirl (42) work the same way.
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning the builder property routes the parsed value through SetGirlInfo.
              GirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              result.hasDatePlace = input.ReadInt32(ref result.datePlace_);
              break;
            }
            case 34: {
              global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
              if (result.hasCost) {
                subBuilder.MergeFrom(Cost);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Cost = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::GiftForGirl.Builder subBuilder = global::GiftForGirl.CreateBuilder();
              if (result.hasGiftForGirl) {
                subBuilder.MergeFrom(GiftForGirl);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GiftForGirl = subBuilder.BuildPartial();
              break;
            }
            case 48: {
              result.hasDateType = input.ReadInt32(ref result.dateType_);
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
      
      public bool HasGirlInfo {
        get { return result.hasGirlInfo; }
      }
      public global::MyGirlInfo GirlInfo {
        get { return result.GirlInfo; }
        set { SetGirlInfo(value); }
      }
      public Builder SetGirlInfo(global::MyGirlInfo value) {
        // Null is rejected with an exception; ClearGirlInfo is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = value;
        return this;
      }
      public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Example: if GirlInfo already holds a non-default message, value's set subfields are
        // merged into it through MyGirlInfo's builder. If GirlInfo is unset or is the default,
        // value is stored directly.
        if (result.hasGirlInfo &&
            result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.girlInfo_ = value;
        }
        result.hasGirlInfo = true;
        return this;
      }
      public Builder ClearGirlInfo() {
        PrepareBuilder();
        result.hasGirlInfo = false;
        // Stored as null, so the GirlInfo getter falls back to the default instance.
        result.girlInfo_ = null;
        return this;
      }
      
      public bool HasDatePlace {
        get { return result.hasDatePlace; }
      }
      public int DatePlace {
        get { return result.DatePlace; }
        set { SetDatePlace(value); }
      }
      public Builder SetDatePlace(int value) {
        PrepareBuilder();
        result.hasDatePlace = true;
        result.datePlace_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and drops the flag, so DatePlace is no longer written or merged.
      /// </summary>
      public Builder ClearDatePlace() {
        PrepareBuilder();
        result.hasDatePlace = false;
        result.datePlace_ = 0;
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
      
      public bool HasGiftForGirl {
        get { return result.hasGiftForGirl; }
      }
      public global::GiftForGirl GiftForGirl {
        get { return result.GiftForGirl; }
        set { SetGiftForGirl(value); }
      }
      public Builder SetGiftForGirl(global::GiftForGirl value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGiftForGirl = true;
        result.giftForGirl_ = value;
        return this;
      }
      public Builder SetGiftForGirl(global::GiftForGirl.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGiftForGirl = true;
        result.giftForGirl_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGiftForGirl(global::GiftForGirl value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGiftForGirl &&
            result.giftForGirl_ != global::GiftForGirl.DefaultInstance) {
            result.giftForGirl_ = global::GiftForGirl.CreateBuilder(result.giftForGirl_).MergeFrom(value).BuildPartial();
        } else {
          result.giftForGirl_ = value;
        }
        result.hasGiftForGirl = true;
        return this;
      }
      public Builder ClearGiftForGirl() {
        PrepareBuilder();
        result.hasGiftForGirl = false;
        // Nulling the field makes the getter return GiftForGirl.DefaultInstance.
        result.giftForGirl_ = null;
        return this;
      }
      
      public bool HasDateType {
        get { return result.hasDateType; }
      }
      public int DateType {
        get { return result.DateType; }
        set { SetDateType(value); }
      }
      /// <summary>
      /// Any int is accepted; no range is checked.
      /// </summary>
      public Builder SetDateType(int value) {
        PrepareBuilder();
        result.hasDateType = true;
        result.dateType_ = value;
        return this;
      }
      public Builder ClearDateType() {
        PrepareBuilder();
        result.hasDateType = false;
        // Clearing resets to 0 and drops the flag, so DateType is skipped by WriteTo and
        // SerializedSize.
        result.dateType_ = 0;
        return this;
      }
    }
  }
  
#endregion
