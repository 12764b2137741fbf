/*
 * Encodes and decodes a product purchase request in protocol buffer wire format: MsgBuyProductReq
 * holds four scalar fields plus a repeated list of HspItemInfo records, and each record holds five
 * optional string fields. Both message types are immutable once built and are created through a
 * nested Builder. The Builder keeps a single message instance and copies it on the first write
 * whenever that instance is shared or has already been built. Callers set fields on a Builder,
 * call Build to freeze the result, then WriteTo a coded stream. Parsing runs the other way:
 * ParseFrom feeds the stream into a fresh Builder's MergeFrom. Every field is optional, so only
 * set fields reach the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class HspItemInfo : pb::GeneratedMessageLite<HspItemInfo, HspItemInfo.Builder> {
  /// <summary>
  /// Shared empty instance with every has flag false; builders start from it and MergeFrom detects
  /// it by reference, so it must never be written to.
  /// </summary>
  private static readonly HspItemInfo defaultInstance = new HspItemInfo().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order so MergeFrom can binary search them, and each entry
  /// lines up with the tag at the same index in _hspItemInfoFieldTags; this is why sentMemberNo
  /// sits at index 3 and storeId at index 4, out of field number order.
  /// </summary>
  private static readonly string[] _hspItemInfoFieldNames = new string[] { "itemId", "itemSequence", "quantity", "sentMemberNo", "storeId" };
  /// <summary>
  /// Each tag is the field number times 8 plus wire type 2 for length-delimited strings; for
  /// example itemId, field 2, gives 2 * 8 + 2 = 18, and sentMemberNo, field 10, gives 82.
  /// </summary>
  private static readonly uint[] _hspItemInfoFieldTags = new uint[] { 18, 34, 50, 82, 66 };
  
  /// <summary>Field number for the "itemId" field.</summary>
  public const int ItemIdFieldNumber = 2;
  /// <summary>
  /// Each field pairs a has flag with its value, so a set field is written even when it holds an
  /// empty string and an unset field is omitted; values default to an empty string, so getters
  /// never return null.
  /// </summary>
  private bool hasItemId;
  private string itemId_ = "";
  
  /// <summary>Field number for the "itemSequence" field.</summary>
  public const int ItemSequenceFieldNumber = 4;
  private bool hasItemSequence;
  private string itemSequence_ = "";
  
  /// <summary>Field number for the "quantity" field.</summary>
  public const int QuantityFieldNumber = 6;
  private bool hasQuantity;
  private string quantity_ = "";
  
  /// <summary>Field number for the "storeId" field.</summary>
  public const int StoreIdFieldNumber = 8;
  private bool hasStoreId;
  private string storeId_ = "";
  
  /// <summary>Field number for the "sentMemberNo" field.</summary>
  public const int SentMemberNoFieldNumber = 10;
  private bool hasSentMemberNo;
  private string sentMemberNo_ = "";
  
  /// <summary>
  /// Reading Msg.Descriptor forces Msg's static initializer to run before this type is first used;
  /// the comparison result is discarded.
  /// </summary>
  static HspItemInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  private HspItemInfo() { }
  
  public static HspItemInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override HspItemInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override HspItemInfo ThisMessage {
    get { return this; }
  }
  
  public bool HasItemId {
    get { return hasItemId; }
  }
  public string ItemId {
    get { return itemId_; }
  }
  
  public bool HasItemSequence {
    get { return hasItemSequence; }
  }
  public string ItemSequence {
    get { return itemSequence_; }
  }
  
  public bool HasQuantity {
    get { return hasQuantity; }
  }
  public string Quantity {
    get { return quantity_; }
  }
  
  public bool HasStoreId {
    get { return hasStoreId; }
  }
  public string StoreId {
    get { return storeId_; }
  }
  
  public bool HasSentMemberNo {
    get { return hasSentMemberNo; }
  }
  public string SentMemberNo {
    get { return sentMemberNo_; }
  }
  
  /// <summary>
  /// No field is required, so any instance, the default one included, counts as complete, and
  /// BuildParsed never rejects a message for missing fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in ascending field number order, first computing the size so that it is
  /// cached in memoizedSerializedSize.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _hspItemInfoFieldNames;
    if (hasItemId) {
      output.WriteString(2, field_names[0], ItemId);
    }
    if (hasItemSequence) {
      output.WriteString(4, field_names[1], ItemSequence);
    }
    if (hasQuantity) {
      output.WriteString(6, field_names[2], Quantity);
    }
    if (hasStoreId) {
      // Name index 4 is storeId because the names array is sorted alphabetically, not by field
      // number.
      output.WriteString(8, field_names[4], StoreId);
    }
    if (hasSentMemberNo) {
      output.WriteString(10, field_names[3], SentMemberNo);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet; the cache is never reset, so it
  /// depends on the message not changing after its size is first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each string costs one tag byte, a varint length and its UTF-8 bytes; for example ItemId
      // "abc" adds 1 + 1 + 3 = 5 bytes.
      if (hasItemId) {
        size += pb::CodedOutputStream.ComputeStringSize(2, ItemId);
      }
      if (hasItemSequence) {
        size += pb::CodedOutputStream.ComputeStringSize(4, ItemSequence);
      }
      if (hasQuantity) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Quantity);
      }
      if (hasStoreId) {
        size += pb::CodedOutputStream.ComputeStringSize(8, StoreId);
      }
      if (hasSentMemberNo) {
        size += pb::CodedOutputStream.ComputeStringSize(10, SentMemberNo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("itemId", hasItemId, itemId_, writer);
    PrintField("itemSequence", hasItemSequence, itemSequence_, writer);
    PrintField("quantity", hasQuantity, quantity_, writer);
    PrintField("storeId", hasStoreId, storeId_, writer);
    PrintField("sentMemberNo", hasSentMemberNo, sentMemberNo_, writer);
  }
  
  /// <summary>
  /// Parses a complete message into a new builder and freezes it with BuildParsed.
  /// </summary>
  public static HspItemInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// There is nothing to freeze because the message has no repeated fields; the builder's read-only
  /// flag is what stops further writes to the instance.
  /// </summary>
  private HspItemInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(HspItemInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builds HspItemInfo by copy-on-write: result starts as a shared read-only instance and is
  /// copied into a private writable one only when a setter or a parse first changes it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<HspItemInfo, Builder> {
    /// <summary>
    /// True while result may be shared with the default instance, a prototype or a message already
    /// returned by BuildPartial, so result must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private HspItemInfo result;
    
    public Builder() {
      result = HspItemInfo.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(HspItemInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    #region Private helpers.
    /// <summary>
    /// Every mutating method calls this first so that it never changes a message another holder
    /// already has. The copy is made through MergeFrom, which copies only fields whose has flag is
    /// set, so unset fields keep their defaults.
    /// </summary>
    private HspItemInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        HspItemInfo original = result;
        result = new HspItemInfo();
        resultIsReadOnly = false;
        // The flag is cleared before merging because MergeFrom calls PrepareBuilder again; in this
        // order the inner call returns at once instead of recursing.
        MergeFrom(original);
      }
      return result;
    }
    #endregion
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    protected override HspItemInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instance instead of resetting each field, so nothing is
    /// allocated until the next write.
    /// </summary>
    public override Builder Clear() {
      result = HspItemInfo.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because each one copies before writing; a
    /// writable result is copied field by field, so two builders never share a mutable instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override HspItemInfo DefaultInstanceForType {
      get { return global::HspItemInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns result without copying it. The flag makes the next write on this builder
    /// copy first, so the returned message stays unchanged. Two calls in a row return the same
    /// instance.
    /// </summary>
    public override HspItemInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are handed to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is HspItemInfo) {
        return MergeFrom((HspItemInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(HspItemInfo other) {
      // Merging the default instance does nothing; this is caught by a reference check before any
      // copy is made.
      if (other == global::HspItemInfo.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields that are set on other overwrite this builder's values; for example, merging a
      // record with only quantity set into a builder with itemId set keeps both fields.
      if (other.HasItemId) {
        ItemId = other.ItemId;
      }
      if (other.HasItemSequence) {
        ItemSequence = other.ItemSequence;
      }
      if (other.HasQuantity) {
        Quantity = other.Quantity;
      }
      if (other.HasStoreId) {
        StoreId = other.StoreId;
      }
      if (other.HasSentMemberNo) {
        SentMemberNo = other.SentMemberNo;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag and field-name pairs until the stream ends or an end-group tag appears, storing
    /// known fields directly into result after one PrepareBuilder call. When a field appears twice,
    /// the last value read wins.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name comes from a reader that identifies fields by name;
        // the name is mapped to its binary tag by binary search over the sorted names, and a name
        // that is not found goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_hspItemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _hspItemInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid protocol buffer tag, so parsing stops with
            // an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes an enclosing group, so control returns to the caller reading
            // that group; any other unrecognized tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 18: {
            // ReadString fills the field by reference and returns whether a value was read, and
            // that result becomes the has flag.
            result.hasItemId = input.ReadString(ref result.itemId_);
            break;
          }
          case 34: {
            result.hasItemSequence = input.ReadString(ref result.itemSequence_);
            break;
          }
          case 50: {
            result.hasQuantity = input.ReadString(ref result.quantity_);
            break;
          }
          case 66: {
            result.hasStoreId = input.ReadString(ref result.storeId_);
            break;
          }
          case 82: {
            result.hasSentMemberNo = input.ReadString(ref result.sentMemberNo_);
            break;
          }
        }
      }
      return this;
    }
    
    
    public bool HasItemId {
      get { return result.hasItemId; }
    }
    public string ItemId {
      get { return result.ItemId; }
      set { SetItemId(value); }
    }
    /// <summary>
    /// Null is rejected before any copy is made, so a failed call leaves the builder unchanged; an
    /// empty string is accepted and marks the field as set.
    /// </summary>
    public Builder SetItemId(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemId = true;
      result.itemId_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the value, so the field is omitted from output and reads
    /// back as an empty string.
    /// </summary>
    public Builder ClearItemId() {
      PrepareBuilder();
      result.hasItemId = false;
      result.itemId_ = "";
      return this;
    }
    
    public bool HasItemSequence {
      get { return result.hasItemSequence; }
    }
    public string ItemSequence {
      get { return result.ItemSequence; }
      set { SetItemSequence(value); }
    }
    public Builder SetItemSequence(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemSequence = true;
      result.itemSequence_ = value;
      return this;
    }
    public Builder ClearItemSequence() {
      PrepareBuilder();
      result.hasItemSequence = false;
      result.itemSequence_ = "";
      return this;
    }
    
    public bool HasQuantity {
      get { return result.hasQuantity; }
    }
    public string Quantity {
      get { return result.Quantity; }
      set { SetQuantity(value); }
    }
    /// <summary>
    /// Quantity is a string, so no numeric range or format is checked here.
    /// </summary>
    public Builder SetQuantity(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuantity = true;
      result.quantity_ = value;
      return this;
    }
    public Builder ClearQuantity() {
      PrepareBuilder();
      result.hasQuantity = false;
      result.quantity_ = "";
      return this;
    }
    
    public bool HasStoreId {
      get { return result.hasStoreId; }
    }
    public string StoreId {
      get { return result.StoreId; }
      set { SetStoreId(value); }
    }
    public Builder SetStoreId(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasStoreId = true;
      result.storeId_ = value;
      return this;
    }
    public Builder ClearStoreId() {
      PrepareBuilder();
      result.hasStoreId = false;
      result.storeId_ = "";
      return this;
    }
    
    public bool HasSentMemberNo {
      get { return result.hasSentMemberNo; }
    }
    public string SentMemberNo {
      get { return result.SentMemberNo; }
      set { SetSentMemberNo(value); }
    }
    public Builder SetSentMemberNo(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSentMemberNo = true;
      result.sentMemberNo_ = value;
      return this;
    }
    public Builder ClearSentMemberNo() {
      PrepareBuilder();
      result.hasSentMemberNo = false;
      result.sentMemberNo_ = "";
      return this;
    }
  }
}

/// <summary>
/// Top-level purchase request; unlike HspItemInfo it owns a repeated HspItemInfo list, which has to
/// be frozen together with the message when the message is built.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyProductReq : pb::GeneratedMessageLite<MsgBuyProductReq, MsgBuyProductReq.Builder> {
  private static readonly MsgBuyProductReq defaultInstance = new MsgBuyProductReq().MakeReadOnly();
  /// <summary>
  /// Names are sorted for binary search, and the parallel tags combine field number and wire type
  /// (0 for varint int32, 2 for strings and nested messages): seq gives 1 * 8 + 0 = 8, and
  /// hspItemInfo gives 5 * 8 + 2 = 42.
  /// </summary>
  private static readonly string[] _msgBuyProductReqFieldNames = new string[] { "buycount", "hspItemInfo", "seq", "storeItemId", "transactionId" };
  private static readonly uint[] _msgBuyProductReqFieldTags = new uint[] { 48, 42, 8, 16, 34 };
  /// <summary>
  /// The Msg field holds the extension that carries this message inside an entry message at field
  /// number 1001.
  /// </summary>
  public const int MsgFieldNumber = 1001;
  public static pb::GeneratedExtensionLite<global::entry, MsgBuyProductReq> Msg;
  
  /// <summary>Field number for the "seq" field.</summary>
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  /// <summary>Field number for the "storeItemId" field.</summary>
  public const int StoreItemIdFieldNumber = 2;
  private bool hasStoreItemId;
  private int storeItemId_;
  
  /// <summary>Field number for the "transactionId" field.</summary>
  public const int TransactionIdFieldNumber = 4;
  private bool hasTransactionId;
  private string transactionId_ = "";
  
  /// <summary>Field number for the "hspItemInfo" field.</summary>
  public const int HspItemInfoFieldNumber = 5;
  /// <summary>
  /// A repeated field has no has flag, so an empty list means the field is absent; the list starts
  /// writable and is frozen by MakeReadOnly when the message is built.
  /// </summary>
  private pbc::PopsicleList<HspItemInfo> hspItemInfo_ = new pbc::PopsicleList<HspItemInfo>();
  
  /// <summary>Field number for the "buycount" field.</summary>
  public const int BuycountFieldNumber = 6;
  private bool hasBuycount;
  private int buycount_;
  
  /// <summary>
  /// Forces Msg's static initializer to run before this type is first used.
  /// </summary>
  static MsgBuyProductReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  private MsgBuyProductReq() { }
  
  public static MsgBuyProductReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyProductReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBuyProductReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasStoreItemId {
    get { return hasStoreItemId; }
  }
  public int StoreItemId {
    get { return storeItemId_; }
  }
  
  public bool HasTransactionId {
    get { return hasTransactionId; }
  }
  public string TransactionId {
    get { return transactionId_; }
  }
  
  /// <summary>
  /// Returns the list itself rather than a copy; on a built message the list is frozen, so changes
  /// made through it are rejected.
  /// </summary>
  public scg::IList<HspItemInfo> HspItemInfoList {
    get { return hspItemInfo_; }
  }
  public int HspItemInfoCount {
    get { return hspItemInfo_.Count; }
  }
  /// <summary>
  /// Throws for any index outside 0 to HspItemInfoCount - 1.
  /// </summary>
  public HspItemInfo GetHspItemInfo(int index) {
    return hspItemInfo_[index];
  }
  
  public bool HasBuycount {
    get { return hasBuycount; }
  }
  public int Buycount {
    get { return buycount_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in field number order; the list is written only when it is not empty, as one
  /// length-prefixed record per element under field 5.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBuyProductReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasStoreItemId) {
      output.WriteInt32(2, field_names[3], StoreItemId);
    }
    if (hasTransactionId) {
      output.WriteString(4, field_names[4], TransactionId);
    }
    if (hspItemInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[1], hspItemInfo_);
    }
    if (hasBuycount) {
      output.WriteInt32(6, field_names[0], Buycount);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// The size is the sum over set fields and list elements; for example Seq 300 costs one tag byte
  /// plus a two-byte varint, 3 bytes, while a negative int32 costs 11 bytes because it is
  /// sign-extended to ten varint bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasStoreItemId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, StoreItemId);
      }
      if (hasTransactionId) {
        size += pb::CodedOutputStream.ComputeStringSize(4, TransactionId);
      }
      // Each element costs one tag byte, a varint of its own size and that size itself, so a
      // record holding only ItemId "abc" (5 bytes) adds 1 + 1 + 5 = 7.
      foreach (HspItemInfo element in HspItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasBuycount) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Buycount);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("storeItemId", hasStoreItemId, storeItemId_, writer);
    PrintField("transactionId", hasTransactionId, transactionId_, writer);
    PrintField("hspItemInfo", hspItemInfo_, writer);
    PrintField("buycount", hasBuycount, buycount_, writer);
  }
  
  /// <summary>
  /// Parses a complete request into a new builder and freezes it; nested records are parsed using
  /// HspItemInfo.DefaultInstance as the prototype.
  /// </summary>
  public static MsgBuyProductReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezing the list here is what makes a built request fully immutable, because after this call
  /// the list rejects changes.
  /// </summary>
  private MsgBuyProductReq MakeReadOnly() {
    hspItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyProductReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder for the request that works like HspItemInfo.Builder; every access that
  /// could change the list first goes through PrepareBuilder, so the frozen list of a built message
  /// is never touched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyProductReq, Builder> {
    private bool resultIsReadOnly;
    private MsgBuyProductReq result;
    
    public Builder() {
      result = MsgBuyProductReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgBuyProductReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    #region Private helpers.
    /// <summary>
    /// The new instance starts with its own empty list, and MergeFrom then appends the original's
    /// elements to it.
    /// </summary>
    private MsgBuyProductReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyProductReq original = result;
        result = new MsgBuyProductReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    #endregion
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    protected override MsgBuyProductReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = MsgBuyProductReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyProductReq DefaultInstanceForType {
      get { return global::MsgBuyProductReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the list through MakeReadOnly and returns result; the next write on this builder
    /// copies first.
    /// </summary>
    public override MsgBuyProductReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyProductReq) {
        return MergeFrom((MsgBuyProductReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBuyProductReq other) {
      // Merging the default instance returns early, detected by reference.
      if (other == global::MsgBuyProductReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasStoreItemId) {
        StoreItemId = other.StoreItemId;
      }
      if (other.HasTransactionId) {
        TransactionId = other.TransactionId;
      }
      // List elements are appended rather than replaced, so merging requests holding 2 and then 3
      // records leaves 5, duplicates included.
      if (other.hspItemInfo_.Count != 0) {
        result.hspItemInfo_.Add(other.hspItemInfo_);
      }
      if (other.HasBuycount) {
        Buycount = other.Buycount;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Same loop as the HspItemInfo parser; a request with several field 5 entries collects all of
    /// them in wire order.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyProductReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyProductReqFieldTags[field_ordinal];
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
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Int32 values are read as varints, and a value of 0 read from the wire still sets the
          // has flag.
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasStoreItemId = input.ReadInt32(ref result.storeItemId_);
            break;
          }
          case 34: {
            result.hasTransactionId = input.ReadString(ref result.transactionId_);
            break;
          }
          // Each occurrence of tag 42 appends the records it reads to the list, parsed with
          // HspItemInfo.DefaultInstance as the prototype.
          case 42: {
            input.ReadMessageArray(tag, field_name, result.hspItemInfo_, global::HspItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 48: {
            result.hasBuycount = input.ReadInt32(ref result.buycount_);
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
    /// Integer setters accept any value, zero and negatives included, and need no null check.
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
    
    public bool HasTransactionId {
      get { return result.hasTransactionId; }
    }
    public string TransactionId {
      get { return result.TransactionId; }
      set { SetTransactionId(value); }
    }
    public Builder SetTransactionId(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTransactionId = true;
      result.transactionId_ = value;
      return this;
    }
    public Builder ClearTransactionId() {
      PrepareBuilder();
      result.hasTransactionId = false;
      result.transactionId_ = "";
      return this;
    }
    
    /// <summary>
    /// PrepareBuilder runs before the list is handed out, so edits made through it land on this
    /// builder's private copy and not on a built message.
    /// </summary>
    public pbc::IPopsicleList<HspItemInfo> HspItemInfoList {
      get { return PrepareBuilder().hspItemInfo_; }
    }
    /// <summary>
    /// Reads go straight to result without making a copy.
    /// </summary>
    public int HspItemInfoCount {
      get { return result.HspItemInfoCount; }
    }
    public HspItemInfo GetHspItemInfo(int index) {
      return result.GetHspItemInfo(index);
    }
    /// <summary>
    /// Replaces an element that already exists; the index must already be valid, so this method
    /// cannot grow the list.
    /// </summary>
    public Builder SetHspItemInfo(int index, HspItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hspItemInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder at once; any later writes to that builder copy first, so the stored
    /// record does not change.
    /// </summary>
    public Builder SetHspItemInfo(int index, HspItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hspItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddHspItemInfo(HspItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hspItemInfo_.Add(value);
      return this;
    }
    public Builder AddHspItemInfo(HspItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hspItemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values, in order, after the existing ones.
    /// </summary>
    public Builder AddRangeHspItemInfo(scg::IEnumerable<HspItemInfo> values) {
      PrepareBuilder();
      result.hspItemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties this builder's private list; the list of a message that was already built is left as
    /// it is.
    /// </summary>
    public Builder ClearHspItemInfo() {
      PrepareBuilder();
      result.hspItemInfo_.Clear();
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
    /// <summary>
    /// Resets buycount to 0 and clears its flag, so the field is dropped from output.
    /// </summary>
    public Builder ClearBuycount() {
      PrepareBuilder();
      result.hasBuycount = false;
      result.buycount_ = 0;
      return this;
    }
  }
}
#endregion


#pragma warning restore 1591, 0612, 3021
