/*
 * Holds a price or cost record as an immutable protocol-buffer message with nine optional fields,
 * eight numeric and one nested item message, each paired with a presence flag. Values reach a
 * message only through the nested Builder, which keeps a copy-on-write reference to a message,
 * fills it from setters, merges or a coded input stream, and hands it out from BuildPartial.
 * Serialization runs the other way: SerializedSize sums the wire size of each present field and
 * caches it, and WriteTo emits the present fields in field-number order. Fields whose flag is
 * false are neither written nor counted.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class Cost : pb::GeneratedMessageLite<Cost, Cost.Builder> {
  private Cost() { }
  /// <summary>
  /// Shared empty instance that every new or cleared builder starts from; since MakeReadOnly
  /// returns the same object, this is just an empty Cost that callers must not change.
  /// </summary>
  private static readonly Cost defaultInstance = new Cost().MakeReadOnly();

  public static Cost DefaultInstance {
    get { return defaultInstance; }
  }

  public override Cost DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override Cost ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Kept in ordinal sort order because the stream parser binary-searches it by name; each entry
  /// lines up with the tag at the same index in _costFieldTags.
  /// </summary>
  private static readonly string[] _costFieldNames = new string[] { "cash", "coin", "core", "currencyUnit", "fuelvalue", "item", "realMoney", "realMoneyInt", "socialPoint" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: coin is 7&lt;&lt;3|0
  /// = 56 (varint), fuelvalue is 8&lt;&lt;3|5 = 69 (32-bit fixed), and item is 9&lt;&lt;3|2 = 74
  /// (length-delimited).
  /// </summary>
  private static readonly uint[] _costFieldTags = new uint[] { 48, 56, 88, 32, 69, 74, 40, 24, 80 };

  public const int RealMoneyIntFieldNumber = 3;
  private bool hasRealMoneyInt;
  private long realMoneyInt_;
  public bool HasRealMoneyInt {
    get { return hasRealMoneyInt; }
  }
  public long RealMoneyInt {
    get { return realMoneyInt_; }
  }

  public const int CurrencyUnitFieldNumber = 4;
  private bool hasCurrencyUnit;
  private int currencyUnit_;
  public bool HasCurrencyUnit {
    get { return hasCurrencyUnit; }
  }
  public int CurrencyUnit {
    get { return currencyUnit_; }
  }

  public const int RealMoneyFieldNumber = 5;
  private bool hasRealMoney;
  private long realMoney_;
  public bool HasRealMoney {
    get { return hasRealMoney; }
  }
  public long RealMoney {
    get { return realMoney_; }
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
    // After ClearItem sets item_ to null, reads fall back to the shared empty ItemInfo, so this
    // getter never returns null.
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

  public const int CoreFieldNumber = 11;
  private bool hasCore;
  private long core_;
  public bool HasCore {
    get { return hasCore; }
  }
  public long Core {
    get { return core_; }
  }

  /// <summary>
  /// Always true, since no field is required, so any message with any mix of present fields counts
  /// as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// The second argument to each write call indexes _costFieldNames by sorted position, not by
  /// field number; for example, field 3 uses index 7, which is realMoneyInt.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _costFieldNames;
    if (hasRealMoneyInt) {
      output.WriteInt64(3, field_names[7], RealMoneyInt);
    }
    if (hasCurrencyUnit) {
      output.WriteInt32(4, field_names[3], CurrencyUnit);
    }
    if (hasRealMoney) {
      output.WriteInt64(5, field_names[6], RealMoney);
    }
    if (hasCash) {
      output.WriteInt64(6, field_names[0], Cash);
    }
    if (hasCoin) {
      output.WriteInt64(7, field_names[1], Coin);
    }
    if (hasFuelvalue) {
      output.WriteFloat(8, field_names[4], Fuelvalue);
    }
    if (hasItem) {
      output.WriteMessage(9, field_names[5], Item);
    }
    if (hasSocialPoint) {
      output.WriteInt64(10, field_names[8], SocialPoint);
    }
    if (hasCore) {
      output.WriteInt64(11, field_names[2], Core);
    }
  }

  /// <summary>
  /// -1 marks the size as not yet computed; once computed it is reused, so the result is only right
  /// if the fields do not change after the first query.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasRealMoneyInt) {
        size += pb::CodedOutputStream.ComputeInt64Size(3, RealMoneyInt);
      }
      if (hasCurrencyUnit) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, CurrencyUnit);
      }
      if (hasRealMoney) {
        size += pb::CodedOutputStream.ComputeInt64Size(5, RealMoney);
      }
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
      if (hasCore) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, Core);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Passes each field together with its presence flag, so the printer can skip fields that were
  /// never set.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("realMoneyInt", hasRealMoneyInt, realMoneyInt_, writer);
    PrintField("currencyUnit", hasCurrencyUnit, currencyUnit_, writer);
    PrintField("realMoney", hasRealMoney, realMoney_, writer);
    PrintField("cash", hasCash, cash_, writer);
    PrintField("coin", hasCoin, coin_, writer);
    PrintField("fuelvalue", hasFuelvalue, fuelvalue_, writer);
    PrintField("item", hasItem, item_, writer);
    PrintField("socialPoint", hasSocialPoint, socialPoint_, writer);
    PrintField("core", hasCore, core_, writer);
  }
  #region Static variance
  /// <summary>
  /// Reading Msg.Descriptor runs Msg's static initialization before any Cost is used; the
  /// comparison result is discarded.
  /// </summary>
  static Cost() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion

  public static Cost ParseFrom(pb::ICodedInputStream input) {
    // Reads every field from the stream into a fresh builder, then turns the builder's result into
    // the finished message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same object without freezing anything; changes are kept out by the builder copying
  /// the message before its next write.
  /// </summary>
  private Cost MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(Cost prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<Cost, Builder> {
    /// <summary>
    /// True while result is shared with the default instance, a prototype or an already built
    /// message; any write must copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private Cost result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(Cost cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step called before every mutation: a shared result is swapped for a fresh
    /// Cost, and the old fields are copied in. For example, CreateBuilder(c).SetCash(5) copies c
    /// into a new Cost and then sets cash there, so c stays unchanged.
    /// </summary>
    private Cost PrepareBuilder() {
      if (resultIsReadOnly) {
        Cost original = result;
        result = new Cost();
        resultIsReadOnly = false;
        // When original is the default instance, MergeFrom returns at once, because the new empty
        // Cost already matches it.
        MergeFrom(original);
      }
      return result;
    }

    #region InitializationCheck
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    #endregion

    protected override Cost MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      // Drops the working message and points back at the shared empty instance, so no new object
      // is made until the next write.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders; a result that is still being changed is
    /// copied field by field, so later edits on one builder do not reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override Cost DefaultInstanceForType {
      get { return global::Cost.DefaultInstance; }
    }

    /// <summary>
    /// Marks the result shared and returns it; the next setter on this builder copies it first, so
    /// the returned message is never changed afterward.
    /// </summary>
    public override Cost BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Only a Cost gets the field-by-field merge; any other message type is passed to the base
    /// builder.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is Cost) {
        return MergeFrom((Cost) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// A field set in other overwrites the same field here, while fields absent in other are kept.
    /// The item field is merged recursively instead of replaced. Merging the default instance does
    /// nothing and skips the copy.
    /// </summary>
    public override Builder MergeFrom(Cost other) {
      if (other == global::Cost.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasRealMoneyInt) {
        RealMoneyInt = other.RealMoneyInt;
      }
      if (other.HasCurrencyUnit) {
        CurrencyUnit = other.CurrencyUnit;
      }
      if (other.HasRealMoney) {
        RealMoney = other.RealMoney;
      }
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
      if (other.HasCore) {
        Core = other.Core;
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
      // Reads tags until the stream ends; the has-flags come from the boolean each read call
      // returns.
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name comes from input keyed by field name. The name is mapped to its
      // binary tag, so "coin" is found at index 1 and gives tag 56. A name not in the list is kept
      // as an unknown field.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_costFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _costFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field key, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group nested inside another,
            // and control goes back to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognized tags are passed to the unknown-field handler instead of causing an
            // error, so streams with newer fields still parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 24: {
            result.hasRealMoneyInt = input.ReadInt64(ref result.realMoneyInt_);
            break;
          }
          case 32: {
            result.hasCurrencyUnit = input.ReadInt32(ref result.currencyUnit_);
            break;
          }
          case 40: {
            result.hasRealMoney = input.ReadInt64(ref result.realMoney_);
            break;
          }
          case 48: {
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
            // When item appears more than once in the stream, each new occurrence is merged into
            // the item already read instead of replacing it.
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItem) {
              subBuilder.MergeFrom(Item);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Stores the item through the Item property, which calls SetItem and so sets hasItem.
            Item = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasSocialPoint = input.ReadInt64(ref result.socialPoint_);
            break;
          }
          case 88: {
            result.hasCore = input.ReadInt64(ref result.core_);
            break;
          }
        }
      }

      return this;
    }


    /// <summary>
    /// Builder getters read result directly without calling PrepareBuilder, so reading never
    /// triggers a copy.
    /// </summary>
    public bool HasRealMoneyInt {
      get { return result.hasRealMoneyInt; }
    }
    public long RealMoneyInt {
      get { return result.RealMoneyInt; }
      set { SetRealMoneyInt(value); }
    }
    public Builder SetRealMoneyInt(long value) {
      PrepareBuilder();
      result.hasRealMoneyInt = true;
      result.realMoneyInt_ = value;
      return this;
    }
    public Builder ClearRealMoneyInt() {
      PrepareBuilder();
      result.hasRealMoneyInt = false;
      // Resets the value as well as the flag, so a cleared field reads as zero, just like a field
      // that was never set.
      result.realMoneyInt_ = 0L;
      return this;
    }

    public bool HasCurrencyUnit {
      get { return result.hasCurrencyUnit; }
    }
    public int CurrencyUnit {
      get { return result.CurrencyUnit; }
      set { SetCurrencyUnit(value); }
    }
    public Builder SetCurrencyUnit(int value) {
      PrepareBuilder();
      result.hasCurrencyUnit = true;
      result.currencyUnit_ = value;
      return this;
    }
    public Builder ClearCurrencyUnit() {
      PrepareBuilder();
      result.hasCurrencyUnit = false;
      result.currencyUnit_ = 0;
      return this;
    }

    public bool HasRealMoney {
      get { return result.hasRealMoney; }
    }
    public long RealMoney {
      get { return result.RealMoney; }
      set { SetRealMoney(value); }
    }
    public Builder SetRealMoney(long value) {
      PrepareBuilder();
      result.hasRealMoney = true;
      result.realMoney_ = value;
      return this;
    }
    public Builder ClearRealMoney() {
      PrepareBuilder();
      result.hasRealMoney = false;
      result.realMoney_ = 0L;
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
      // A null item throws before the builder is copied; clearing the field goes through ClearItem
      // instead.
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
      // Builds the given item builder right away and stores the finished message, so later changes
      // to that builder do not affect this Cost.
      result.item_ = builderForValue.Build();
      return this;
    }
    public Builder MergeItem(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only into an item that is present and not the shared empty instance; otherwise
      // value is stored as it is. For example, an existing item merged with one that has only one
      // field set keeps its other fields and takes that one.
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
      // Clears the reference instead of storing the empty instance; the Item getter then supplies
      // the default.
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

    public bool HasCore {
      get { return result.hasCore; }
    }
    public long Core {
      get { return result.Core; }
      set { SetCore(value); }
    }
    public Builder SetCore(long value) {
      PrepareBuilder();
      result.hasCore = true;
      result.core_ = value;
      return this;
    }
    public Builder ClearCore() {
      PrepareBuilder();
      result.hasCore = false;
      result.core_ = 0L;
      return this;
    }
  }
}


#endregion
