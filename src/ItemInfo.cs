/*
 * Holds one item record of twenty optional fields (nineteen scalars and two nested messages) and
 * converts it to and from the protocol buffers lite wire format. Each field is stored as a value
 * plus a presence flag, and only flagged fields are sized, written, printed and merged. A Builder
 * owns a single ItemInfo and copies it on the first write, so built messages and the shared
 * DefaultInstance are not changed by later edits. Parsing enters through ParseFrom or
 * Builder.MergeFrom, which fills the builder's instance directly, field by field, before it is
 * handed out.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class ItemInfo : pb::GeneratedMessageLite<ItemInfo, ItemInfo.Builder> {
  private ItemInfo() { }
  /// <summary>
  /// Shared empty message with every presence flag false; Builder starts from it, and MergeFrom
  /// compares against it by reference to skip work.
  /// </summary>
  private static readonly ItemInfo defaultInstance = new ItemInfo().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal sort order, because MergeFrom looks them up with Array.BinarySearch
  /// using StringComparer.Ordinal; adding a name out of order would make that lookup miss. For
  /// example, "itemExp" sorts before "itemLevel" and "itemid" because the upper-case E and L come
  /// before the lower-case i.
  /// </summary>
  private static readonly string[] _itemInfoFieldNames = new string[] { "acquisitionType", "attributes", "category", "deltaNum", "equipcarid", "equipindex", "functionAmount", "functionIdx", "itemExp", "itemLevel", "itemid", "itemtype", "maxGrade", "minGrade", "pos", "prevItemExp", "prevItemLevel", "price", "rewardTypeInfo", "stackNum" };
  /// <summary>
  /// Wire tags that run in parallel with _itemInfoFieldNames, each computed as field number times 8
  /// plus the wire type. For example, "acquisitionType" is field 17 as a varint, giving 17*8+0=136,
  /// and "attributes" is field 9 as a length-delimited message, giving 9*8+2=74.
  /// </summary>
  private static readonly uint[] _itemInfoFieldTags = new uint[] { 136, 74, 160, 128, 32, 40, 120, 112, 88, 80, 8, 16, 152, 144, 24, 104, 96, 64, 170, 48 };
  
  /// <summary>
  /// The single empty instance. Getters on it return 0, or the nested default, for every field.
  /// </summary>
  public static ItemInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override ItemInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override ItemInfo ThisMessage {
    get { return this; }
  }
  
  public const int ItemidFieldNumber = 1;
  /// <summary>
  /// Every field follows this pattern: a presence flag plus a backing value. The value getter
  /// returns the backing value even when the flag is false, so 0 cannot be told apart from "unset"
  /// without checking the Has property.
  /// </summary>
  private bool hasItemid;
  private long itemid_;
  public bool HasItemid {
    get { return hasItemid; }
  }
  public long Itemid {
    get { return itemid_; }
  }
  
  public const int ItemtypeFieldNumber = 2;
  private bool hasItemtype;
  private int itemtype_;
  public bool HasItemtype {
    get { return hasItemtype; }
  }
  public int Itemtype {
    get { return itemtype_; }
  }
  
  public const int PosFieldNumber = 3;
  private bool hasPos;
  private int pos_;
  public bool HasPos {
    get { return hasPos; }
  }
  public int Pos {
    get { return pos_; }
  }
  
  public const int EquipcaridFieldNumber = 4;
  private bool hasEquipcarid;
  private int equipcarid_;
  public bool HasEquipcarid {
    get { return hasEquipcarid; }
  }
  public int Equipcarid {
    get { return equipcarid_; }
  }
  
  public const int EquipindexFieldNumber = 5;
  private bool hasEquipindex;
  private int equipindex_;
  public bool HasEquipindex {
    get { return hasEquipindex; }
  }
  public int Equipindex {
    get { return equipindex_; }
  }
  
  public const int StackNumFieldNumber = 6;
  private bool hasStackNum;
  private int stackNum_;
  public bool HasStackNum {
    get { return hasStackNum; }
  }
  public int StackNum {
    get { return stackNum_; }
  }
  
  /// <summary>
  /// No field number 7 is defined, so a tag of 56 (field 7, varint) read from a stream falls to the
  /// unknown-field branch of the parser.
  /// </summary>
  public const int PriceFieldNumber = 8;
  private bool hasPrice;
  private int price_;
  public bool HasPrice {
    get { return hasPrice; }
  }
  public int Price {
    get { return price_; }
  }
  
  public const int AttributesFieldNumber = 9;
  private bool hasAttributes;
  private global::CarAttributes attributes_;
  public bool HasAttributes {
    get { return hasAttributes; }
  }
  public global::CarAttributes Attributes {
    // attributes_ is null until set, and ClearAttributes sets it back to null, so callers get
    // CarAttributes.DefaultInstance instead of null. HasAttributes is the only way to tell an
    // absent value from an empty one.
    get { return attributes_ ?? global::CarAttributes.DefaultInstance; }
  }
  
  public const int ItemLevelFieldNumber = 10;
  private bool hasItemLevel;
  private int itemLevel_;
  public bool HasItemLevel {
    get { return hasItemLevel; }
  }
  public int ItemLevel {
    get { return itemLevel_; }
  }
  
  public const int ItemExpFieldNumber = 11;
  private bool hasItemExp;
  private int itemExp_;
  public bool HasItemExp {
    get { return hasItemExp; }
  }
  public int ItemExp {
    get { return itemExp_; }
  }
  
  public const int PrevItemLevelFieldNumber = 12;
  private bool hasPrevItemLevel;
  private int prevItemLevel_;
  public bool HasPrevItemLevel {
    get { return hasPrevItemLevel; }
  }
  public int PrevItemLevel {
    get { return prevItemLevel_; }
  }
  
  public const int PrevItemExpFieldNumber = 13;
  private bool hasPrevItemExp;
  private int prevItemExp_;
  public bool HasPrevItemExp {
    get { return hasPrevItemExp; }
  }
  public int PrevItemExp {
    get { return prevItemExp_; }
  }
  
  public const int FunctionIdxFieldNumber = 14;
  private bool hasFunctionIdx;
  private int functionIdx_;
  public bool HasFunctionIdx {
    get { return hasFunctionIdx; }
  }
  public int FunctionIdx {
    get { return functionIdx_; }
  }
  
  public const int FunctionAmountFieldNumber = 15;
  private bool hasFunctionAmount;
  private int functionAmount_;
  public bool HasFunctionAmount {
    get { return hasFunctionAmount; }
  }
  public int FunctionAmount {
    get { return functionAmount_; }
  }
  
  public const int DeltaNumFieldNumber = 16;
  private bool hasDeltaNum;
  private int deltaNum_;
  public bool HasDeltaNum {
    get { return hasDeltaNum; }
  }
  public int DeltaNum {
    get { return deltaNum_; }
  }
  
  public const int AcquisitionTypeFieldNumber = 17;
  private bool hasAcquisitionType;
  private int acquisitionType_;
  public bool HasAcquisitionType {
    get { return hasAcquisitionType; }
  }
  public int AcquisitionType {
    get { return acquisitionType_; }
  }
  
  public const int MinGradeFieldNumber = 18;
  private bool hasMinGrade;
  private int minGrade_;
  public bool HasMinGrade {
    get { return hasMinGrade; }
  }
  public int MinGrade {
    get { return minGrade_; }
  }
  
  public const int MaxGradeFieldNumber = 19;
  private bool hasMaxGrade;
  private int maxGrade_;
  public bool HasMaxGrade {
    get { return hasMaxGrade; }
  }
  public int MaxGrade {
    get { return maxGrade_; }
  }
  
  public const int CategoryFieldNumber = 20;
  private bool hasCategory;
  private int category_;
  public bool HasCategory {
    get { return hasCategory; }
  }
  public int Category {
    get { return category_; }
  }
  
  public const int RewardTypeInfoFieldNumber = 21;
  private bool hasRewardTypeInfo;
  private global::RewardTypeInfo rewardTypeInfo_;
  public bool HasRewardTypeInfo {
    get { return hasRewardTypeInfo; }
  }
  public global::RewardTypeInfo RewardTypeInfo {
    // As with Attributes, a null backing field is reported as RewardTypeInfo.DefaultInstance.
    get { return rewardTypeInfo_ ?? global::RewardTypeInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Reference field attributes_ is not required to be checked since the message containing it must define a required
      // field and so will do this check itself.
      // Reference field rewardTypeInfo_ is not required to be checked since the message containing it must define a required
      // field and so will do this check itself.
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the fields whose flag is set, in ascending field-number order. Each call passes
  /// the field number together with the name at the matching index of the sorted name array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _itemInfoFieldNames;
    if (hasItemid) {
      // Index 10 of the sorted name array is "itemid". Every index in this method must match its
      // field's position in _itemInfoFieldNames, not its field number.
      output.WriteInt64(1, field_names[10], Itemid);
    }
    if (hasItemtype) {
      output.WriteInt32(2, field_names[11], Itemtype);
    }
    if (hasPos) {
      output.WriteInt32(3, field_names[14], Pos);
    }
    if (hasEquipcarid) {
      output.WriteInt32(4, field_names[4], Equipcarid);
    }
    if (hasEquipindex) {
      output.WriteInt32(5, field_names[5], Equipindex);
    }
    if (hasStackNum) {
      output.WriteInt32(6, field_names[19], StackNum);
    }
    if (hasPrice) {
      output.WriteInt32(8, field_names[17], Price);
    }
    if (hasAttributes) {
      // Nested messages go out length-delimited, so the sub-message's own size is written ahead of
      // its bytes.
      output.WriteMessage(9, field_names[1], Attributes);
    }
    if (hasItemLevel) {
      output.WriteInt32(10, field_names[9], ItemLevel);
    }
    if (hasItemExp) {
      output.WriteInt32(11, field_names[8], ItemExp);
    }
    if (hasPrevItemLevel) {
      output.WriteInt32(12, field_names[16], PrevItemLevel);
    }
    if (hasPrevItemExp) {
      output.WriteInt32(13, field_names[15], PrevItemExp);
    }
    if (hasFunctionIdx) {
      output.WriteInt32(14, field_names[7], FunctionIdx);
    }
    if (hasFunctionAmount) {
      output.WriteInt32(15, field_names[6], FunctionAmount);
    }
    if (hasDeltaNum) {
      output.WriteInt32(16, field_names[3], DeltaNum);
    }
    if (hasAcquisitionType) {
      output.WriteInt32(17, field_names[0], AcquisitionType);
    }
    if (hasMinGrade) {
      output.WriteInt32(18, field_names[13], MinGrade);
    }
    if (hasMaxGrade) {
      output.WriteInt32(19, field_names[12], MaxGrade);
    }
    if (hasCategory) {
      output.WriteInt32(20, field_names[2], Category);
    }
    if (hasRewardTypeInfo) {
      output.WriteMessage(21, field_names[18], RewardTypeInfo);
    }
  }
  
  /// <summary>
  /// A value of -1 means "not yet computed". An empty message computes to 0, which is then cached
  /// like any other size.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached total without walking the fields again. The cache is filled on the
      // first call and never reset by this class.
      if (size != -1) return size;
      
      size = 0;
      if (hasItemid) {
        // Tag plus varint bytes. For example, Itemid=5 costs 1 tag byte plus 1 value byte, giving
        // 2; Itemid=300 needs a 2-byte varint, giving 3.
        size += pb::CodedOutputStream.ComputeInt64Size(1, Itemid);
      }
      if (hasItemtype) {
        // For Int32 fields, a negative value is sign-extended to 64 bits under the standard varint
        // encoding. So Itemtype=-1 costs 1 tag byte plus 10 value bytes, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Itemtype);
      }
      if (hasPos) {
        // Fields 16 through 21 have tags of 128 or more, so their tag takes 2 varint bytes. For
        // example, Category=1 sizes to 2+1=3.
        size += pb::CodedOutputStream.ComputeInt32Size(3, Pos);
      }
      if (hasEquipcarid) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Equipcarid);
      }
      if (hasEquipindex) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Equipindex);
      }
      if (hasStackNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, StackNum);
      }
      if (hasPrice) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Price);
      }
      if (hasAttributes) {
        // Adds the tag, a length prefix and the nested message's SerializedSize, so the child's
        // size is computed, and cached in the child, here.
        size += pb::CodedOutputStream.ComputeMessageSize(9, Attributes);
      }
      if (hasItemLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, ItemLevel);
      }
      if (hasItemExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, ItemExp);
      }
      if (hasPrevItemLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, PrevItemLevel);
      }
      if (hasPrevItemExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, PrevItemExp);
      }
      if (hasFunctionIdx) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, FunctionIdx);
      }
      if (hasFunctionAmount) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, FunctionAmount);
      }
      if (hasDeltaNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, DeltaNum);
      }
      if (hasAcquisitionType) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, AcquisitionType);
      }
      if (hasMinGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, MinGrade);
      }
      if (hasMaxGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(19, MaxGrade);
      }
      if (hasCategory) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, Category);
      }
      if (hasRewardTypeInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(21, RewardTypeInfo);
      }
      // Stores the total so later calls to SerializedSize and WriteTo reuse it.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes each raw backing field with its presence flag to PrintField, in field-number order. The
  /// nested fields are passed as stored, which may be null, not through their defaulting getters.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("itemid", hasItemid, itemid_, writer);
    PrintField("itemtype", hasItemtype, itemtype_, writer);
    PrintField("pos", hasPos, pos_, writer);
    PrintField("equipcarid", hasEquipcarid, equipcarid_, writer);
    PrintField("equipindex", hasEquipindex, equipindex_, writer);
    PrintField("stackNum", hasStackNum, stackNum_, writer);
    PrintField("price", hasPrice, price_, writer);
    PrintField("attributes", hasAttributes, attributes_, writer);
    PrintField("itemLevel", hasItemLevel, itemLevel_, writer);
    PrintField("itemExp", hasItemExp, itemExp_, writer);
    PrintField("prevItemLevel", hasPrevItemLevel, prevItemLevel_, writer);
    PrintField("prevItemExp", hasPrevItemExp, prevItemExp_, writer);
    PrintField("functionIdx", hasFunctionIdx, functionIdx_, writer);
    PrintField("functionAmount", hasFunctionAmount, functionAmount_, writer);
    PrintField("deltaNum", hasDeltaNum, deltaNum_, writer);
    PrintField("acquisitionType", hasAcquisitionType, acquisitionType_, writer);
    PrintField("minGrade", hasMinGrade, minGrade_, writer);
    PrintField("maxGrade", hasMaxGrade, maxGrade_, writer);
    PrintField("category", hasCategory, category_, writer);
    PrintField("rewardTypeInfo", hasRewardTypeInfo, rewardTypeInfo_, writer);
  }
  #region MessageLite methods
  /// <summary>
  /// Reads the whole stream into a fresh builder, then turns the builder's instance into the
  /// returned message with BuildParsed.
  /// </summary>
  public static ItemInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private ItemInfo MakeReadOnly() {
    return this;
  }
  #endregion
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder starts from this very instance. No copy is made until the first write through
  /// the builder.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The prototype is shared, not copied, and is marked read-only inside the builder. Any setter on
  /// the builder first copies the prototype into a new instance.
  /// </summary>
  public static Builder CreateBuilder(ItemInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<ItemInfo, Builder> {
    /// <summary>
    /// When true, result may be shared with DefaultInstance, a prototype or an already built
    /// message, so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The single message this builder edits and finally hands out from BuildPartial.
    /// </summary>
    private ItemInfo result;

    /// <summary>
    /// Starts from the shared empty message instead of allocating one. The first setter triggers
    /// the copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(ItemInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    #region Rest of Builder
    
    /// <summary>
    /// Copy-on-write step that every mutating method calls first. It replaces a shared result with
    /// a new private ItemInfo and copies the old fields into it through MergeFrom, then returns the
    /// writable instance.
    /// </summary>
    private ItemInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        var original = result;
        result = new ItemInfo();
        // The flag is cleared before MergeFrom runs because MergeFrom itself calls PrepareBuilder.
        // Leaving the flag true would make that inner call copy again and recurse.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      // Reads result directly without preparing it, so checking initialization never forces a
      // copy.
      get { return result.IsInitialized; }
    }
    
    protected override ItemInfo MessageBeingBuilt {
      // The base builder obtains the message through this property, so any access from there also
      // goes through the copy-on-write step.
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current instance and points back at the shared empty message. Nothing is reset
    /// field by field, and any earlier built message keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, since each copies before writing. A
    /// writable result is copied into a fresh builder through MergeFrom, so the two builders stop
    /// sharing state.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override ItemInfo DefaultInstanceForType {
      get { return global::ItemInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it read-only. Any later setter therefore copies first and cannot
    /// alter the message already returned. Calling BuildPartial twice without edits returns the
    /// same instance.
    /// </summary>
    public override ItemInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // A message of the exact ItemInfo type takes the field-by-field merge below. Any other
      // message is handed to the base class.
      if (other is ItemInfo) {
        return MergeFrom((ItemInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Overlays the fields that are set on other onto this builder. Scalars are overwritten, nested
    /// messages are merged recursively, and fields unset on other are left as they are.
    /// </summary>
    public override Builder MergeFrom(ItemInfo other) {
      // Reference comparison against the shared empty message. Merging it would change nothing, so
      // the copy in PrepareBuilder is skipped as well.
      if (other == global::ItemInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasItemid) {
        // Last writer wins for scalars. For example, if the builder has Itemid=3 and other has
        // Itemid=9, the result is 9; if other lacks Itemid, 3 stays.
        Itemid = other.Itemid;
      }
      if (other.HasItemtype) {
        Itemtype = other.Itemtype;
      }
      if (other.HasPos) {
        Pos = other.Pos;
      }
      if (other.HasEquipcarid) {
        Equipcarid = other.Equipcarid;
      }
      if (other.HasEquipindex) {
        Equipindex = other.Equipindex;
      }
      if (other.HasStackNum) {
        StackNum = other.StackNum;
      }
      if (other.HasPrice) {
        Price = other.Price;
      }
      if (other.HasAttributes) {
        // Merges the nested message rather than replacing it, so sub-fields set only in this
        // builder survive.
        MergeAttributes(other.Attributes);
      }
      if (other.HasItemLevel) {
        ItemLevel = other.ItemLevel;
      }
      if (other.HasItemExp) {
        ItemExp = other.ItemExp;
      }
      if (other.HasPrevItemLevel) {
        PrevItemLevel = other.PrevItemLevel;
      }
      if (other.HasPrevItemExp) {
        PrevItemExp = other.PrevItemExp;
      }
      if (other.HasFunctionIdx) {
        FunctionIdx = other.FunctionIdx;
      }
      if (other.HasFunctionAmount) {
        FunctionAmount = other.FunctionAmount;
      }
      if (other.HasDeltaNum) {
        DeltaNum = other.DeltaNum;
      }
      if (other.HasAcquisitionType) {
        AcquisitionType = other.AcquisitionType;
      }
      if (other.HasMinGrade) {
        MinGrade = other.MinGrade;
      }
      if (other.HasMaxGrade) {
        MaxGrade = other.MaxGrade;
      }
      if (other.HasCategory) {
        Category = other.Category;
      }
      if (other.HasRewardTypeInfo) {
        MergeRewardTypeInfo(other.RewardTypeInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // A null registry means the parser has no extensions to look up for unknown fields.
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag and value pairs until ReadTag returns false or an end-group tag appears, writing
    /// straight into the prepared result. A field that repeats in the stream overwrites earlier
    /// scalars and merges nested messages.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag together with a name means the input identified the field by name only. The
        // name is mapped back to its numeric tag so the same switch handles both kinds of input.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_itemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          // BinarySearch returns a negative index for a missing name. For example, "price" is
          // found at index 17, which gives _itemInfoFieldTags[17]=64.
          if(field_ordinal >= 0)
            tag = _itemInfoFieldTags[field_ordinal];
          else {
            // An unrecognised name is handed to the unknown-field handler, and the loop moves to
            // the next tag without reaching the switch.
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
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              // An end-group tag ends this message when it is read as a group, leaving the rest of
              // the stream for the caller.
              return this;
            }
            // Any tag that is not listed, such as 56 for the undefined field 7 or a listed field
            // number with a different wire type, goes to ParseUnknownField.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The Read call fills the backing field by reference, and its boolean return becomes
            // the presence flag.
            result.hasItemid = input.ReadInt64(ref result.itemid_);
            break;
          }
          case 16: {
            result.hasItemtype = input.ReadInt32(ref result.itemtype_);
            break;
          }
          case 24: {
            result.hasPos = input.ReadInt32(ref result.pos_);
            break;
          }
          case 32: {
            result.hasEquipcarid = input.ReadInt32(ref result.equipcarid_);
            break;
          }
          case 40: {
            result.hasEquipindex = input.ReadInt32(ref result.equipindex_);
            break;
          }
          case 48: {
            result.hasStackNum = input.ReadInt32(ref result.stackNum_);
            break;
          }
          case 64: {
            result.hasPrice = input.ReadInt32(ref result.price_);
            break;
          }
          case 74: {
            // Seeds the sub-builder with any attributes already held, so a second occurrence of
            // field 9 in the stream merges into the first instead of replacing it.
            global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
            if (result.hasAttributes) {
              subBuilder.MergeFrom(Attributes);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through SetAttributes, which sets hasAttributes. BuildPartial on the
            // sub-builder returns a message, so the null check in the setter passes.
            Attributes = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasItemLevel = input.ReadInt32(ref result.itemLevel_);
            break;
          }
          case 88: {
            result.hasItemExp = input.ReadInt32(ref result.itemExp_);
            break;
          }
          case 96: {
            result.hasPrevItemLevel = input.ReadInt32(ref result.prevItemLevel_);
            break;
          }
          case 104: {
            result.hasPrevItemExp = input.ReadInt32(ref result.prevItemExp_);
            break;
          }
          case 112: {
            result.hasFunctionIdx = input.ReadInt32(ref result.functionIdx_);
            break;
          }
          case 120: {
            result.hasFunctionAmount = input.ReadInt32(ref result.functionAmount_);
            break;
          }
          case 128: {
            result.hasDeltaNum = input.ReadInt32(ref result.deltaNum_);
            break;
          }
          case 136: {
            result.hasAcquisitionType = input.ReadInt32(ref result.acquisitionType_);
            break;
          }
          case 144: {
            result.hasMinGrade = input.ReadInt32(ref result.minGrade_);
            break;
          }
          case 152: {
            result.hasMaxGrade = input.ReadInt32(ref result.maxGrade_);
            break;
          }
          case 160: {
            result.hasCategory = input.ReadInt32(ref result.category_);
            break;
          }
          case 170: {
            // Same merge-on-repeat handling as attributes, for field 21 (tag 170).
            global::RewardTypeInfo.Builder subBuilder = global::RewardTypeInfo.CreateBuilder();
            if (result.hasRewardTypeInfo) {
              subBuilder.MergeFrom(RewardTypeInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardTypeInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      // Reached when ReadTag reports no more tags. Fields absent from the stream keep their
      // earlier values.
      return this;
    }
    
    
    /// <summary>
    /// Builder getters read result without PrepareBuilder, so inspecting a builder never copies the
    /// shared instance.
    /// </summary>
    public bool HasItemid {
      get { return result.hasItemid; }
    }
    public long Itemid {
      get { return result.Itemid; }
      set { SetItemid(value); }
    }
    /// <summary>
    /// Every setter calls PrepareBuilder first so it never writes into DefaultInstance, a prototype
    /// or a built message, then sets both the flag and the value.
    /// </summary>
    public Builder SetItemid(long value) {
      PrepareBuilder();
      result.hasItemid = true;
      result.itemid_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 and the flag to false. WriteTo then omits the field, and a later merge
    /// from this message leaves the target's Itemid as it is.
    /// </summary>
    public Builder ClearItemid() {
      PrepareBuilder();
      result.hasItemid = false;
      result.itemid_ = 0L;
      return this;
    }
    
    public bool HasItemtype {
      get { return result.hasItemtype; }
    }
    public int Itemtype {
      get { return result.Itemtype; }
      set { SetItemtype(value); }
    }
    public Builder SetItemtype(int value) {
      PrepareBuilder();
      result.hasItemtype = true;
      result.itemtype_ = value;
      return this;
    }
    public Builder ClearItemtype() {
      PrepareBuilder();
      result.hasItemtype = false;
      result.itemtype_ = 0;
      return this;
    }
    
    public bool HasPos {
      get { return result.hasPos; }
    }
    public int Pos {
      get { return result.Pos; }
      set { SetPos(value); }
    }
    public Builder SetPos(int value) {
      PrepareBuilder();
      result.hasPos = true;
      result.pos_ = value;
      return this;
    }
    public Builder ClearPos() {
      PrepareBuilder();
      result.hasPos = false;
      result.pos_ = 0;
      return this;
    }
    
    public bool HasEquipcarid {
      get { return result.hasEquipcarid; }
    }
    public int Equipcarid {
      get { return result.Equipcarid; }
      set { SetEquipcarid(value); }
    }
    public Builder SetEquipcarid(int value) {
      PrepareBuilder();
      result.hasEquipcarid = true;
      result.equipcarid_ = value;
      return this;
    }
    public Builder ClearEquipcarid() {
      PrepareBuilder();
      result.hasEquipcarid = false;
      result.equipcarid_ = 0;
      return this;
    }
    
    public bool HasEquipindex {
      get { return result.hasEquipindex; }
    }
    public int Equipindex {
      get { return result.Equipindex; }
      set { SetEquipindex(value); }
    }
    public Builder SetEquipindex(int value) {
      PrepareBuilder();
      result.hasEquipindex = true;
      result.equipindex_ = value;
      return this;
    }
    public Builder ClearEquipindex() {
      PrepareBuilder();
      result.hasEquipindex = false;
      result.equipindex_ = 0;
      return this;
    }
    
    public bool HasStackNum {
      get { return result.hasStackNum; }
    }
    public int StackNum {
      get { return result.StackNum; }
      set { SetStackNum(value); }
    }
    public Builder SetStackNum(int value) {
      PrepareBuilder();
      result.hasStackNum = true;
      result.stackNum_ = value;
      return this;
    }
    public Builder ClearStackNum() {
      PrepareBuilder();
      result.hasStackNum = false;
      result.stackNum_ = 0;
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
    
    public bool HasAttributes {
      get { return result.hasAttributes; }
    }
    public global::CarAttributes Attributes {
      get { return result.Attributes; }
      set { SetAttributes(value); }
    }
    /// <summary>
    /// Null is rejected before any copy is made, so a failing call leaves the builder's current
    /// message untouched.
    /// </summary>
    public Builder SetAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from the given builder. The nested builder itself is not kept, so
    /// later edits to it do not reach this message.
    /// </summary>
    public Builder SetAttributes(global::CarAttributes.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasAttributes = true;
      result.attributes_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines the given value with what is held. For example, if the held attributes set
    /// sub-field A and value sets B, the result has both A and B, and where both set the same
    /// scalar, value wins.
    /// </summary>
    public Builder MergeAttributes(global::CarAttributes value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasAttributes &&
          result.attributes_ != global::CarAttributes.DefaultInstance) {
        result.attributes_ =
          global::CarAttributes.CreateBuilder(result.attributes_).MergeFrom(value).BuildPartial();
      } else {
        result.attributes_ = value;
      }
      result.hasAttributes = true;
      return this;
    }
    public Builder ClearAttributes() {
      PrepareBuilder();
      result.hasAttributes = false;
      // Null rather than DefaultInstance is stored, and the Attributes getter maps it back to the
      // default.
      result.attributes_ = null;
      return this;
    }
    
    public bool HasItemLevel {
      get { return result.hasItemLevel; }
    }
    public int ItemLevel {
      get { return result.ItemLevel; }
      set { SetItemLevel(value); }
    }
    public Builder SetItemLevel(int value) {
      PrepareBuilder();
      result.hasItemLevel = true;
      result.itemLevel_ = value;
      return this;
    }
    public Builder ClearItemLevel() {
      PrepareBuilder();
      result.hasItemLevel = false;
      result.itemLevel_ = 0;
      return this;
    }
    
    public bool HasItemExp {
      get { return result.hasItemExp; }
    }
    public int ItemExp {
      get { return result.ItemExp; }
      set { SetItemExp(value); }
    }
    public Builder SetItemExp(int value) {
      PrepareBuilder();
      result.hasItemExp = true;
      result.itemExp_ = value;
      return this;
    }
    public Builder ClearItemExp() {
      PrepareBuilder();
      result.hasItemExp = false;
      result.itemExp_ = 0;
      return this;
    }
    
    public bool HasPrevItemLevel {
      get { return result.hasPrevItemLevel; }
    }
    public int PrevItemLevel {
      get { return result.PrevItemLevel; }
      set { SetPrevItemLevel(value); }
    }
    public Builder SetPrevItemLevel(int value) {
      PrepareBuilder();
      result.hasPrevItemLevel = true;
      result.prevItemLevel_ = value;
      return this;
    }
    public Builder ClearPrevItemLevel() {
      PrepareBuilder();
      result.hasPrevItemLevel = false;
      result.prevItemLevel_ = 0;
      return this;
    }
    
    public bool HasPrevItemExp {
      get { return result.hasPrevItemExp; }
    }
    public int PrevItemExp {
      get { return result.PrevItemExp; }
      set { SetPrevItemExp(value); }
    }
    public Builder SetPrevItemExp(int value) {
      PrepareBuilder();
      result.hasPrevItemExp = true;
      result.prevItemExp_ = value;
      return this;
    }
    public Builder ClearPrevItemExp() {
      PrepareBuilder();
      result.hasPrevItemExp = false;
      result.prevItemExp_ = 0;
      return this;
    }
    
    public bool HasFunctionIdx {
      get { return result.hasFunctionIdx; }
    }
    public int FunctionIdx {
      get { return result.FunctionIdx; }
      set { SetFunctionIdx(value); }
    }
    public Builder SetFunctionIdx(int value) {
      PrepareBuilder();
      result.hasFunctionIdx = true;
      result.functionIdx_ = value;
      return this;
    }
    public Builder ClearFunctionIdx() {
      PrepareBuilder();
      result.hasFunctionIdx = false;
      result.functionIdx_ = 0;
      return this;
    }
    
    public bool HasFunctionAmount {
      get { return result.hasFunctionAmount; }
    }
    public int FunctionAmount {
      get { return result.FunctionAmount; }
      set { SetFunctionAmount(value); }
    }
    public Builder SetFunctionAmount(int value) {
      PrepareBuilder();
      result.hasFunctionAmount = true;
      result.functionAmount_ = value;
      return this;
    }
    public Builder ClearFunctionAmount() {
      PrepareBuilder();
      result.hasFunctionAmount = false;
      result.functionAmount_ = 0;
      return this;
    }
    
    public bool HasDeltaNum {
      get { return result.hasDeltaNum; }
    }
    public int DeltaNum {
      get { return result.DeltaNum; }
      set { SetDeltaNum(value); }
    }
    public Builder SetDeltaNum(int value) {
      PrepareBuilder();
      result.hasDeltaNum = true;
      result.deltaNum_ = value;
      return this;
    }
    public Builder ClearDeltaNum() {
      PrepareBuilder();
      result.hasDeltaNum = false;
      result.deltaNum_ = 0;
      return this;
    }
    
    public bool HasAcquisitionType {
      get { return result.hasAcquisitionType; }
    }
    public int AcquisitionType {
      get { return result.AcquisitionType; }
      set { SetAcquisitionType(value); }
    }
    /// <summary>
    /// Like the other int setters, any int value is accepted; there is no range check on the
    /// builder side.
    /// </summary>
    public Builder SetAcquisitionType(int value) {
      PrepareBuilder();
      result.hasAcquisitionType = true;
      result.acquisitionType_ = value;
      return this;
    }
    public Builder ClearAcquisitionType() {
      PrepareBuilder();
      result.hasAcquisitionType = false;
      result.acquisitionType_ = 0;
      return this;
    }
    
    public bool HasMinGrade {
      get { return result.hasMinGrade; }
    }
    public int MinGrade {
      get { return result.MinGrade; }
      set { SetMinGrade(value); }
    }
    public Builder SetMinGrade(int value) {
      PrepareBuilder();
      result.hasMinGrade = true;
      result.minGrade_ = value;
      return this;
    }
    public Builder ClearMinGrade() {
      PrepareBuilder();
      result.hasMinGrade = false;
      result.minGrade_ = 0;
      return this;
    }
    
    public bool HasMaxGrade {
      get { return result.hasMaxGrade; }
    }
    public int MaxGrade {
      get { return result.MaxGrade; }
      set { SetMaxGrade(value); }
    }
    public Builder SetMaxGrade(int value) {
      PrepareBuilder();
      result.hasMaxGrade = true;
      result.maxGrade_ = value;
      return this;
    }
    public Builder ClearMaxGrade() {
      PrepareBuilder();
      result.hasMaxGrade = false;
      result.maxGrade_ = 0;
      return this;
    }
    
    public bool HasCategory {
      get { return result.hasCategory; }
    }
    public int Category {
      get { return result.Category; }
      set { SetCategory(value); }
    }
    public Builder SetCategory(int value) {
      PrepareBuilder();
      result.hasCategory = true;
      result.category_ = value;
      return this;
    }
    public Builder ClearCategory() {
      PrepareBuilder();
      result.hasCategory = false;
      result.category_ = 0;
      return this;
    }
    
    public bool HasRewardTypeInfo {
      get { return result.hasRewardTypeInfo; }
    }
    public global::RewardTypeInfo RewardTypeInfo {
      get { return result.RewardTypeInfo; }
      set { SetRewardTypeInfo(value); }
    }
    /// <summary>
    /// Same null check and copy-on-write order as SetAttributes.
    /// </summary>
    public Builder SetRewardTypeInfo(global::RewardTypeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardTypeInfo = true;
      result.rewardTypeInfo_ = value;
      return this;
    }
    public Builder SetRewardTypeInfo(global::RewardTypeInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardTypeInfo = true;
      result.rewardTypeInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same combine-or-replace rule as MergeAttributes: the merge happens only when a non-default
    /// RewardTypeInfo is already present.
    /// </summary>
    public Builder MergeRewardTypeInfo(global::RewardTypeInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRewardTypeInfo &&
          result.rewardTypeInfo_ != global::RewardTypeInfo.DefaultInstance) {
        result.rewardTypeInfo_ =
          global::RewardTypeInfo.CreateBuilder(result.rewardTypeInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.rewardTypeInfo_ = value;
      }
      result.hasRewardTypeInfo = true;
      return this;
    }
    /// <summary>
    /// Resets the field to unset with a null backing value, so the getter falls back to
    /// RewardTypeInfo.DefaultInstance.
    /// </summary>
    public Builder ClearRewardTypeInfo() {
      PrepareBuilder();
      result.hasRewardTypeInfo = false;
      result.rewardTypeInfo_ = null;
      return this;
    }
    #endregion
  }
  
  static ItemInfo() {
    // Reads Msg.Descriptor only to make the Msg type's static initialization run before ItemInfo
    // is first used; the result of the comparison is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion Designer generated code
