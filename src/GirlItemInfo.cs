/*
 * Holds one item record of ten optional fields as an immutable message, with a nested Builder that
 * creates, edits, merges and parses it. Each field keeps a value plus a has-flag, and only fields
 * whose flag is set are written, counted in the size or merged. The Builder uses copy-on-write
 * over a shared read-only instance, which is copied only when the first change is made. Parsing
 * goes through ParseFrom, then Builder.MergeFrom on the input stream, then BuildParsed.
 * Serialization calls SerializedSize, which is cached once computed, and then WriteTo.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Instances are handed out read-only. All changes go through Builder, which writes straight into a
/// private instance's fields before handing it out.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GirlItemInfo : pb::GeneratedMessageLite<GirlItemInfo, GirlItemInfo.Builder> {
    /// <summary>
    /// Private so that instances come only from the static default or from Builder.PrepareBuilder.
    /// </summary>
    private GirlItemInfo() { }
    /// <summary>
    /// Shared empty message with every has-flag false. Builders start from it and merges skip it,
    /// so it must never be written to.
    /// </summary>
    private static readonly GirlItemInfo defaultInstance = new GirlItemInfo().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal string order, because MergeFrom finds names here with
    /// Array.BinarySearch. Each name's index must match the wire tag at the same index in
    /// _girlItemInfoFieldTags. For example, "itemId" is at index 4, and so is tag 8.
    /// </summary>
    private static readonly string[] _girlItemInfoFieldNames = new string[] { "attribAcc", "attribDrift", "attribMaxSpd", "attribStability", "itemId", "itemType", "patternColor", "patternName", "rewardTypeInfo", "stackNum" };
    /// <summary>
    /// Wire tags use the standard protobuf form, field number times 8 plus wire type. "itemId" is
    /// field 1 with varint type 0, so its tag is 8. "patternName" is field 8 with length-delimited
    /// type 2, so its tag is 66. "rewardTypeInfo" is 10*8+2 = 82.
    /// </summary>
    private static readonly uint[] _girlItemInfoFieldTags = new uint[] { 40, 56, 32, 48, 8, 16, 72, 66, 82, 24 };
    
    /// <summary>
    /// Returned by Builder.Clear and by a new Builder, and compared by reference in MergeFrom.
    /// </summary>
    public static GirlItemInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GirlItemInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GirlItemInfo ThisMessage {
      get { return this; }
    }
    
    
    /// <summary>
    /// Every field follows this pattern: a field-number constant, a has-flag and a backing value.
    /// The getter returns the value even when the flag is false, so callers must check Has… to tell
    /// an unset field from a stored zero.
    /// </summary>
    public const int ItemIdFieldNumber = 1;
    private bool hasItemId;
    private long itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public long ItemId {
      get { return itemId_; }
    }
    
    public const int ItemTypeFieldNumber = 2;
    private bool hasItemType;
    private int itemType_;
    public bool HasItemType {
      get { return hasItemType; }
    }
    public int ItemType {
      get { return itemType_; }
    }
    
    public const int StackNumFieldNumber = 3;
    private bool hasStackNum;
    private int stackNum_;
    public bool HasStackNum {
      get { return hasStackNum; }
    }
    public int StackNum {
      get { return stackNum_; }
    }
    
    public const int AttribMaxSpdFieldNumber = 4;
    private bool hasAttribMaxSpd;
    private int attribMaxSpd_;
    public bool HasAttribMaxSpd {
      get { return hasAttribMaxSpd; }
    }
    public int AttribMaxSpd {
      get { return attribMaxSpd_; }
    }
    
    public const int AttribAccFieldNumber = 5;
    private bool hasAttribAcc;
    private int attribAcc_;
    public bool HasAttribAcc {
      get { return hasAttribAcc; }
    }
    public int AttribAcc {
      get { return attribAcc_; }
    }
    
    public const int AttribStabilityFieldNumber = 6;
    private bool hasAttribStability;
    private int attribStability_;
    public bool HasAttribStability {
      get { return hasAttribStability; }
    }
    public int AttribStability {
      get { return attribStability_; }
    }
    
    public const int AttribDriftFieldNumber = 7;
    private bool hasAttribDrift;
    private int attribDrift_;
    public bool HasAttribDrift {
      get { return hasAttribDrift; }
    }
    public int AttribDrift {
      get { return attribDrift_; }
    }
    
    public const int PatternNameFieldNumber = 8;
    private bool hasPatternName;
    /// <summary>
    /// Starts as the empty string rather than null, so PatternName never returns null even when
    /// unset. ClearPatternName restores the same value.
    /// </summary>
    private string patternName_ = "";
    public bool HasPatternName {
      get { return hasPatternName; }
    }
    public string PatternName {
      get { return patternName_; }
    }
    
    public const int PatternColorFieldNumber = 9;
    private bool hasPatternColor;
    private int patternColor_;
    public bool HasPatternColor {
      get { return hasPatternColor; }
    }
    public int PatternColor {
      get { return patternColor_; }
    }
    
    public const int RewardTypeInfoFieldNumber = 10;
    private bool hasRewardTypeInfo;
    private global::RewardTypeInfo rewardTypeInfo_;
    public bool HasRewardTypeInfo {
      get { return hasRewardTypeInfo; }
    }
    public global::RewardTypeInfo RewardTypeInfo {
      // Falls back to RewardTypeInfo.DefaultInstance when nothing is stored, so readers never get
      // null here, including after ClearRewardTypeInfo.
      get { return rewardTypeInfo_ ?? global::RewardTypeInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns true with no per-field checks, so no field counts as required during validation.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order. The second argument is a field name taken from
    /// the sorted name array by its index, not by field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _girlItemInfoFieldNames;
      if (hasItemId) {
        // Field 1 uses index 4 because "itemId" sorts fifth in the name array. The index must
        // change if names are added or renamed.
        output.WriteInt64(1, field_names[4], ItemId);
      }
      if (hasItemType) {
        output.WriteInt32(2, field_names[5], ItemType);
      }
      if (hasStackNum) {
        output.WriteInt32(3, field_names[9], StackNum);
      }
      if (hasAttribMaxSpd) {
        output.WriteInt32(4, field_names[2], AttribMaxSpd);
      }
      if (hasAttribAcc) {
        output.WriteInt32(5, field_names[0], AttribAcc);
      }
      if (hasAttribStability) {
        output.WriteInt32(6, field_names[3], AttribStability);
      }
      if (hasAttribDrift) {
        output.WriteInt32(7, field_names[1], AttribDrift);
      }
      if (hasPatternName) {
        output.WriteString(8, field_names[7], PatternName);
      }
      if (hasPatternColor) {
        output.WriteInt32(9, field_names[6], PatternColor);
      }
      if (hasRewardTypeInfo) {
        // Writes the nested message with a length prefix under tag 82. The accessor is used here,
        // so the value written is never null.
        output.WriteMessage(10, field_names[8], RewardTypeInfo);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size is not computed yet. Because the size is cached once, it must
    /// only be read after the instance is frozen by BuildPartial.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size on later calls without walking the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, ItemId);
        }
        if (hasItemType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ItemType);
        }
        if (hasStackNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, StackNum);
        }
        if (hasAttribMaxSpd) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, AttribMaxSpd);
        }
        if (hasAttribAcc) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, AttribAcc);
        }
        if (hasAttribStability) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, AttribStability);
        }
        if (hasAttribDrift) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, AttribDrift);
        }
        if (hasPatternName) {
          size += pb::CodedOutputStream.ComputeStringSize(8, PatternName);
        }
        if (hasPatternColor) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, PatternColor);
        }
        if (hasRewardTypeInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, RewardTypeInfo);
        }
        // Each term counts the tag bytes plus the encoded value. For example, an ItemId of 5 under
        // field 1 takes one tag byte and one varint byte, adding 2.
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Passes each field's has-flag along with its raw backing value. For rewardTypeInfo this is
    /// the stored reference, which may be null, not the default-instance fallback.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("itemId", hasItemId, itemId_, writer);
      PrintField("itemType", hasItemType, itemType_, writer);
      PrintField("stackNum", hasStackNum, stackNum_, writer);
      PrintField("attribMaxSpd", hasAttribMaxSpd, attribMaxSpd_, writer);
      PrintField("attribAcc", hasAttribAcc, attribAcc_, writer);
      PrintField("attribStability", hasAttribStability, attribStability_, writer);
      PrintField("attribDrift", hasAttribDrift, attribDrift_, writer);
      PrintField("patternName", hasPatternName, patternName_, writer);
      PrintField("patternColor", hasPatternColor, patternColor_, writer);
      PrintField("rewardTypeInfo", hasRewardTypeInfo, rewardTypeInfo_, writer);
    }
    
    /// <summary>
    /// Reads the whole stream into a fresh builder and finishes with BuildParsed.
    /// </summary>
    public static GirlItemInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same object without copying. Read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not inside the message.
    /// </summary>
    private GirlItemInfo MakeReadOnly() {
      return this;
    }
    
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so this instance is not
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GirlItemInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Edits a message through copy-on-write. The result field points either to a shared read-only
    /// message or to a private copy that only this builder changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<GirlItemInfo, Builder> {
      /// <summary>
      /// When true, result may be shared with others and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GirlItemInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying. The first setter or merge copies it through
      /// PrepareBuilder.
      /// </summary>
      internal Builder(GirlItemInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Called at the start of every change. On the first write after a read-only state, it
      /// allocates a fresh message and copies the old one's set fields into it with
      /// MergeFrom(GirlItemInfo).
      /// </summary>
      private GirlItemInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GirlItemInfo original = result;
          result = new GirlItemInfo();
          resultIsReadOnly = false;
          // The flag is cleared before this call, so the setters that MergeFrom uses call
          // PrepareBuilder again without copying a second time.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reaching the message for changes forces a private copy, so a shared instance is never
      /// exposed for writing.
      /// </summary>
      protected override GirlItemInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one. A later write
      /// allocates a new message again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// If this builder holds a private copy, the clone makes its own copy through MergeFrom, so
      /// the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override GirlItemInfo DefaultInstanceForType {
        get { return global::GirlItemInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current message and returns it. Later changes on this builder copy first, so a
      /// returned message does not change afterwards.
      /// </summary>
      public override GirlItemInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A GirlItemInfo goes to the field-by-field merge. Any other message type goes to the base
      /// class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GirlItemInfo) {
          return MergeFrom((GirlItemInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GirlItemInfo other) {
        // Compared by reference, so merging the shared empty message returns at once without
        // copying.
        if (other == global::GirlItemInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasItemType) {
          ItemType = other.ItemType;
        }
        if (other.HasStackNum) {
          StackNum = other.StackNum;
        }
        if (other.HasAttribMaxSpd) {
          AttribMaxSpd = other.AttribMaxSpd;
        }
        if (other.HasAttribAcc) {
          AttribAcc = other.AttribAcc;
        }
        if (other.HasAttribStability) {
          AttribStability = other.AttribStability;
        }
        if (other.HasAttribDrift) {
          AttribDrift = other.AttribDrift;
        }
        if (other.HasPatternName) {
          PatternName = other.PatternName;
        }
        if (other.HasPatternColor) {
          PatternColor = other.PatternColor;
        }
        // Scalar and string fields are overwritten by other's values. The nested message is merged
        // field by field through MergeRewardTypeInfo.
        if (other.HasRewardTypeInfo) {
          MergeRewardTypeInfo(other.RewardTypeInfo);
        }
        return this;
      }
      
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Uses no extension registry.
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, filling result's fields in
      /// place. The same field may appear more than once: scalars keep the last value, and field 10
      /// merges each copy.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is a field given by name. The name is looked
          // up in the sorted name array and replaced by the matching wire tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_girlItemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _girlItemInfoFieldTags[field_ordinal];
            else {
              // Unknown field names are passed to ParseUnknownField, and the loop goes on without
              // reaching the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be turned into a field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so the builder
              // returns with the fields read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the read call's return value, so presence follows whether the
              // read succeeded.
              result.hasItemId = input.ReadInt64(ref result.itemId_);
              break;
            }
            case 16: {
              result.hasItemType = input.ReadInt32(ref result.itemType_);
              break;
            }
            case 24: {
              result.hasStackNum = input.ReadInt32(ref result.stackNum_);
              break;
            }
            case 32: {
              result.hasAttribMaxSpd = input.ReadInt32(ref result.attribMaxSpd_);
              break;
            }
            case 40: {
              result.hasAttribAcc = input.ReadInt32(ref result.attribAcc_);
              break;
            }
            case 48: {
              result.hasAttribStability = input.ReadInt32(ref result.attribStability_);
              break;
            }
            case 56: {
              result.hasAttribDrift = input.ReadInt32(ref result.attribDrift_);
              break;
            }
            // Tag 66 is field 8 with the length-delimited wire type.
            case 66: {
              result.hasPatternName = input.ReadString(ref result.patternName_);
              break;
            }
            case 72: {
              result.hasPatternColor = input.ReadInt32(ref result.patternColor_);
              break;
            }
            // Tag 82 holds the nested message. Any value already present is loaded into the
            // sub-builder first, so the incoming fields are merged onto it instead of replacing
            // it.
            case 82: {
              global::RewardTypeInfo.Builder subBuilder = global::RewardTypeInfo.CreateBuilder();
              if (result.hasRewardTypeInfo) {
                subBuilder.MergeFrom(RewardTypeInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetRewardTypeInfo, which sets the has-flag.
              RewardTypeInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public long ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      /// <summary>
      /// Every setter makes the private copy first, then sets the has-flag and value, and returns
      /// this so calls can be chained.
      /// </summary>
      public Builder SetItemId(long value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      /// <summary>
      /// Each Clear… method resets the has-flag and puts the value back to its default, so the
      /// field is no longer serialized or merged.
      /// </summary>
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0L;
        return this;
      }
      
      public bool HasItemType {
        get { return result.hasItemType; }
      }
      public int ItemType {
        get { return result.ItemType; }
        set { SetItemType(value); }
      }
      public Builder SetItemType(int value) {
        PrepareBuilder();
        result.hasItemType = true;
        result.itemType_ = value;
        return this;
      }
      public Builder ClearItemType() {
        PrepareBuilder();
        result.hasItemType = false;
        result.itemType_ = 0;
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
      
      public bool HasAttribMaxSpd {
        get { return result.hasAttribMaxSpd; }
      }
      public int AttribMaxSpd {
        get { return result.AttribMaxSpd; }
        set { SetAttribMaxSpd(value); }
      }
      public Builder SetAttribMaxSpd(int value) {
        PrepareBuilder();
        result.hasAttribMaxSpd = true;
        result.attribMaxSpd_ = value;
        return this;
      }
      public Builder ClearAttribMaxSpd() {
        PrepareBuilder();
        result.hasAttribMaxSpd = false;
        result.attribMaxSpd_ = 0;
        return this;
      }
      
      public bool HasAttribAcc {
        get { return result.hasAttribAcc; }
      }
      public int AttribAcc {
        get { return result.AttribAcc; }
        set { SetAttribAcc(value); }
      }
      public Builder SetAttribAcc(int value) {
        PrepareBuilder();
        result.hasAttribAcc = true;
        result.attribAcc_ = value;
        return this;
      }
      public Builder ClearAttribAcc() {
        PrepareBuilder();
        result.hasAttribAcc = false;
        result.attribAcc_ = 0;
        return this;
      }
      
      public bool HasAttribStability {
        get { return result.hasAttribStability; }
      }
      public int AttribStability {
        get { return result.AttribStability; }
        set { SetAttribStability(value); }
      }
      public Builder SetAttribStability(int value) {
        PrepareBuilder();
        result.hasAttribStability = true;
        result.attribStability_ = value;
        return this;
      }
      public Builder ClearAttribStability() {
        PrepareBuilder();
        result.hasAttribStability = false;
        result.attribStability_ = 0;
        return this;
      }
      
      public bool HasAttribDrift {
        get { return result.hasAttribDrift; }
      }
      public int AttribDrift {
        get { return result.AttribDrift; }
        set { SetAttribDrift(value); }
      }
      public Builder SetAttribDrift(int value) {
        PrepareBuilder();
        result.hasAttribDrift = true;
        result.attribDrift_ = value;
        return this;
      }
      public Builder ClearAttribDrift() {
        PrepareBuilder();
        result.hasAttribDrift = false;
        result.attribDrift_ = 0;
        return this;
      }
      
      public bool HasPatternName {
        get { return result.hasPatternName; }
      }
      public string PatternName {
        get { return result.PatternName; }
        set { SetPatternName(value); }
      }
      public Builder SetPatternName(string value) {
        // Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPatternName = true;
        result.patternName_ = value;
        return this;
      }
      public Builder ClearPatternName() {
        PrepareBuilder();
        result.hasPatternName = false;
        result.patternName_ = "";
        return this;
      }
      
      public bool HasPatternColor {
        get { return result.hasPatternColor; }
      }
      public int PatternColor {
        get { return result.PatternColor; }
        set { SetPatternColor(value); }
      }
      public Builder SetPatternColor(int value) {
        PrepareBuilder();
        result.hasPatternColor = true;
        result.patternColor_ = value;
        return this;
      }
      public Builder ClearPatternColor() {
        PrepareBuilder();
        result.hasPatternColor = false;
        result.patternColor_ = 0;
        return this;
      }
      
      public bool HasRewardTypeInfo {
        get { return result.hasRewardTypeInfo; }
      }
      /// <summary>
      /// The getter goes through the message's accessor, so it returns the default instance rather
      /// than null when the field is unset.
      /// </summary>
      public global::RewardTypeInfo RewardTypeInfo {
        get { return result.RewardTypeInfo; }
        set { SetRewardTypeInfo(value); }
      }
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
        // Builds the nested message at the time of the call and stores the result, not the
        // builder.
        result.rewardTypeInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into the current nested message, or just stores it when none is set.
      /// </summary>
      public Builder MergeRewardTypeInfo(global::RewardTypeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already stored. Otherwise value is stored by
        // reference, since merging onto an empty message would give the same fields.
        if (result.hasRewardTypeInfo &&
            result.rewardTypeInfo_ != global::RewardTypeInfo.DefaultInstance) {
            result.rewardTypeInfo_ = global::RewardTypeInfo.CreateBuilder(result.rewardTypeInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardTypeInfo_ = value;
        }
        result.hasRewardTypeInfo = true;
        return this;
      }
      public Builder ClearRewardTypeInfo() {
        PrepareBuilder();
        result.hasRewardTypeInfo = false;
        // Stores null, and the RewardTypeInfo getter turns that into the default instance.
        result.rewardTypeInfo_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reads global::Msg.Descriptor and discards the result, so Msg's static initialization runs
    /// before this type is first used.
    /// </summary>
    static GirlItemInfo() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
