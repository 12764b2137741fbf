/*
 * Holds the fields of the MsgBuyProductAns message in an immutable object and provides a mutable
 * Builder that is the only way to fill one in. Setters, merges and stream parsing all write into
 * the builder's private `result` instance. PrepareBuilder first replaces a shared read-only
 * instance with a private copy, and BuildPartial freezes that instance and hands it out. Each
 * optional field pairs a value with a has-flag that WriteTo, SerializedSize, PrintTo and MergeFrom
 * check. The two repeated fields are lists that are frozen when the message is built. Parsing maps
 * wire tags, or field names through the sorted name table, back to fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

/// <summary>
/// The constructor is private, so instances come only from the shared default, from ParseFrom or
/// from a Builder. Once a built instance is handed out, nothing in this class changes its fields.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyProductAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgBuyProductAns, MsgBuyProductAns.Builder> {
  private MsgBuyProductAns() {
  }
  /// <summary>
  /// The shared empty instance is frozen at type load, so its two empty lists reject changes and it
  /// can be handed to every caller.
  /// </summary>
  private static readonly MsgBuyProductAns defaultInstance = new MsgBuyProductAns().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal sort order so that MergeFrom can binary-search them. Each name's
  /// index also selects its tag in the next array, for example index 8 is "seq" with tag 8.
  /// </summary>
  private static readonly string[] _msgBuyProductAnsFieldNames = new string[] { "buycount", "cost", "hspItemInfo", "onedayFreeShop", "product", "propertySet", "result", "rewardInfo", "seq", "storeItemId", "storeSet", "transactionId", "userInfo" };
  /// <summary>
  /// Each entry is field number times 8 plus the protobuf wire type: 0 for varint ints, 2 for
  /// length-delimited strings and messages. For example, storeItemId is 6*8+0 = 48 and storeSet is
  /// 16*8+2 = 130.
  /// </summary>
  private static readonly uint[] _msgBuyProductAnsFieldTags = new uint[] { 136, 42, 122, 210, 18, 146, 80, 34, 8, 48, 130, 114, 26 };
  
  public const int MsgFieldNumber = 1002;
  /// <summary>
  /// Msg is an extension handle keyed to `entry` with number MsgFieldNumber, and it is declared
  /// null here. Inside this class the bare name Msg means this field, while global::Msg in the
  /// static constructor names a separate type.
  /// </summary>
  public static Google.ProtocolBuffers.GeneratedExtensionLite<global::entry, global::MsgBuyProductAns> Msg = null;  public const int SeqFieldNumber = 1;
  public const int ProductFieldNumber = 2;
  public const int UserInfoFieldNumber = 3;
  public const int RewardInfoFieldNumber = 4;
  public const int CostFieldNumber = 5;
  public const int StoreItemIdFieldNumber = 6;
  /// <summary>
  /// The field numbers have gaps (7-9, 11-13, 19-25). The parse switch in the Builder uses the
  /// matching wire tags, for example Result 10 becomes tag 80.
  /// </summary>
  public const int ResultFieldNumber = 10;
  public const int TransactionIdFieldNumber = 14;
  public const int HspItemInfoFieldNumber = 15;
  public const int StoreSetFieldNumber = 16;
  public const int BuycountFieldNumber = 17;
  public const int PropertySetFieldNumber = 18;
  public const int OnedayFreeShopFieldNumber = 26;
  
  /// <summary>
  /// MergeFrom and the Merge* methods compare against this instance and treat it as "nothing to
  /// merge".
  /// </summary>
  public static MsgBuyProductAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyProductAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyProductAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// The has-flag, not the value, decides whether Seq is serialized. A Seq explicitly set to 0 is
  /// written, while an unset Seq, also 0, is not.
  /// </summary>
  public bool HasSeq {
    get { return hasSeq; }
  }
  private bool hasSeq;
  public int Seq {
    get { return seq_; }
  }
  private int seq_;
  
  public bool HasProduct {
    get { return hasProduct; }
  }
  private bool hasProduct;
  private global::ProductInfo product_;
  public global::ProductInfo Product {
    // An unset or cleared product leaves product_ null, so this getter falls back to the empty
    // ProductInfo and never returns null. The same pattern holds for the other message-typed
    // fields below.
    get { return product_ ?? global::ProductInfo.DefaultInstance; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  private bool hasCost;
  private global::Cost cost_;
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public bool HasStoreItemId {
    get { return hasStoreItemId; }
  }
  private bool hasStoreItemId;
  public int StoreItemId {
    get { return storeItemId_; }
  }
  private int storeItemId_;
  
  public bool HasResult {
    get { return hasResult; }
  }
  private bool hasResult;
  public int Result {
    get { return result_; }
  }
  private int result_;
  
  public bool HasTransactionId {
    get { return hasTransactionId; }
  }
  private bool hasTransactionId;
  /// <summary>
  /// The field starts as the empty string rather than null, so TransactionId is never null even
  /// when HasTransactionId is false.
  /// </summary>
  private string transactionId_ = "";
  public string TransactionId {
    get { return transactionId_; }
  }
  
  /// <summary>
  /// The message exposes its backing list directly. Once MakeReadOnly has frozen it, callers cannot
  /// change a built message through it.
  /// </summary>
  public scg::IList<global::HspItemInfo> HspItemInfoList {
    get { return hspItemInfo_; }
  }
  public int HspItemInfoCount {
    get { return hspItemInfo_.Count; }
  }
  public global::HspItemInfo GetHspItemInfo(int index) {
    return hspItemInfo_[index];
  }
  /// <summary>
  /// A repeated field has no has-flag: an empty list means absent, and WriteTo and the Builder's
  /// merge check Count instead.
  /// </summary>
  private Google.ProtocolBuffers.Collections.PopsicleList<global::HspItemInfo> hspItemInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::HspItemInfo>();
  
  public bool HasStoreSet {
    get { return hasStoreSet; }
  }
  private bool hasStoreSet;
  private global::StoreSet storeSet_;
  public global::StoreSet StoreSet {
    get { return storeSet_ ?? global::StoreSet.DefaultInstance; }
  }
  
  public bool HasBuycount {
    get { return hasBuycount; }
  }
  private bool hasBuycount;
  public int Buycount {
    get { return buycount_; }
  }
  private int buycount_;
  
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  public scg::IList<global::OnedayFreeShopItem> OnedayFreeShopList {
    get { return onedayFreeShop_; }
  }
  public int OnedayFreeShopCount {
    get { return onedayFreeShop_.Count; }
  }
  public global::OnedayFreeShopItem GetOnedayFreeShop(int index) {
    return onedayFreeShop_[index];
  }
  private Google.ProtocolBuffers.Collections.PopsicleList<global::OnedayFreeShopItem> onedayFreeShop_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::OnedayFreeShopItem>();
  
  /// <summary>
  /// This returns true without inspecting any field, so building and parsing never fail for an
  /// unset field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field-number order, each guarded by its has-flag or, for
  /// lists, by a non-empty check. The names passed along come from the sorted name table by index;
  /// for example, field_names[12] is "userInfo".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here computes and caches the total size before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgBuyProductAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[8], Seq);
    }
    if (hasProduct) {
      output.WriteMessage(2, field_names[4], Product);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[12], UserInfo);
    }
    if (hasRewardInfo) {
      output.WriteMessage(4, field_names[7], RewardInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[1], Cost);
    }
    if (hasStoreItemId) {
      output.WriteInt32(6, field_names[9], StoreItemId);
    }
    if (hasResult) {
      output.WriteInt32(10, field_names[6], Result);
    }
    if (hasTransactionId) {
      output.WriteString(14, field_names[11], TransactionId);
    }
    // Each list element is written as its own length-delimited record with tag 15, so three items
    // produce three records.
    if (hspItemInfo_.Count > 0) {
      output.WriteMessageArray<global::HspItemInfo>(15, field_names[2], hspItemInfo_);
    }
    if (hasStoreSet) {
      output.WriteMessage(16, field_names[10], StoreSet);
    }
    if (hasBuycount) {
      output.WriteInt32(17, field_names[0], Buycount);
    }
    if (hasPropertySet) {
      output.WriteMessage(18, field_names[5], PropertySet);
    }
    if (onedayFreeShop_.Count > 0) {
      output.WriteMessageArray<global::OnedayFreeShopItem>(26, field_names[3], onedayFreeShop_);
    }
  }
  
  /// <summary>
  /// The value -1 marks "not yet computed". A legitimately empty message caches 0, which the check
  /// below still returns, because only -1 triggers a recount.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // The cached total is reused on every later read. It is only correct because a built
      // message's fields no longer change.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, Seq = 5 costs 1 tag byte plus 1 varint byte, which is 2. A negative Seq is
        // sign-extended to a 10-byte varint, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasProduct) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Product);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, RewardInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      if (hasStoreItemId) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, StoreItemId);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Result);
      }
      if (hasTransactionId) {
        // For example, TransactionId "ab" costs 1 tag byte (114 is below 128), 1 length byte and 2
        // UTF-8 bytes, which is 4.
        size += pb::CodedOutputStream.ComputeStringSize(14, TransactionId);
      }
      // Every element adds its own tag and length prefix, which matches the one-record-per-element
      // layout used in WriteTo.
      foreach (global::HspItemInfo element in HspItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, element);
      }
      if (hasStoreSet) {
        // Tags from field 16 upward are 128 or more, so their tag alone takes 2 varint bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(16, StoreSet);
      }
      if (hasBuycount) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, Buycount);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, PropertySet);
      }
      foreach (global::OnedayFreeShopItem element in OnedayFreeShopList) {
        size += pb::CodedOutputStream.ComputeMessageSize(26, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// The raw backing fields are passed here rather than the defaulting getters, so an unset message
  /// field goes out as null together with a false has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("product", hasProduct, product_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("storeItemId", hasStoreItemId, storeItemId_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("transactionId", hasTransactionId, transactionId_, writer);
    PrintField("hspItemInfo", hspItemInfo_, writer);
    PrintField("storeSet", hasStoreSet, storeSet_, writer);
    PrintField("buycount", hasBuycount, buycount_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("onedayFreeShop", onedayFreeShop_, writer);
  }
  /// <summary>
  /// The stream is merged into a fresh builder, and the result is returned through BuildParsed.
  /// </summary>
  public static MsgBuyProductAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// This freezes both repeated lists in place and returns the same instance. Both defaultInstance
  /// and BuildPartial rely on it, and afterwards neither list accepts changes.
  /// </summary>
  private MsgBuyProductAns MakeReadOnly() {
    hspItemInfo_.MakeReadOnly();
    onedayFreeShop_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first edit, which triggers a private copy in
  /// PrepareBuilder.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyProductAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgBuyProductAns, Builder> {
    /// <summary>
    /// When true, `result` is shared (the default instance, a prototype or an already built
    /// message) and must not be modified in place.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBuyProductAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// The prototype is shared, not copied; the copy is deferred until something is changed.
    /// </summary>
    internal Builder(MsgBuyProductAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// On the first mutation after construction, Clear or BuildPartial, this swaps in a fresh
    /// instance and merges the old one into it. Later calls just return the private instance.
    /// </summary>
    private MsgBuyProductAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyProductAns original = result;
        result = new MsgBuyProductAns();
        // The flag is cleared before MergeFrom, because MergeFrom calls PrepareBuilder itself.
        // Clearing it afterwards would re-enter this branch and recurse.
        resultIsReadOnly = false;
        // If the original is the empty default instance, MergeFrom returns immediately and the
        // fresh empty instance is kept as is.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Reading this property forces a private copy, so the base class always receives an instance
    /// it may modify.
    /// </summary>
    protected override MsgBuyProductAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// This drops all fields by pointing back at the shared default instance. The next edit then
    /// starts from a fresh copy of an empty message.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A private result is copied into a new
    /// builder, so later edits to either builder do not affect the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyProductAns DefaultInstanceForType {
      get { return global::MsgBuyProductAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the returned message and this builder share one frozen instance. A further
    /// edit on the builder copies it first, leaving the returned message unchanged.
    /// </summary>
    public override MsgBuyProductAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// A message of this exact type takes the field-by-field merge below; any other message type
    /// goes to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyProductAns) {
        return MergeFrom((MsgBuyProductAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar and string fields present in `other` overwrite ours, message fields merge
    /// recursively, and repeated fields are appended. For example, hspItemInfo [a] merged with [b,
    /// c] becomes [a, b, c].
    /// </summary>
    public override Builder MergeFrom(MsgBuyProductAns other) {
      // The empty default instance carries no fields, so merging it changes nothing and no copy is
      // forced.
      if (other == global::MsgBuyProductAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasProduct) {
        // This merges into any existing product rather than replacing it; see MergeProduct.
        MergeProduct(other.Product);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasStoreItemId) {
        StoreItemId = other.StoreItemId;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasTransactionId) {
        TransactionId = other.TransactionId;
      }
      // The other message's elements are appended after ours; the existing elements are neither
      // removed nor replaced.
      if (other.hspItemInfo_.Count != 0) {
        result.hspItemInfo_.Add(other.hspItemInfo_);
      }
      if (other.HasStoreSet) {
        MergeStoreSet(other.StoreSet);
      }
      if (other.HasBuycount) {
        Buycount = other.Buycount;
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.onedayFreeShop_.Count != 0) {
        result.onedayFreeShop_.Add(other.onedayFreeShop_);
      }
      return this;
    }
    
    /// <summary>
    /// With no extension registry, unknown fields are handled by ParseUnknownField without
    /// extension lookup.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// This reads tags until the stream reports none are left, or until an end-group tag ends a
    /// nested group. Each recognised tag is dispatched to its field, and a field that appears again
    /// merges or overwrites as protobuf requires.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name comes from a name-keyed input. The name is
        // turned into the wire tag by binary search over the sorted name table.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyProductAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyProductAnsFieldTags[field_ordinal];
          else {
            // An unrecognised name is passed to the unknown-field handler, and the switch is
            // skipped for it.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // The default case sits before the numbered cases, but C# matches the cases by value, so
        // their order does not matter.
        switch (tag) {
          case 0: {
            // A zero tag that has no name is not a valid field, and parsing fails with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group inside an outer message, so
            // control returns to the outer parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field through ref, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::ProductInfo.Builder subBuilder = global::ProductInfo.CreateBuilder();
            // When product already holds a value, it is loaded into the sub-builder first, so a
            // second occurrence on the wire merges into the first instead of replacing it.
            if (result.hasProduct) {
              subBuilder.MergeFrom(Product);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the Builder property goes through SetProduct, which rejects null
            // and makes sure `result` is private.
            Product = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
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
            result.hasStoreItemId = input.ReadInt32(ref result.storeItemId_);
            break;
          }
          case 80: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 114: {
            // A string field read here sets HasTransactionId; a later occurrence on the wire
            // overwrites the earlier one.
            result.hasTransactionId = input.ReadString(ref result.transactionId_);
            break;
          }
          case 122: {
            // Each occurrence of tag 122 appends its element(s) to the existing list, so repeated
            // records accumulate.
            input.ReadMessageArray(tag, field_name, result.hspItemInfo_, global::HspItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 130: {
            global::StoreSet.Builder subBuilder = global::StoreSet.CreateBuilder();
            if (result.hasStoreSet) {
              subBuilder.MergeFrom(StoreSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            StoreSet = subBuilder.BuildPartial();
            break;
          }
          case 136: {
            result.hasBuycount = input.ReadInt32(ref result.buycount_);
            break;
          }
          case 146: {
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          case 210: {
            // Tag 210 is field 26 with the length-delimited wire type. Its elements are appended
            // just like hspItemInfo.
            input.ReadMessageArray(tag, field_name, result.onedayFreeShop_, global::OnedayFreeShopItem.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      // Reaching the end of input without an end-group tag is the normal finish for a top-level
      // message.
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
    /// Setting the value also sets the has-flag, so even 0 is serialized afterwards.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// This resets both the flag and the value, so the field is omitted from output and reads back
    /// as 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasProduct {
      get { return result.hasProduct; }
    }
    public global::ProductInfo Product {
      get { return result.Product; }
      set { SetProduct(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetProduct(global::ProductInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasProduct = true;
      result.product_ = value;
      return this;
    }
    /// <summary>
    /// The nested builder is built at this point, and later changes to that builder do not reach
    /// this field.
    /// </summary>
    public Builder SetProduct(global::ProductInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasProduct = true;
      result.product_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// This merges the given value into an existing product. It just stores the value when the
    /// field is unset or still holds the shared empty instance.
    /// </summary>
    public Builder MergeProduct(global::ProductInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasProduct &&
          result.product_ != global::ProductInfo.DefaultInstance) {
          // The nested merge starts a builder from the current value, so the current product
          // itself is not modified; the merged copy replaces it.
          result.product_ = global::ProductInfo.CreateBuilder(result.product_).MergeFrom(value).BuildPartial();
        } else {
          result.product_ = value;
        }
      result.hasProduct = true;
      return this;
    }
    public Builder ClearProduct() {
      PrepareBuilder();
      result.hasProduct = false;
      // The field is set to null rather than an empty instance; the getter's fallback still
      // returns the empty ProductInfo.
      result.product_ = null;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// This works like MergeProduct: the merge happens only when a non-default UserInfo is already
    /// present, otherwise the value is stored directly.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
          result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasRewardInfo {
      get { return result.hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return result.RewardInfo; }
      set { SetRewardInfo(value); }
    }
    public Builder SetRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = value;
      return this;
    }
    public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// The same rule as MergeProduct applies here, so merging into an unset field just stores
    /// `value`.
    /// </summary>
    public Builder MergeRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRewardInfo &&
          result.rewardInfo_ != global::RewardInfo.DefaultInstance) {
          result.rewardInfo_ = global::RewardInfo.CreateBuilder(result.rewardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardInfo_ = value;
        }
      result.hasRewardInfo = true;
      return this;
    }
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.hasRewardInfo = false;
      result.rewardInfo_ = null;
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
    /// The same rule as MergeProduct applies here: Cost values are combined only when both sides
    /// hold data.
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
      result.cost_ = null;
      return this;
    }
    
    public bool HasStoreItemId {
      get { return result.hasStoreItemId; }
    }
    public int StoreItemId {
      get { return result.StoreItemId; }
      set { SetStoreItemId(value); }
    }
    public Builder SetStoreItemId(int value) {
      PrepareBuilder();
      result.hasStoreItemId = true;
      result.storeItemId_ = value;
      return this;
    }
    public Builder ClearStoreItemId() {
      PrepareBuilder();
      result.hasStoreItemId = false;
      result.storeItemId_ = 0;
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
    
    public bool HasTransactionId {
      get { return result.hasTransactionId; }
    }
    public string TransactionId {
      get { return result.TransactionId; }
      set { SetTransactionId(value); }
    }
    public Builder SetTransactionId(string value) {
      // Null is rejected; the empty string is accepted and counts as present.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTransactionId = true;
      result.transactionId_ = value;
      return this;
    }
    public Builder ClearTransactionId() {
      PrepareBuilder();
      result.hasTransactionId = false;
      // The field is reset to the empty string, matching its initial value, so the getter stays
      // non-null.
      result.transactionId_ = "";
      return this;
    }
    
    /// <summary>
    /// Unlike the Count and Get members below, this getter forces a private copy. The caller then
    /// gets the list owned by this builder, and editing it changes only this builder.
    /// </summary>
    public pbc::IPopsicleList<global::HspItemInfo> HspItemInfoList {
      get { return PrepareBuilder().hspItemInfo_; }
    }
    public int HspItemInfoCount {
      get { return result.HspItemInfoCount; }
    }
    public global::HspItemInfo GetHspItemInfo(int index) {
      return result.GetHspItemInfo(index);
    }
    /// <summary>
    /// The index must refer to an existing element; this replaces that element and does not grow
    /// the list.
    /// </summary>
    public Builder SetHspItemInfo(int index, global::HspItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hspItemInfo_[index] = value;
      return this;
    }
    public Builder SetHspItemInfo(int index, global::HspItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hspItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddHspItemInfo(global::HspItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hspItemInfo_.Add(value);
      return this;
    }
    public Builder AddHspItemInfo(global::HspItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hspItemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// The elements are appended in enumeration order after the existing ones.
    /// </summary>
    public Builder AddRangeHspItemInfo(scg::IEnumerable<global::HspItemInfo> values) {
      PrepareBuilder();
      result.hspItemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// This empties the list, and an empty list means the field is omitted from output.
    /// </summary>
    public Builder ClearHspItemInfo() {
      PrepareBuilder();
      result.hspItemInfo_.Clear();
      return this;
    }
    
    public bool HasStoreSet {
      get { return result.hasStoreSet; }
    }
    public global::StoreSet StoreSet {
      get { return result.StoreSet; }
      set { SetStoreSet(value); }
    }
    public Builder SetStoreSet(global::StoreSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasStoreSet = true;
      result.storeSet_ = value;
      return this;
    }
    public Builder SetStoreSet(global::StoreSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasStoreSet = true;
      result.storeSet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// This follows the same rule as MergeProduct: a non-default existing StoreSet is merged with
    /// `value`, otherwise `value` is stored.
    /// </summary>
    public Builder MergeStoreSet(global::StoreSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasStoreSet &&
          result.storeSet_ != global::StoreSet.DefaultInstance) {
          result.storeSet_ = global::StoreSet.CreateBuilder(result.storeSet_).MergeFrom(value).BuildPartial();
        } else {
          result.storeSet_ = value;
        }
      result.hasStoreSet = true;
      return this;
    }
    public Builder ClearStoreSet() {
      PrepareBuilder();
      result.hasStoreSet = false;
      result.storeSet_ = null;
      return this;
    }
    
    public bool HasBuycount {
      get { return result.hasBuycount; }
    }
    public int Buycount {
      get { return result.Buycount; }
      set { SetBuycount(value); }
    }
    public Builder SetBuycount(int value) {
      PrepareBuilder();
      result.hasBuycount = true;
      result.buycount_ = value;
      return this;
    }
    public Builder ClearBuycount() {
      PrepareBuilder();
      result.hasBuycount = false;
      result.buycount_ = 0;
      return this;
    }
    
    public bool HasPropertySet {
      get { return result.hasPropertySet; }
    }
    public global::CharPropertySet PropertySet {
      get { return result.PropertySet; }
      set { SetPropertySet(value); }
    }
    public Builder SetPropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = value;
      return this;
    }
    public Builder SetPropertySet(global::CharPropertySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// This follows the same rule as MergeProduct for the CharPropertySet field.
    /// </summary>
    public Builder MergePropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPropertySet &&
          result.propertySet_ != global::CharPropertySet.DefaultInstance) {
          result.propertySet_ = global::CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
        } else {
          result.propertySet_ = value;
        }
      result.hasPropertySet = true;
      return this;
    }
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
      return this;
    }
    
    
    /// <summary>
    /// As with HspItemInfoList, reading this forces a private copy and returns this builder's own
    /// mutable list.
    /// </summary>
    public pbc::IPopsicleList<global::OnedayFreeShopItem> OnedayFreeShopList {
      get { return PrepareBuilder().onedayFreeShop_; }
    }
    public int OnedayFreeShopCount {
      get { return result.OnedayFreeShopCount; }
    }
    public global::OnedayFreeShopItem GetOnedayFreeShop(int index) {
      return result.GetOnedayFreeShop(index);
    }
    /// <summary>
    /// The index must refer to an existing element; the list length stays the same.
    /// </summary>
    public Builder SetOnedayFreeShop(int index, global::OnedayFreeShopItem value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.onedayFreeShop_[index] = value;
      return this;
    }
    public Builder SetOnedayFreeShop(int index, global::OnedayFreeShopItem.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.onedayFreeShop_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddOnedayFreeShop(global::OnedayFreeShopItem value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.onedayFreeShop_.Add(value);
      return this;
    }
    public Builder AddOnedayFreeShop(global::OnedayFreeShopItem.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.onedayFreeShop_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// The elements are appended in order after the existing ones.
    /// </summary>
    public Builder AddRangeOnedayFreeShop(scg::IEnumerable<global::OnedayFreeShopItem> values) {
      PrepareBuilder();
      result.onedayFreeShop_.Add(values);
      return this;
    }
    public Builder ClearOnedayFreeShop() {
      PrepareBuilder();
      result.onedayFreeShop_.Clear();
      return this;
    }
  }
  /// <summary>
  /// The value of the expression is discarded. Its only effect is to read global::Msg.Descriptor,
  /// which runs that type's static initialization before this type is first used.
  /// </summary>
  static MsgBuyProductAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
