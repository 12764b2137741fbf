/*
 * Defines an immutable protobuf message holding three optional int32 amounts and three repeated
 * sub-message lists, plus a mutable Builder that creates, edits, merges and parses it. Instances
 * are read-only once built; the Builder does copy-on-write, sharing the message it started from
 * until the first change, then copying it via PrepareBuilder. Reads and merges go through the
 * Builder: ParseFrom creates one, merges the stream into it and builds the result. Writing and
 * measuring use the frozen message, and the size is cached after the first computation.
 */
using System.Collections.Generic;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class GiftFromGirl : global::Google.ProtocolBuffers.GeneratedMessageLite<GiftFromGirl, GiftFromGirl.Builder> {
    private GiftFromGirl() { }
    /// <summary>
    /// The shared empty message that every new Builder starts from; its lists are frozen so no one
    /// can change it through a reference.
    /// </summary>
    private static readonly GiftFromGirl defaultInstance = new GiftFromGirl().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal (alphabetical) order because the stream parser binary-searches it, and
    /// WriteTo picks names from it by index.
    /// </summary>
    private static readonly string[] _giftFromGirlFieldNames = new string[] { "carInfo", "cash", "charexp", "coin", "girlItemInfo", "itemInfo" };
    /// <summary>
    /// Parallel to the names array, each entry being (field number &lt;&lt; 3) | wire type: for
    /// example carInfo is field 6 with length-delimited type 2, so 6*8+2 = 50, and cash is field 1
    /// varint, so 8.
    /// </summary>
    private static readonly uint[] _giftFromGirlFieldTags = new uint[] { 50, 8, 24, 16, 58, 42 };
    public const int CashFieldNumber = 1;
    /// <summary>
    /// Each has-flag records whether the field was set, so an absent field is told apart from one
    /// explicitly set to 0.
    /// </summary>
    private bool hasCash;
    private int cash_;
    public const int CoinFieldNumber = 2;
    private bool hasCoin;
    private int coin_;
    public const int CharexpFieldNumber = 3;
    private bool hasCharexp;
    private int charexp_;
    public const int ItemInfoFieldNumber = 5;
    private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    public const int CarInfoFieldNumber = 6;
    private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
    public const int GirlItemInfoFieldNumber = 7;
    private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
    /// <summary>
    /// -1 means not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;

    static GiftFromGirl() {
      // Reading a static member of the Msg class runs its static initializer before this type is
      // used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static GiftFromGirl DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GiftFromGirl DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GiftFromGirl ThisMessage {
      get { return this; }
    }
    
    public bool HasCash {
      get { return hasCash; }
    }
    public int Cash {
      get { return cash_; }
    }
    
    public bool HasCoin {
      get { return hasCoin; }
    }
    public int Coin {
      get { return coin_; }
    }
    
    public bool HasCharexp {
      get { return hasCharexp; }
    }
    public int Charexp {
      get { return charexp_; }
    }
    
    public IList<global::ItemInfo> ItemInfoList {
      get { return itemInfo_; }
    }
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return itemInfo_[index];
    }
    
    public IList<global::CarInfo> CarInfoList {
      get { return carInfo_; }
    }
    public int CarInfoCount {
      get { return carInfo_.Count; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return carInfo_[index];
    }
    
    public IList<global::GirlItemInfo> GirlItemInfoList {
      get { return girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return girlItemInfo_.Count; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return girlItemInfo_[index];
    }
    
    /// <summary>
    /// Always true because the message has no required fields, so building or parsing never fails a
    /// completeness check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      // Indices below follow the alphabetical names array, not field numbers: cash is index 1,
      // coin 3, charexp 2, itemInfo 5, carInfo 0, girlItemInfo 4.
      string[] field_names = _giftFromGirlFieldNames;
      // Fields are written in field-number order, and unset scalars and empty lists are left out
      // entirely.
      if (hasCash) {
        output.WriteInt32(1, field_names[1], Cash);
      }
      if (hasCoin) {
        output.WriteInt32(2, field_names[3], Coin);
      }
      if (hasCharexp) {
        output.WriteInt32(3, field_names[2], Charexp);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(5, field_names[5], itemInfo_);
      }
      if (carInfo_.Count > 0) {
        output.WriteMessageArray(6, field_names[0], carInfo_);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray(7, field_names[4], girlItemInfo_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached value is valid because a message that reaches this point is no longer changed
        // by a builder.
        if (size != -1) return size;
        
        size = 0;
        // For example, cash = 100 alone gives 2 bytes (one tag byte plus a one-byte varint), while
        // a negative int32 is encoded as a 10-byte varint, giving 11.
        if (hasCash) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Cash);
        }
        if (hasCoin) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Coin);
        }
        if (hasCharexp) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Charexp);
        }
        // Each element counts its tag, its length prefix and its own serialized size, so an empty
        // list adds nothing.
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("cash", hasCash, cash_, writer);
      PrintField("coin", hasCoin, coin_, writer);
      PrintField("charexp", hasCharexp, charexp_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
    }
    
    public static GiftFromGirl ParseFrom(pb::ICodedInputStream input) {
      // BuildParsed freezes the builder's result, and the builder started from DefaultInstance, so
      // a stream with no fields gives back the shared default.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the three lists so later adds or sets on them fail. Returns this, so the static
    /// default and BuildPartial can use it inline.
    /// </summary>
    private GiftFromGirl MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      carInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GiftFromGirl prototype) {
      return new Builder(prototype);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<GiftFromGirl, Builder> {
      /// <summary>
      /// True while result is a message the builder must not change, either the shared default, a
      /// prototype, or one already handed out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private GiftFromGirl result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype without copying; the copy is made lazily on the first change.
      /// </summary>
      internal Builder(GiftFromGirl cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get {
          return this;
        }
      }
      
      /// <summary>
      /// Every mutating member calls this first. It swaps a read-only result for a fresh message
      /// and merges the old content into it. The flag must be cleared before MergeFrom runs,
      /// because MergeFrom calls back into this method, and with the flag still set it would
      /// recurse without end.
      /// </summary>
      private GiftFromGirl PrepareBuilder() {
        if (resultIsReadOnly) {
          GiftFromGirl original = result;
          result = new GiftFromGirl();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so the base class always gets a private, writable message.
      /// </summary>
      protected override GiftFromGirl MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      
      public override Builder Clear() {
        // Drops any edits by pointing back at the shared default, so no allocation happens until
        // the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders, but a writable one must be copied by
        // merging into a fresh builder, so that edits on one builder do not show through the
        // other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GiftFromGirl DefaultInstanceForType {
        get { return global::GiftFromGirl.DefaultInstance; }
      }
      
      public override GiftFromGirl BuildPartial() {
        // Calling this twice without changes in between returns the same object.
        if (resultIsReadOnly) {
          return result;
        }
        // The builder keeps its reference but marks it read-only, so any later edit copies it
        // first and the returned message stays unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GiftFromGirl) {
          return MergeFrom((GiftFromGirl) other);
        } else {
          // Any other message type is handed to the base class's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GiftFromGirl other) {
        // Merging the empty default changes nothing, so the copy in PrepareBuilder is skipped; the
        // check is by reference, so an empty message that is not the default still triggers the
        // copy.
        if (other == global::GiftFromGirl.DefaultInstance) return this;
        PrepareBuilder();
        // Set scalars in other overwrite this builder's values, and unset ones leave them as they
        // are.
        if (other.HasCash) {
          Cash = other.Cash;
        }
        if (other.HasCoin) {
          Coin = other.Coin;
        }
        if (other.HasCharexp) {
          Charexp = other.Charexp;
        }
        // Lists are appended, not replaced: two items here plus one in other gives three.
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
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
        // Reads tags until ReadTag reports the end of input, so fields may arrive in any order and
        // repeated fields may be split across the stream.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input; the name is looked up in the
          // sorted names array and turned into its binary tag, and unknown names are skipped as
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_giftFromGirlFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _giftFromGirlFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0:
              // A zero tag without a name is malformed input and aborts the parse with an
              // exception; fields read before it stay in the builder.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            default: {
              // An end-group tag ends this message when it is read as a group nested in an outer
              // message; the outer reader then goes on from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags not listed below are read and kept or skipped by the base class, so newer
              // senders with extra fields still parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadInt32's return value, so it is set only when a value was
              // actually read; a repeated tag overwrites the earlier value.
              result.hasCash = input.ReadInt32(ref result.cash_);
              break;
            }
            case 16: {
              result.hasCoin = input.ReadInt32(ref result.coin_);
              break;
            }
            case 24: {
              result.hasCharexp = input.ReadInt32(ref result.charexp_);
              break;
            }
            case 42: {
              // Reads one or more elements for this tag and appends them to the list, parsing each
              // one starting from the element type's default instance.
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCash {
        get { return result.hasCash; }
      }
      public int Cash {
        get { return result.Cash; }
        set { SetCash(value); }
      }
      public Builder SetCash(int value) {
        PrepareBuilder();
        result.hasCash = true;
        result.cash_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so the field is left out when written,
      /// and Cash reads as 0 until set again.
      /// </summary>
      public Builder ClearCash() {
        PrepareBuilder();
        result.hasCash = false;
        result.cash_ = 0;
        return this;
      }
      
      public bool HasCoin {
        get { return result.hasCoin; }
      }
      public int Coin {
        get { return result.Coin; }
        set { SetCoin(value); }
      }
      public Builder SetCoin(int value) {
        PrepareBuilder();
        result.hasCoin = true;
        result.coin_ = value;
        return this;
      }
      public Builder ClearCoin() {
        PrepareBuilder();
        result.hasCoin = false;
        result.coin_ = 0;
        return this;
      }
      
      public bool HasCharexp {
        get { return result.hasCharexp; }
      }
      public int Charexp {
        get { return result.Charexp; }
        set { SetCharexp(value); }
      }
      public Builder SetCharexp(int value) {
        PrepareBuilder();
        result.hasCharexp = true;
        result.charexp_ = value;
        return this;
      }
      public Builder ClearCharexp() {
        PrepareBuilder();
        result.hasCharexp = false;
        result.charexp_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets this builder's own writable list; changes made
      /// through it go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      /// <summary>
      /// Reads the current result without copying, so counting and indexing do not trigger the
      /// copy-on-write.
      /// </summary>
      public int ItemInfoCount {
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// Replaces an element that already exists; the index must lie within the current count,
      /// because setting does not grow the list.
      /// </summary>
      public Builder SetItemInfo(int index, global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message the given builder produces at this call; later edits to that builder do
      /// not reach this list.
      /// </summary>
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
      /// <summary>
      /// Appends every element of values in enumeration order, after the ones already present.
      /// </summary>
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy; messages already built keep their elements.
      /// </summary>
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same contract as ItemInfoList: a writable list owned by this builder after PrepareBuilder
      /// runs.
      /// </summary>
      public pbc::IPopsicleList<global::CarInfo> CarInfoList {
        get { return PrepareBuilder().carInfo_; }
      }
      public int CarInfoCount {
        get { return result.CarInfoCount; }
      }
      public global::CarInfo GetCarInfo(int index) {
        return result.GetCarInfo(index);
      }
      /// <summary>
      /// Replaces the car entry at an existing index, throwing before any copy is made if value is
      /// null.
      /// </summary>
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
      /// <summary>
      /// Appends to the end of the list, so the order of Add calls is the order in which elements
      /// are written.
      /// </summary>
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
        result.carInfo_.Add(values);
        return this;
      }
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.carInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same contract as ItemInfoList: a writable list owned by this builder after PrepareBuilder
      /// runs.
      /// </summary>
      public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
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
      /// <summary>
      /// Builds the value from builderForValue at this call and stores that message at the existing
      /// index.
      /// </summary>
      public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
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
      /// <summary>
      /// Appends all given elements after the existing ones, like the other AddRange methods.
      /// </summary>
      public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
        PrepareBuilder();
        result.girlItemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this builder's list, so girlItemInfo is left out of the next build's output.
      /// </summary>
      public Builder ClearGirlItemInfo() {
        PrepareBuilder();
        result.girlItemInfo_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
