/*
 * Defines a request message holding an optional int sequence number, a repeated list of CarInfo
 * entries and optional ItemInfo and Cost sub-messages, each optional field paired with a has-flag.
 * Instances are immutable once built: a nested Builder writes into its own copy of the message,
 * copying on its first change after being handed a read-only instance, and BuildPartial freezes
 * that copy and hands it out. Reading goes through the Builder's stream MergeFrom, which
 * dispatches on wire tags, while WriteTo and SerializedSize emit and measure only the fields that
 * are set, in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class MsgCustomizeCarReq : pb::GeneratedMessageLite<MsgCustomizeCarReq, MsgCustomizeCarReq.Builder> {
    private MsgCustomizeCarReq() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance; its list is frozen so no builder can
    /// change it, and new builders point at it until their first change.
    /// </summary>
    private static readonly MsgCustomizeCarReq defaultInstance = new MsgCustomizeCarReq().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so the parser can binary-search them, and each entry
    /// of the tag array below is the wire tag of the name at the same index.
    /// </summary>
    private static readonly string[] _msgCustomizeCarReqFieldNames = new string[] { "carInfo", "cost", "item", "seq" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: seq 1 gives 8
    /// (varint), carInfo 2 gives 18, item 4 gives 34 and cost 10 gives 82 (length-delimited).
    /// </summary>
    private static readonly uint[] _msgCustomizeCarReqFieldTags = new uint[] { 18, 82, 34, 8 };
    public static MsgCustomizeCarReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgCustomizeCarReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgCustomizeCarReq ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Field number under which this message sits inside an entry; Msg below is the matching
    /// extension handle.
    /// </summary>
    public const int MsgFieldNumber = 285;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgCustomizeCarReq> Msg;
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Set only when seq was assigned or read, so a zero seq is still written whenever this flag is
    /// true.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public const int CarInfoFieldNumber = 2;
    /// <summary>
    /// MakeReadOnly freezes this list when the message is built; builders append to it only before
    /// that point.
    /// </summary>
    private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
    public scg::IList<global::CarInfo> CarInfoList {
      get { return carInfo_; }
    }
    public int CarInfoCount {
      get { return carInfo_.Count; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return carInfo_[index];
    }

    public const int ItemFieldNumber = 4;
    private bool hasItem;
    private global::ItemInfo item_;
    public bool HasItem {
      get { return hasItem; }
    }
    public global::ItemInfo Item {
      // Falls back to the shared empty ItemInfo when none is set, so callers never see null; check
      // HasItem to tell an absent item from an empty one.
      get { return item_ ?? global::ItemInfo.DefaultInstance; }
    }

    public const int CostFieldNumber = 10;
    private bool hasCost;
    private global::Cost cost_;
    public bool HasCost {
      get { return hasCost; }
    }
    public global::Cost Cost {
      // Same fallback as Item: never null, with HasCost telling absent from empty.
      get { return cost_ ?? global::Cost.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // Returns true without checking any field.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before the fields are written.
      int size = SerializedSize;
      // Indices point into the sorted name array: 3 is seq, 0 carInfo, 2 item and 1 cost.
      string[] field_names = _msgCustomizeCarReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[3], Seq);
      }
      // An empty list writes nothing, so an empty and an absent list look the same on the wire.
      if (carInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], carInfo_);
      }
      if (hasItem) {
        output.WriteMessage(4, field_names[2], Item);
      }
      if (hasCost) {
        output.WriteMessage(10, field_names[1], Cost);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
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
        // Each car entry is sized separately because a repeated message field writes its own tag
        // and length per element.
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Item);
        }
        if (hasCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, Cost);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Prints from the raw fields, so an unset item or cost passes null with a false has-flag
    /// rather than the default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("item", hasItem, item_, writer);
      PrintField("cost", hasCost, cost_, writer);
    }

    public static MsgCustomizeCarReq ParseFrom(pb::ICodedInputStream input) {
      // Parses into a fresh builder, which BuildParsed then turns into the finished message.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private MsgCustomizeCarReq MakeReadOnly() {
      // Freezes the repeated list; the other fields are set only by builder code that first copies
      // the instance.
      carInfo_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgCustomizeCarReq prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MsgCustomizeCarReq, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts on the shared read-only default so nothing is allocated until the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message; PrepareBuilder copies it before any change, so the prototype is
      /// never altered.
      /// </summary>
      internal Builder(MsgCustomizeCarReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private MsgCustomizeCarReq result;

      /// <summary>
      /// Copy-on-write step every mutator calls first: a read-only result is replaced by a new
      /// instance with the old one merged in, so CreateBuilder(m).SetSeq(5) copies m's fields into
      /// a new message and sets seq there, leaving m's seq as it was.
      /// </summary>
      private MsgCustomizeCarReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgCustomizeCarReq original = result;
          result = new MsgCustomizeCarReq();
          // Cleared before MergeFrom, since MergeFrom calls PrepareBuilder again and would
          // otherwise recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base builder code that reaches the message through this property gets the writable copy.
      /// </summary>
      protected override MsgCustomizeCarReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Drops the current copy by pointing back at the shared default instead of clearing each
        // field.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders because each copies before its first
        // change; a writable one is copied by merging into a new builder.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgCustomizeCarReq DefaultInstanceForType {
        get { return global::MsgCustomizeCarReq.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the builder's own instance after freezing it and marking it read-only, so a
      /// later change through this builder copies first and the returned message stays unchanged.
      /// </summary>
      public override MsgCustomizeCarReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of other types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgCustomizeCarReq) {
          return MergeFrom((MsgCustomizeCarReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MsgCustomizeCarReq other) {
        // Merging the empty default changes nothing, so it returns before forcing a copy.
        if (other == global::MsgCustomizeCarReq.DefaultInstance) return this;
        PrepareBuilder();
        // Seq is overwritten, the car list is appended (a list [A] merged with [B, C] gives [A, B,
        // C]) and item and cost are merged field by field through MergeItem and MergeCost.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
        }
        if (other.HasItem) {
          MergeItem(other.Item);
        }
        if (other.HasCost) {
          MergeCost(other.Cost);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name; the name
          // is binary-searched in the sorted name array and mapped to its wire tag, and unknown
          // names go to ParseUnknownField.
          if (tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgCustomizeCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _msgCustomizeCarReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field key.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; any other
              // unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field and its result sets the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              // When an item was already read, the new bytes are merged onto it, so an item field
              // that appears twice combines both instead of keeping only the last.
              global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
              if (result.hasItem) {
                subBuilder.MergeFrom(Item);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Item = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Same merge-on-repeat handling as the item case, applied to cost.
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

        // Running out of tags ends the loop normally.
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
        // Resets the value to zero as well as the flag so a later Seq read returns 0.
        result.seq_ = 0;
        return this;
      }

      ///<summary>
      /// repeated .CarInfo carInfo = 2;
      ///</summary>
      public pbc::IPopsicleList<global::CarInfo> CarInfoList {
        // Returns the writable copy's live list, so edits through it change this builder's message
        // directly.
        get { return PrepareBuilder().carInfo_; }
      }
      public int CarInfoCount {
        get { return result.CarInfoCount; }
      }
      public global::CarInfo GetCarInfo(int index) {
        return result.GetCarInfo(index);
      }
      public Builder SetCarInfo(int index, global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carInfo_[index] = value;
        return this;
      }
      public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carInfo_.Add(value);
        return this;
      }
      public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.carInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
        PrepareBuilder();
        // Appends every element in order after any already present.
        result.carInfo_.Add(values);
        return this;
      }
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.carInfo_.Clear();
        return this;
      }

      public bool HasItem {
        get { return result.hasItem; }
      }
      public global::ItemInfo Item {
        get { return result.Item; }
        set { SetItem(value); }
      }
      public Builder SetItem(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = value;
        return this;
      }
      public Builder SetItem(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = builderForValue.Build();
        return this;
      }
      public Builder MergeItem(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default item is merged with the new one field by field; otherwise the
        // new item simply replaces it.
        if (result.hasItem &&
            result.item_ != global::ItemInfo.DefaultInstance) {
            result.item_ = global::ItemInfo.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
        } else {
          result.item_ = value;
        }
        result.hasItem = true;
        return this;
      }
      public Builder ClearItem() {
        PrepareBuilder();
        result.hasItem = false;
        // A null item makes the Item getter fall back to the default instance.
        result.item_ = null;
        return this;
      }

      ///<summary>
      /// optional .Cost cost = 10;
      ///</summary>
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
        // Same rule as MergeItem: merge onto an existing non-default cost, otherwise take the new
        // one.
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
    }
    /// <summary>
    /// Reading Msg.Descriptor forces the Msg type's static initialization to run before this type's
    /// members are first used; the comparison result itself is discarded.
    /// </summary>
    static MsgCustomizeCarReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }

#endregion Designer generated code
