/*
 * Holds one reward or balance record of five optional fields (cash, coin, fuel value, an item and
 * social points) and converts it to and from the protocol buffer wire format. A Goods instance
 * cannot be changed from outside; every change goes through its nested Builder, which copies on
 * first write so shared instances such as the default one are never altered. Parsing runs from
 * ParseFrom through Builder.MergeFrom over the stream's tags to BuildParsed. Writing emits only
 * the fields whose has-flag is set. Each has-flag travels with its value, so a field set to zero
 * still counts as present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class Goods : pb::GeneratedMessageLite<Goods, Goods.Builder> {
  private Goods() { }
  /// <summary>
  /// Shared empty message with every field absent; MergeFrom compares against it by reference to
  /// skip merging nothing.
  /// </summary>
  private static readonly Goods defaultInstance = new Goods().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it, and _goodsFieldTags is
  /// parallel to it, so a new field must be inserted at the same index in both arrays.
  /// </summary>
  private static readonly string[] _goodsFieldNames = new string[] { "cash", "coin", "fuelvalue", "item", "socialPoint" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: 48 = 6&lt;&lt;3|0
  /// (varint), 69 = 8&lt;&lt;3|5 (fixed 32-bit float), 74 = 9&lt;&lt;3|2 (length-delimited
  /// message).
  /// </summary>
  private static readonly uint[] _goodsFieldTags = new uint[] { 48, 56, 69, 74, 80 };
  public static Goods DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override Goods DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override Goods ThisMessage {
    get { return this; }
  }
  
  public const int CashFieldNumber = 6;
  private bool hasCash;
  private long cash_;
  public bool HasCash {
    get { return hasCash; }
  }
  public long Cash {
    get { return cash_; }
  }
  
  public const int CoinFieldNumber = 7;
  private bool hasCoin;
  private long coin_;
  public bool HasCoin {
    get { return hasCoin; }
  }
  public long Coin {
    get { return coin_; }
  }
  
  public const int FuelvalueFieldNumber = 8;
  private bool hasFuelvalue;
  private float fuelvalue_;
  public bool HasFuelvalue {
    get { return hasFuelvalue; }
  }
  public float Fuelvalue {
    get { return fuelvalue_; }
  }
  
  public const int ItemFieldNumber = 9;
  private bool hasItem;
  private global::ItemInfo item_;
  public bool HasItem {
    get { return hasItem; }
  }
  public global::ItemInfo Item {
    // Never returns null: an absent item yields the shared empty ItemInfo, so only HasItem tells
    // absence apart from an empty item.
    get { return item_ ?? global::ItemInfo.DefaultInstance; }
  }
  
  public const int SocialPointFieldNumber = 10;
  private bool hasSocialPoint;
  private long socialPoint_;
  public bool HasSocialPoint {
    get { return hasSocialPoint; }
  }
  public long SocialPoint {
    get { return socialPoint_; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as complete and BuildParsed has nothing to
  /// reject.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _goodsFieldNames;
    // Fields are written in ascending field number and only when present, so absent fields cost no
    // bytes.
    if (hasCash) {
      output.WriteInt64(6, field_names[0], Cash);
    }
    if (hasCoin) {
      output.WriteInt64(7, field_names[1], Coin);
    }
    if (hasFuelvalue) {
      output.WriteFloat(8, field_names[2], Fuelvalue);
    }
    if (hasItem) {
      output.WriteMessage(9, field_names[3], Item);
    }
    if (hasSocialPoint) {
      output.WriteInt64(10, field_names[4], SocialPoint);
    }
  }
  
  /// <summary>
  /// -1 marks a size not yet computed; real sizes are never negative, so it cannot collide with a
  /// cached value.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // The cached size stays valid because the builder copies a released instance before changing
      // anything.
      if (size != -1) return size;
      
      size = 0;
      if (hasCash) {
        size += pb::CodedOutputStream.ComputeInt64Size(6, Cash);
      }
      if (hasCoin) {
        size += pb::CodedOutputStream.ComputeInt64Size(7, Coin);
      }
      if (hasFuelvalue) {
        size += pb::CodedOutputStream.ComputeFloatSize(8, Fuelvalue);
      }
      if (hasItem) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, Item);
      }
      if (hasSocialPoint) {
        size += pb::CodedOutputStream.ComputeInt64Size(10, SocialPoint);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("cash", hasCash, cash_, writer);
    PrintField("coin", hasCoin, coin_, writer);
    PrintField("fuelvalue", hasFuelvalue, fuelvalue_, writer);
    PrintField("item", hasItem, item_, writer);
    PrintField("socialPoint", hasSocialPoint, socialPoint_, writer);
  }
  
  /// <summary>
  /// Reads until the input ends; a scalar repeated in the stream keeps its last value, and repeated
  /// items merge.
  /// </summary>
  public static Goods ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; whether it may still be written is tracked only by the
  /// builder's resultIsReadOnly flag.
  /// </summary>
  private Goods MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(Goods prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<Goods, Builder> {
    /// <summary>
    /// True while result is shared (the default, a prototype or an already built message) and must
    /// be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private Goods result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(Goods cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
	/// <summary>
	/// Copy-on-write step that every setter calls first. The flag is cleared before MergeFrom
	/// because MergeFrom itself calls PrepareBuilder; with the flag still set, that call would
	/// recurse without end.
	/// </summary>
	private Goods PrepareBuilder() {
	  if (resultIsReadOnly) {
			Goods original = result;
			result = new Goods();
			resultIsReadOnly = false;
			MergeFrom(original);
	  }
	  return result;
	}
     
	public override bool IsInitialized {
	  get { return result.IsInitialized; }
	}
	
	protected override Goods MessageBeingBuilt {
	  get { return PrepareBuilder(); }
	}
	
	/// <summary>
	/// Points back at the shared default instead of resetting fields, so the next setter allocates
	/// a fresh copy.
	/// </summary>
	public override Builder Clear() {
	  result = DefaultInstance;
	  resultIsReadOnly = true;
	  return this;
	}
	
	/// <summary>
	/// A read-only result can be shared by both builders since each copies before writing; a
	/// writable one is copied so the two builders never edit the same object.
	/// </summary>
	public override Builder Clone() {
	  if (resultIsReadOnly) {
	    return new Builder(result);
	  }
		return new Builder().MergeFrom(result);
	}
		
	public override Goods DefaultInstanceForType {
	  get { return global::Goods.DefaultInstance; }
	}
	
	/// <summary>
	/// Setting the flag makes any later setter copy first, so the returned message never changes
	/// afterwards.
	/// </summary>
	public override Goods BuildPartial() {
	  if (resultIsReadOnly) {
			return result;
	  }
		resultIsReadOnly = true;
		return result.MakeReadOnly();
	}
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is Goods) {
        return MergeFrom((Goods) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Present scalars overwrite and absent ones are kept: a builder holding Cash 5 and Coin 3,
    /// merged with a message that has Cash 7 and no Coin, ends with Cash 7 and Coin 3. The item is
    /// merged field by field through MergeItem.
    /// </summary>
    public override Builder MergeFrom(Goods other) {
      if (other == global::Goods.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasCash) {
        Cash = other.Cash;
      }
      if (other.HasCoin) {
        Coin = other.Coin;
      }
      if (other.HasFuelvalue) {
        Fuelvalue = other.Fuelvalue;
      }
      if (other.HasItem) {
        MergeItem(other.Item);
      }
      if (other.HasSocialPoint) {
        SocialPoint = other.SocialPoint;
      }
      return this;
    }
	
	public override Builder MergeFrom(pb::ICodedInputStream input) {
	  return MergeFrom(input, null);
	}
		
	public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
	  PrepareBuilder();
	  uint tag;
	  string field_name;
	  // ReadTag returns false at the end of input, which ends the loop.
	  while (input.ReadTag(out tag, out field_name)) {
    // Tag 0 with a name means the stream reported the field by name. The binary search maps it to
    // its tag, so "coin" at index 1 becomes 56, and unknown names are passed to ParseUnknownField.
    if(tag == 0 && field_name != null) {
      int field_ordinal = global::System.Array.BinarySearch(_goodsFieldNames, field_name, global::System.StringComparer.Ordinal);
      if(field_ordinal >= 0)
        tag = _goodsFieldTags[field_ordinal];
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
        // An end-group tag closes an enclosing group, so parsing returns and the caller continues.
        // Any other unrecognized tag goes to ParseUnknownField.
        if (pb::WireFormat.IsEndGroupTag(tag)) {
          return this;
        }
        ParseUnknownField(input, extensionRegistry, tag, field_name);
        break;
  }
  case 48: {
    // ReadInt64 fills the field through the ref, and its bool result becomes the has-flag.
    result.hasCash = input.ReadInt64(ref result.cash_);
    break;
  }
  case 56: {
    result.hasCoin = input.ReadInt64(ref result.coin_);
    break;
  }
  case 69: {
    result.hasFuelvalue = input.ReadFloat(ref result.fuelvalue_);
    break;
  }
  case 74: {
    // Seeding the sub-builder with the current item makes a second occurrence of field 9 merge
    // into the first instead of replacing it; assigning Item then also sets hasItem.
    global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
    if (result.hasItem) {
      subBuilder.MergeFrom(Item);
    }
    input.ReadMessage(subBuilder, extensionRegistry);
    Item = subBuilder.BuildPartial();
    break;
  }
  case 80: {
    result.hasSocialPoint = input.ReadInt64(ref result.socialPoint_);
    break;
  }
      }
    }
		return this;
	}
	
	
	public bool HasCash {
	  get { return result.hasCash; }
	}
	public long Cash {
	  get { return result.Cash; }
	  set { SetCash(value); }
	}
	public Builder SetCash(long value) {
    PrepareBuilder();
    result.hasCash = true;
    result.cash_ = value;
    return this;
	}
	public Builder ClearCash() {
    PrepareBuilder();
    result.hasCash = false;
    result.cash_ = 0L;
    return this;
	}
	
	public bool HasCoin {
	  get { return result.hasCoin; }
	}
	public long Coin {
	  get { return result.Coin; }
	  set { SetCoin(value); }
	}
	public Builder SetCoin(long value) {
    PrepareBuilder();
    result.hasCoin = true;
    result.coin_ = value;
    return this;
	}
	public Builder ClearCoin() {
    PrepareBuilder();
    result.hasCoin = false;
    result.coin_ = 0L;
    return this;
	}
	
	public bool HasFuelvalue {
	  get { return result.hasFuelvalue; }
	}
	public float Fuelvalue {
	  get { return result.Fuelvalue; }
	  set { SetFuelvalue(value); }
	}
	public Builder SetFuelvalue(float value) {
    PrepareBuilder();
    result.hasFuelvalue = true;
    result.fuelvalue_ = value;
    return this;
	}
	public Builder ClearFuelvalue() {
    PrepareBuilder();
    result.hasFuelvalue = false;
    result.fuelvalue_ = 0F;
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
	  // Null is rejected; an absent item is expressed through ClearItem.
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
    // A real merge happens only when a non-empty item is present. Merging into nothing or into the
    // shared empty item equals taking value, so value is stored directly.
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
    // Stores null rather than the default; the Item getter substitutes the empty ItemInfo.
    result.item_ = null;
    return this;
	}
	
	public bool HasSocialPoint {
	  get { return result.hasSocialPoint; }
	}
	public long SocialPoint {
	  get { return result.SocialPoint; }
	  set { SetSocialPoint(value); }
	}
	public Builder SetSocialPoint(long value) {
    PrepareBuilder();
    result.hasSocialPoint = true;
    result.socialPoint_ = value;
    return this;
	}
	public Builder ClearSocialPoint() {
    PrepareBuilder();
    result.hasSocialPoint = false;
    result.socialPoint_ = 0L;
    return this;
	}
  }
  /// <summary>
  /// Reading Msg.Descriptor makes Msg's static initialization run before Goods is first used; the
  /// comparison result is discarded.
  /// </summary>
  static Goods() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
