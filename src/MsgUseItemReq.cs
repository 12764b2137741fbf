/*
 * Defines an immutable protocol-buffer lite message with five fields: an int sequence number, an
 * ItemInfo item, a repeated list of CarInfo, a MyGirlInfo value and an int item amount. It also
 * defines a nested Builder that fills it. The Builder works copy-on-write: it holds a result that
 * may be shared and read-only, and PrepareBuilder copies that result into a fresh private instance
 * before the first change. Parsing runs MergeFrom over a coded input stream, dispatching on wire
 * tags, and can map field names to tags for name-based input. Serialization writes the present
 * fields in field-number order and caches the computed size.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUseItemReq : pb::GeneratedMessageLite<MsgUseItemReq, MsgUseItemReq.Builder> {
  #region Static Fields

  /// <summary>
  /// Field numbers 1 to 5 give the wire tags in _msgUseItemReqFieldTags as (number &lt;&lt; 3) |
  /// wire type; for example carInfo is 3 &lt;&lt; 3 | 2 (length-delimited) = 26, and seq is 1
  /// &lt;&lt; 3 | 0 (varint) = 8.
  /// </summary>
  public const int MsgFieldNumber = 281;
  public const int SeqFieldNumber = 1;
  public const int ItemFieldNumber = 2;
  public const int CarInfoFieldNumber = 3;
  public const int GirlInfoFieldNumber = 4;
  public const int ItemAmountFieldNumber = 5;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUseItemReq> Msg;

  #endregion

  #region Static Constructor
  static MsgUseItemReq() {
    // Reading a static member of Msg forces that class's static initialization to run before this
    // type is used. The comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion

  #region Private Constructors
  private MsgUseItemReq() { }
  #endregion

  /// <summary>
  /// This frozen empty instance is shared: new and cleared builders point at it, and MergeFrom
  /// compares against it by reference to skip work.
  /// </summary>
  private static readonly MsgUseItemReq defaultInstance = new MsgUseItemReq().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal order so that Array.BinarySearch in MergeFrom works, and each index
  /// lines up with the same index in the tag array. For example "itemAmount" is at index 3, which
  /// pairs with tag 40. WriteTo relies on these same indices.
  /// </summary>
  private static readonly string[] _msgUseItemReqFieldNames = new string[] { "carInfo", "girlInfo", "item", "itemAmount", "seq" };
  private static readonly uint[] _msgUseItemReqFieldTags = new uint[] { 26, 34, 18, 40, 8 };

  public static MsgUseItemReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgUseItemReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgUseItemReq ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUseItemReq, Builder> {

    /// <summary>
    /// When true, result may be shared with other builders or with a message already handed out, so
    /// any change must copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUseItemReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgUseItemReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override MsgUseItemReq.Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. A read-only result is replaced by a new instance, and its fields are
    /// copied over with MergeFrom. The inner MergeFrom also calls PrepareBuilder, but the flag is
    /// already false by then, so nothing recurses. When the original is the default instance,
    /// MergeFrom returns at once and the new instance stays empty.
    /// </summary>
    private MsgUseItemReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUseItemReq original = result;
        result = new MsgUseItemReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Always true here, because the message's IsInitialized returns true unconditionally.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Any access through this property forces a private mutable copy.
    /// </summary>
    protected override MsgUseItemReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets by pointing back at the shared default, without allocating; the next change copies
    /// it.
    /// </summary>
    public override MsgUseItemReq.Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because each one copies before writing. A
    /// mutable result has to be copied into the clone, or both builders would change the same
    /// instance.
    /// </summary>
    public override MsgUseItemReq.Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgUseItemReq DefaultInstanceForType {
      get { return global::MsgUseItemReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the result and marks it read-only, so later setters on this builder copy it instead
    /// of changing the message just returned. Repeated calls without changes in between return the
    /// same instance.
    /// </summary>
    public override MsgUseItemReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Only another MsgUseItemReq goes through the field-by-field merge below; any other message
    /// type is handed to the base class.
    /// </summary>
    public override MsgUseItemReq.Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUseItemReq) {
        return MergeFrom((MsgUseItemReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override MsgUseItemReq.Builder MergeFrom(MsgUseItemReq other) {
      // Scalars present in other overwrite this builder's values, sub-messages are merged
      // recursively through MergeItem and MergeGirlInfo, and the repeated list is appended to.
      if (other == global::MsgUseItemReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasItem) {
        MergeItem(other.Item);
      }
      // Appends rather than replaces: merging a message with two cars into a builder holding one
      // leaves three.
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasItemAmount) {
        ItemAmount = other.ItemAmount;
      }
      return this;
    }

    public override MsgUseItemReq.Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag reports end of input or an end-group tag is met, and stores each
    /// known field straight into result after one PrepareBuilder call.
    /// </summary>
    public override MsgUseItemReq.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name means the input identifies fields by name. The name is
        // looked up in the sorted name table and turned into its wire tag; unknown names are
        // passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUseItemReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUseItemReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name is never a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as an embedded group; any other
            // unrecognised tag is kept or skipped by ParseUnknownField.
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
            // If item was already set, the new bytes are merged into a builder seeded with the
            // existing value rather than replacing it. A sub-message that appears twice in the
            // input therefore combines both occurrences.
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItem) {
              subBuilder.MergeFrom(Item);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Item = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Each CarInfo read is appended to the existing list, so repeated tag-26 entries
            // accumulate in input order.
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 40: {
            result.hasItemAmount = input.ReadInt32(ref result.itemAmount_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    #region Properties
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
    /// Clearing resets both the flag and the value, so HasSeq becomes false and Seq reads 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }

    public bool HasItem {
      get { return result.hasItem; }
    }

    public global::ItemInfo Item {
      get { return result.Item; }
      set { SetItem(value); }
    }
    
    /// <summary>
    /// Null is rejected; ClearItem is the way to unset the field.
    /// </summary>
    public Builder SetItem(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItem = true;
      result.item_ = value;
      return this;
    }
    
    /// <summary>
    /// Stores the output of Build on the given builder, not the builder itself.
    /// </summary>
    public Builder SetItem(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItem = true;
      result.item_ = builderForValue.Build();
      return this;
    }
    
    /// <summary>
    /// If an item is already present and not the shared default, the two are combined field by
    /// field through an ItemInfo builder. Otherwise value is simply stored. Either way the field
    /// ends up marked present.
    /// </summary>
    public Builder MergeItem(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      // Leaving item_ null is fine because the Item getter substitutes ItemInfo.DefaultInstance.
      result.item_ = null;
      return this;
    }
    /// <summary>
    /// Calls PrepareBuilder first, so the list returned is this builder's private copy and edits to
    /// it change the message being built. After BuildPartial freezes it, further changes go through
    /// a new copy.
    /// </summary>
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      get { return PrepareBuilder().carInfo_; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Reviewed. Suppression is OK here.")]
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    /// <summary>
    /// Reads without copying. An index outside the list fails in the list indexer.
    /// </summary>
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
    /// <summary>
    /// Adds every element of values to the end of the list, after making the result private.
    /// </summary>
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.carInfo_.Add(values);
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.carInfo_.Clear();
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
    
    /// <summary>
    /// Same merge rule as MergeItem: combine with an existing non-default value, otherwise store
    /// value directly.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      result.girlInfo_ = null;
      return this;
    }

    public bool HasItemAmount {
      get { return result.hasItemAmount; }
    }

    public int ItemAmount {
      get { return result.ItemAmount; }
      set { SetItemAmount(value); }
    }
    
    public Builder SetItemAmount(int value) {
      PrepareBuilder();
      result.hasItemAmount = true;
      result.itemAmount_ = value;
      return this;
    }
    
    public Builder ClearItemAmount() {
      PrepareBuilder();
      result.hasItemAmount = false;
      result.itemAmount_ = 0;
      return this;
    }
    #endregion
    
  }
  #endregion
  
  
  #region Fields
  /// <summary>
  /// Each optional field keeps a separate presence flag, because a set value may equal the type
  /// default, such as Seq set to 0.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  private bool hasItem;
  private global::ItemInfo item_;
  /// <summary>
  /// Each instance gets its own list; MakeReadOnly freezes it when the message is built.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  private bool hasItemAmount;
  private int itemAmount_;
  /// <summary>
  /// -1 marks the size as not yet computed; SerializedSize fills it on the first call and returns
  /// the cached value after that.
  /// </summary>
  private int memoizedSerializedSize = -1;
  #endregion
  
  #region Properties
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasItem {
    get { return hasItem; }
  }
  /// <summary>
  /// Never returns null: an unset item reads as ItemInfo.DefaultInstance.
  /// </summary>
  public global::ItemInfo Item {
    get { return item_ ?? global::ItemInfo.DefaultInstance; }
  }
  
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification="Reviewed. Suppression is OK here.")]
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public bool HasItemAmount {
    get { return hasItemAmount; }
  }
  public int ItemAmount {
    get { return itemAmount_; }
  }
  #endregion
  
  #region Methods
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the present fields, in ascending field number. The field_names indices follow the
  /// sorted name table: 4 is seq, 2 is item, 0 is carInfo, 1 is girlInfo and 3 is itemAmount.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUseItemReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasItem) {
      output.WriteMessage(2, field_names[2], Item);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(3, field_names[0], carInfo_);
    }
    if (hasGirlInfo) {
      output.WriteMessage(4, field_names[1], GirlInfo);
    }
    if (hasItemAmount) {
      output.WriteInt32(5, field_names[3], ItemAmount);
    }
  }
  
  /// <summary>
  /// Sums the tag-plus-value size of each present field; every CarInfo element adds its own tag and
  /// length-prefixed body. For example, with only Seq set to 5, ComputeInt32Size(1, 5) gives 1 tag
  /// byte plus 1 varint byte, so the total is 2.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasItem) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Item);
      }
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, GirlInfo);
      }
      if (hasItemAmount) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, ItemAmount);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints the fields in field-number order from the raw backing fields, each with its presence
  /// flag except the list.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("item", hasItem, item_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("itemAmount", hasItemAmount, itemAmount_, writer);
  }
  #endregion
  
  /// <summary>
  /// Merges the whole input into a fresh builder and then finishes it with BuildParsed.
  /// </summary>
  public static MsgUseItemReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// The list is the only member that carries its own mutability. The other fields are written only
  /// by a Builder whose result is not marked read-only.
  /// </summary>
  private MsgUseItemReq MakeReadOnly() {
    carInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance as a read-only result, so no copy is made until its first
  /// change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUseItemReq prototype) {
    return new Builder(prototype);
  }
  
}
#endregion

#endregion Designer generated code
