/*
 * Two protocol buffer message types are defined here: a single unlock entry with three optional
 * integers, and a table holding a repeated list of those entries plus an optional string
 * identifier. Built messages are never changed afterwards. Each nested Builder holds a `result`
 * message and copies it before its first edit, so messages that have been handed out stay fixed.
 * Parsing runs through each Builder's stream MergeFrom, which reads tags in a loop and sends each
 * one to a field by its wire tag. Writing emits only the fields that are present, in field-number
 * order, and reuses a size that is computed once and then cached.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#region Messages

/// <summary>
/// One unlock entry. Each int field has its own presence flag, so a value set explicitly to 0 is
/// still present and still written, while a field that was never set is left out of the output.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_CarSlotOpenInfo : pb::GeneratedMessageLite<S_CarSlotOpenInfo, S_CarSlotOpenInfo.Builder> {
  private S_CarSlotOpenInfo() {}
  /// <summary>
  /// Shared empty instance. Builders start from it, and MergeFrom compares against it by reference
  /// to skip merging an empty message.
  /// </summary>
  private static readonly S_CarSlotOpenInfo defaultInstance = new S_CarSlotOpenInfo().MakeReadOnly();
  public static S_CarSlotOpenInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_CarSlotOpenInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_CarSlotOpenInfo ThisMessage {
    get { return this; }
  }
  
  private bool hasSlotIndex;
  public const int SlotIndexFieldNumber = 1;
  private int slotIndex_;
  public bool HasSlotIndex {
    get { return hasSlotIndex; }
  }
  public int SlotIndex {
    get { return slotIndex_; }
  }
  
  private bool hasPriceUnit;
  public const int PriceUnitFieldNumber = 2;
  private int priceUnit_;
  public bool HasPriceUnit {
    get { return hasPriceUnit; }
  }
  public int PriceUnit {
    get { return priceUnit_; }
  }
  
  private bool hasPrice;
  public const int PriceFieldNumber = 3;
  private int price_;
  public bool HasPrice {
    get { return hasPrice; }
  }
  public int Price {
    get { return price_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Reading SerializedSize first fills the size cache before any bytes are written. The
  /// field_names indices follow the sorted name table, not field numbers, which is why slotIndex
  /// uses index 2 and price uses index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sCarSlotOpenInfoFieldNames;
    if (hasSlotIndex) {
      output.WriteInt32(1, field_names[2], SlotIndex);
    }
    if (hasPriceUnit) {
      output.WriteInt32(2, field_names[1], PriceUnit);
    }
    if (hasPrice) {
      output.WriteInt32(3, field_names[0], Price);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet; real sizes are never negative. For
  /// example, SlotIndex 3 and Price 300 give 1+1 bytes plus 1+2 bytes, which is 5. A negative int32
  /// takes 10 varint bytes, so PriceUnit -1 alone costs 11.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSlotIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, SlotIndex);
      }
      if (hasPriceUnit) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, PriceUnit);
      }
      if (hasPrice) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Price);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("slotIndex", hasSlotIndex, slotIndex_, writer);
    PrintField("priceUnit", hasPriceUnit, priceUnit_, writer);
    PrintField("price", hasPrice, price_, writer);
  }
  
  public static S_CarSlotOpenInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initializer to run before this type
  /// is first used. The comparison result is thrown away.
  /// </summary>
  static S_CarSlotOpenInfo() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// This type has only scalar fields, so nothing needs freezing and the instance is returned
  /// unchanged.
  /// </summary>
  private S_CarSlotOpenInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(S_CarSlotOpenInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// While resultIsReadOnly is true, `result` may be shared with the default instance, a prototype,
  /// or a message already returned by BuildPartial. It must not be changed until PrepareBuilder has
  /// swapped in a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_CarSlotOpenInfo, Builder> {
    private bool resultIsReadOnly;
    private S_CarSlotOpenInfo result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_CarSlotOpenInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// The read-only flag is cleared before MergeFrom is called, because MergeFrom calls
    /// PrepareBuilder itself. Clearing it later would loop back into this copy step. Merging from
    /// the original copies only the fields that are present, and a default original is skipped
    /// entirely.
    /// </summary>
    private S_CarSlotOpenInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        S_CarSlotOpenInfo original = result;
        result = new S_CarSlotOpenInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_CarSlotOpenInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared between the two builders, since either one copies before
    /// editing. A private result is copied by merging it into a fresh builder, so later edits to
    /// one builder never reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_CarSlotOpenInfo DefaultInstanceForType {
      get { return global::S_CarSlotOpenInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only here means the next setter on this builder copies first. The
    /// message returned stays unchanged even if the builder is used again.
    /// </summary>
    public override S_CarSlotOpenInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_CarSlotOpenInfo) {
        return MergeFrom((S_CarSlotOpenInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields present in `other` overwrite values in this builder. For example, a builder
    /// holding SlotIndex 2 and Price 100, merged with an entry that has only Price 50, ends up with
    /// SlotIndex 2 and Price 50.
    /// </summary>
    public override Builder MergeFrom(S_CarSlotOpenInfo other) {
      if (other == global::S_CarSlotOpenInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSlotIndex) {
        SlotIndex = other.SlotIndex;
      }
      if (other.HasPriceUnit) {
        PriceUnit = other.PriceUnit;
      }
      if (other.HasPrice) {
        Price = other.Price;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag returns false at the end of input. Fields that repeat overwrite
    /// earlier values, and tags that are not recognised are passed to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name is resolved through the sorted name table. For
        // example, "priceUnit" is found at ordinal 1 and becomes tag 16. Names that are not in the
        // table are handed to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sCarSlotOpenInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarSlotOpenInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Each case value is the field number shifted left by 3, OR'd with wire type 0 (varint):
        // field 1 gives 8, field 2 gives 16 and field 3 gives 24. A remaining tag of 0 cannot be
        // valid, so it throws.
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group inside an outer message.
            // Parsing stops here and the outer reader continues.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes into the field by ref and returns whether a value was read. That
            // return value becomes the presence flag.
            result.hasSlotIndex = input.ReadInt32(ref result.slotIndex_);
            break;
          }
          case 16: {
            result.hasPriceUnit = input.ReadInt32(ref result.priceUnit_);
            break;
          }
          case 24: {
            result.hasPrice = input.ReadInt32(ref result.price_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasSlotIndex {
      get { return result.hasSlotIndex; }
    }
    public int SlotIndex {
      get { return result.SlotIndex; }
      set { SetSlotIndex(value); }
    }
    /// <summary>
    /// Setting a field, even to 0, marks it present, so SetPrice(0) still writes tag 24 followed by
    /// a 0 byte.
    /// </summary>
    public Builder SetSlotIndex(int value) {
      PrepareBuilder();
      result.hasSlotIndex = true;
      result.slotIndex_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets the value to 0 and marks the field absent, which leaves it out of the output
    /// entirely.
    /// </summary>
    public Builder ClearSlotIndex() {
      PrepareBuilder();
      result.hasSlotIndex = false;
      result.slotIndex_ = 0;
      return this;
    }
    
    public bool HasPriceUnit {
      get { return result.hasPriceUnit; }
    }
    public int PriceUnit {
      get { return result.PriceUnit; }
      set { SetPriceUnit(value); }
    }
    public Builder SetPriceUnit(int value) {
      PrepareBuilder();
      result.hasPriceUnit = true;
      result.priceUnit_ = value;
      return this;
    }
    public Builder ClearPriceUnit() {
      PrepareBuilder();
      result.hasPriceUnit = false;
      result.priceUnit_ = 0;
      return this;
    }
    
    public bool HasPrice {
      get { return result.hasPrice; }
    }
    public int Price {
      get { return result.Price; }
      set { SetPrice(value); }
    }
    public Builder SetPrice(int value) {
      PrepareBuilder();
      result.hasPrice = true;
      result.price_ = value;
      return this;
    }
    public Builder ClearPrice() {
      PrepareBuilder();
      result.hasPrice = false;
      result.price_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Both arrays are sorted by ordinal name order so BinarySearch can use them, and they run in
  /// parallel: the name at index i has the tag at index i.
  /// </summary>
  static readonly string[] _sCarSlotOpenInfoFieldNames = new string[] { "price", "priceUnit", "slotIndex" };
  static readonly uint[] _sCarSlotOpenInfoFieldTags = new uint[] { 24, 16, 8 };
}

/// <summary>
/// A table of unlock entries. Entries keep the order in which they were added or parsed, and the
/// list is frozen when the table is built.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_CarSlotOpenTable : pb::GeneratedMessageLite<S_CarSlotOpenTable, S_CarSlotOpenTable.Builder> {
  private S_CarSlotOpenTable() {}
  private static readonly S_CarSlotOpenTable defaultInstance = new S_CarSlotOpenTable().MakeReadOnly();
  public static S_CarSlotOpenTable DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_CarSlotOpenTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_CarSlotOpenTable ThisMessage {
    get { return this; }
  }
  
  public const int CarSlotOpenInfoFieldNumber = 1;
  /// <summary>
  /// This list is changed only through a builder's private result. MakeReadOnly freezes it when the
  /// table is built.
  /// </summary>
  private pbc::PopsicleList<global::S_CarSlotOpenInfo> carSlotOpenInfo_ = new pbc::PopsicleList<global::S_CarSlotOpenInfo>();
  public scg::IList<global::S_CarSlotOpenInfo> CarSlotOpenInfoList {
    get { return carSlotOpenInfo_; }
  }
  public int CarSlotOpenInfoCount {
    get { return carSlotOpenInfo_.Count; }
  }
  public global::S_CarSlotOpenInfo GetCarSlotOpenInfo(int index) {
    return carSlotOpenInfo_[index];
  }
  
  private bool hasTableID;
  public const int TableIDFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null. SetTableID rejects null, so TableID is never null.
  /// </summary>
  private string tableID_ = "";
  public bool HasTableID {
    get { return hasTableID; }
  }
  public string TableID {
    get { return tableID_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// The entries are written as repeated field 1, each carrying its own length prefix. The
  /// identifier follows only when it has been set.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sCarSlotOpenTableFieldNames;
    if (carSlotOpenInfo_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], carSlotOpenInfo_);
    }
    if (hasTableID) {
      output.WriteString(2, field_names[1], TableID);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Each entry costs a tag byte, a length varint and its own size. For example, an entry of size 5
  /// adds 7 bytes, and TableID "ABC" adds 1+1+3, which is 5.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_CarSlotOpenInfo element in CarSlotOpenInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasTableID) {
        size += pb::CodedOutputStream.ComputeStringSize(2, TableID);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("carSlotOpenInfo", carSlotOpenInfo_, writer);
    PrintField("tableID", hasTableID, tableID_, writer);
  }
  
  public static S_CarSlotOpenTable ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  static S_CarSlotOpenTable() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// Freezing the list makes any later Add or set on it throw, so a built table stays as it is.
  /// </summary>
  private S_CarSlotOpenTable MakeReadOnly() {
    carSlotOpenInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(S_CarSlotOpenTable prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_CarSlotOpenTable, Builder> {
    private bool resultIsReadOnly;
    private S_CarSlotOpenTable result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_CarSlotOpenTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    private S_CarSlotOpenTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_CarSlotOpenTable original = result;
        result = new S_CarSlotOpenTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_CarSlotOpenTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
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
    
    public override S_CarSlotOpenTable DefaultInstanceForType {
      get { return global::S_CarSlotOpenTable.DefaultInstance; }
    }
    
    public override S_CarSlotOpenTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_CarSlotOpenTable) {
        return MergeFrom((S_CarSlotOpenTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Entries from `other` are appended after the existing ones, not replaced, so merging two
    /// tables of 3 entries each gives 6. TableID is overwritten only when `other` has one.
    /// </summary>
    public override Builder MergeFrom(S_CarSlotOpenTable other) {
      if (other == global::S_CarSlotOpenTable.DefaultInstance) return this;
      PrepareBuilder();
      if (other.carSlotOpenInfo_.Count != 0) {
        result.carSlotOpenInfo_.Add(other.carSlotOpenInfo_);
      }
      if (other.HasTableID) {
        TableID = other.TableID;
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
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sCarSlotOpenTableFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sCarSlotOpenTableFieldTags[field_ordinal];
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
          case 10: {
            // Tag 10 is field 1 with wire type 2 (length-delimited). Each occurrence parses one
            // entry and appends it, so entries can be spread across the input and still collect in
            // order.
            input.ReadMessageArray(tag, field_name, result.carSlotOpenInfo_, global::S_CarSlotOpenInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            result.hasTableID = input.ReadString(ref result.tableID_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Calls PrepareBuilder before returning the list, so a caller who changes it directly changes
    /// this builder's private copy and not a shared message.
    /// </summary>
    public pbc::IPopsicleList<global::S_CarSlotOpenInfo> CarSlotOpenInfoList {
      get { return PrepareBuilder().carSlotOpenInfo_; }
    }
    /// <summary>
    /// Reads from `result` without copying, so counting or reading entries never triggers
    /// copy-on-write.
    /// </summary>
    public int CarSlotOpenInfoCount {
      get { return result.CarSlotOpenInfoCount; }
    }
    public global::S_CarSlotOpenInfo GetCarSlotOpenInfo(int index) {
      return result.GetCarSlotOpenInfo(index);
    }
    /// <summary>
    /// The index must point at an existing entry. This replaces an entry in place and never grows
    /// the list.
    /// </summary>
    public Builder SetCarSlotOpenInfo(int index, global::S_CarSlotOpenInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carSlotOpenInfo_[index] = value;
      return this;
    }
    public Builder SetCarSlotOpenInfo(int index, global::S_CarSlotOpenInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carSlotOpenInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarSlotOpenInfo(global::S_CarSlotOpenInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carSlotOpenInfo_.Add(value);
      return this;
    }
    /// <summary>
    /// The entry is built at the moment of this call, and that message is what gets stored.
    /// </summary>
    public Builder AddCarSlotOpenInfo(global::S_CarSlotOpenInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carSlotOpenInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCarSlotOpenInfo(scg::IEnumerable<global::S_CarSlotOpenInfo> values) {
      PrepareBuilder();
      result.carSlotOpenInfo_.Add(values);
      return this;
    }
    public Builder ClearCarSlotOpenInfo() {
      PrepareBuilder();
      result.carSlotOpenInfo_.Clear();
      return this;
    }
    
    public bool HasTableID {
      get { return result.hasTableID; }
    }
    public string TableID {
      get { return result.TableID; }
      set { SetTableID(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetTableID(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTableID = true;
      result.tableID_ = value;
      return this;
    }
    public Builder ClearTableID() {
      PrepareBuilder();
      result.hasTableID = false;
      result.tableID_ = "";
      return this;
    }
  }
  /// <summary>
  /// Parallel arrays sorted by name: "carSlotOpenInfo" has tag 10 (field 1, length-delimited) and
  /// "tableID" has tag 18 (field 2, length-delimited).
  /// </summary>
  static readonly string[] _sCarSlotOpenTableFieldNames = new string[] { "carSlotOpenInfo", "tableID" };
  static readonly uint[] _sCarSlotOpenTableFieldTags = new uint[] { 10, 18 };
}

#endregion

#endregion Designer generated code
