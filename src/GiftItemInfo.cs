/*
 * Holds one gift reward: an optional stats-change record plus three repeated lists of received
 * cars, items and character items, with a Builder that assembles, merges and parses it. Messages
 * are built by a Builder that starts from a shared read-only instance (the default or a prototype)
 * and copies it into a fresh message only at the first change. BuildPartial freezes that message
 * and hands it out, so a built message is never changed afterwards and can cache its encoded size.
 * WriteTo and SerializedSize walk the fields in field-number order, and the parser maps wire tags
 * back to the same fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GiftItemInfo : pb::GeneratedMessageLite<GiftItemInfo, GiftItemInfo.Builder> {
  private GiftItemInfo() { }
  /// <summary>
  /// Frozen at startup so its lists reject edits; every new Builder and every unset DeltaInfo read
  /// points at this one shared object.
  /// </summary>
  private static readonly GiftItemInfo defaultInstance = new GiftItemInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because the parser looks names up with Array.BinarySearch; a name
  /// added out of order would make the lookups miss.
  /// </summary>
  private static readonly string[] _giftItemInfoFieldNames = new string[] { "carInfo", "deltaInfo", "girlItemInfo", "itemInfo" };
  /// <summary>
  /// Parallel to the name array, each entry is field number times eight plus wire type 2
  /// (length-delimited), e.g. carInfo is field 2, so 2*8+2 = 18.
  /// </summary>
  private static readonly uint[] _giftItemInfoFieldTags = new uint[] { 18, 10, 34, 26 };

  public const int DeltaInfoFieldNumber = 1;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public const int CarInfoFieldNumber = 2;
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public const int ItemInfoFieldNumber = 3;
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public const int GirlItemInfoFieldNumber = 4;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  /// <summary>
  /// -1 marks the size as not yet computed; caching it is only valid because a built message no
  /// longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  static GiftItemInfo() {
    // Reading Msg.Descriptor runs Msg's static initialization before this type is used; the
    // comparison result is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static GiftItemInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GiftItemInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GiftItemInfo ThisMessage {
    get { return this; }
  }
  
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    // Never returns null: when no delta was set, the shared default instance is returned, so check
    // HasDeltaInfo to tell unset from empty.
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }
  
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      // Always true; no field is checked, so building never fails for a missing value.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _giftItemInfoFieldNames;
    if (hasDeltaInfo) {
      // field_names is indexed in its sorted order, not by field number: index 1 is deltaInfo, 0
      // carInfo, 3 itemInfo, 2 girlItemInfo.
      output.WriteMessage(1, field_names[1], DeltaInfo);
    }
    // An empty list writes nothing, so an empty list and an absent field encode the same way.
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], carInfo_);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(3, field_names[3], itemInfo_);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(4, field_names[2], girlItemInfo_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached size on every call after the first.
      if (size != -1) return size;
      
      size = 0;
      if (hasDeltaInfo) {
        // ComputeMessageSize counts the tag and the length prefix as well as the nested message
        // body.
        size += pb::CodedOutputStream.ComputeMessageSize(1, DeltaInfo);
      }
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // The has-flag is passed so deltaInfo is printed only when it was set.
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh Builder and returns its frozen result; bytes for unknown fields go to
  /// ParseUnknownField instead of failing.
  /// </summary>
  public static GiftItemInfo ParseFrom(pb::ICodedInputStream input) { return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed(); }
  /// <summary>
  /// Freezes all three lists and returns this, so the static initializer can create and freeze the
  /// default in one expression.
  /// </summary>
  private GiftItemInfo MakeReadOnly() {
    carInfo_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GiftItemInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GiftItemInfo, Builder> {
    /// <summary>
    /// True while result is shared (the default or a prototype) or already handed out by
    /// BuildPartial; any change must copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private GiftItemInfo result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(GiftItemInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write: on the first change the shared message is merged into a new one, e.g. new
    /// Builder().AddCarInfo(c) copies the empty default and adds c to the copy, leaving
    /// DefaultInstance untouched.
    /// </summary>
    private GiftItemInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        GiftItemInfo original = result;
        result = new GiftItemInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GiftItemInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops the working message without clearing it, since a built message may still share it.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A read-only result can be shared by both builders; a mutable one is copied by merging, so
      // later edits on one builder don't show in the other.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GiftItemInfo DefaultInstanceForType {
      get { return global::GiftItemInfo.DefaultInstance; }
    }
    
    public override GiftItemInfo BuildPartial() {
      // Building twice without changes in between returns the same object.
      if (resultIsReadOnly) {
        return result;
      }
      // Marking read-only before returning makes the next change copy, so the returned message
      // never changes.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GiftItemInfo) {
        return MergeFrom((GiftItemInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(GiftItemInfo other) {
      // Reference check only: merging the default adds nothing, so the copy step is skipped.
      if (other == global::GiftItemInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.carInfo_.Count != 0) {
        // Lists are appended, not replaced, e.g. merging 2 cars into a builder holding 3 gives 5;
        // deltaInfo is merged field by field.
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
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
        // Tag 0 with a name means the reader works with field names rather than numeric tags; the
        // name is turned into its wire tag through the parallel arrays.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_giftItemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _giftItemInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 is never a valid field tag, so it is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group and its end was reached,
            // so parsing stops here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            // A deltaInfo seen more than once is merged into the earlier value, not overwritten.
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the property setter, which also sets hasDeltaInfo.
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends to the list, so repeated entries build up in wire
            // order.
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    public bool HasDeltaInfo {
      get { return result.hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return result.DeltaInfo; }
      set { SetDeltaInfo(value); }
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo value) {
      // Null is rejected; use ClearDeltaInfo to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = value;
      return this;
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      // Build() takes a snapshot, so later edits to builderForValue do not reach this message.
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges field by field only when a non-default delta is already set; otherwise the value is
      // stored as is, e.g. merging into an unset field just keeps value.
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
            result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.deltaInfo_ = value;
      }
      result.hasDeltaInfo = true;
      return this;
    }
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      // Resetting to null makes DeltaInfo fall back to the default instance again.
      result.deltaInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      // Returns the working list itself, after copying any shared message, so edits through it
      // change this builder directly.
      get { return PrepareBuilder().carInfo_; }
    }
    public int CarInfoCount {
      // Reads result without copying it, so counting has no copy-on-write cost.
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing element; index must already exist, as this does not insert.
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
      // Appends every value after the current entries; existing entries stay.
      result.carInfo_.Add(values);
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      // Clears only the working copy; a message already built keeps its cars.
      result.carInfo_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // As with cars, this is the live list of the working message.
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces the item at an existing index.
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      // Appends in enumeration order after any items already present.
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      // Live list of the working message, copied first if it was shared.
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Stores a snapshot of the builder's current state.
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      // Appends the values after the current character items.
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      // Leaves previously built messages untouched because their lists were frozen.
      result.girlItemInfo_.Clear();
      return this;
    }
  }
}

#endregion
