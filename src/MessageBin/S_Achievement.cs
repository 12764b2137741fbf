/*
 * Holds one achievement record of fifteen optional fields, either integers or strings, and
 * converts it to and from the protocol buffer wire format, including input where fields arrive by
 * name instead of by tag. From outside, the message is read-only. Values go in through the nested
 * Builder, which starts from a shared default or a prototype and copies it on the first change.
 * Parsing runs ParseFrom, then Builder.MergeFrom(stream), which fills the builder's message field
 * by field, then BuildParsed. Writing uses SerializedSize, cached after its first read, and
 * WriteTo, which emits only the fields whose has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class S_Achievement : pb::GeneratedMessageLite<S_Achievement, S_Achievement.Builder> {
    /// <summary>
    /// Shared empty message with every field unset, so its integers read 0 and its strings read "".
    /// New builders start from it, and MergeFrom(S_Achievement) returns at once when handed this
    /// exact instance.
    /// </summary>
    private static readonly S_Achievement defaultInstance = new S_Achievement().MakeReadOnly();

    /// <summary>
    /// The names are in ordinal sort order, which the Array.BinarySearch in MergeFrom needs. This
    /// order differs from field number order, so WriteTo picks each name by its position here; for
    /// example "index" is entry 6.
    /// </summary>
    private static readonly string[] _sAchievementFieldNames = new string[] { "achievement", "bonusIndex", "bonusValue", "condition", "conditionDesc", "icon", "index", "nextIndex", "rewardIndex", "rewardValue", "snsDesc", "snsImage", "snsTitle", "value1", "value2" };
    /// <summary>
    /// Parallel to the name table: entry i is the wire tag for name i, which is the field number
    /// shifted left by 3 and ORed with the wire type (0 for int32, 2 for string). For example,
    /// "bonusIndex" is field 11 as a varint, so 11*8+0 = 88, and "snsImage" is field 15 as a
    /// string, so 15*8+2 = 122.
    /// </summary>
    private static readonly uint[] _sAchievementFieldTags = new uint[] { 18, 88, 96, 40, 26, 34, 8, 64, 72, 80, 114, 122, 106, 48, 56 };

    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with its value, so an explicitly set 0 or "" can be told apart
    /// from an absent field. Only fields whose flag is set are written, sized and merged.
    /// </summary>
    private bool hasIndex;
    private int index_;

    public const int AchievementFieldNumber = 2;
    private bool hasAchievement;
    private string achievement_ = "";

    public const int ConditionDescFieldNumber = 3;
    private bool hasConditionDesc;
    private string conditionDesc_ = "";

    public const int IconFieldNumber = 4;
    private bool hasIcon;
    private string icon_ = "";

    public const int ConditionFieldNumber = 5;
    private bool hasCondition;
    private int condition_;

    public const int Value1FieldNumber = 6;
    private bool hasValue1;
    private int value1_;

    public const int Value2FieldNumber = 7;
    private bool hasValue2;
    private int value2_;

    public const int NextIndexFieldNumber = 8;
    private bool hasNextIndex;
    private int nextIndex_;

    public const int RewardIndexFieldNumber = 9;
    private bool hasRewardIndex;
    private int rewardIndex_;

    public const int RewardValueFieldNumber = 10;
    private bool hasRewardValue;
    private int rewardValue_;

    public const int BonusIndexFieldNumber = 11;
    private bool hasBonusIndex;
    private int bonusIndex_;

    public const int BonusValueFieldNumber = 12;
    private bool hasBonusValue;
    private int bonusValue_;

    public const int SnsTitleFieldNumber = 13;
    private bool hasSnsTitle;
    private string snsTitle_ = "";

    public const int SnsDescFieldNumber = 14;
    private bool hasSnsDesc;
    private string snsDesc_ = "";

    public const int SnsImageFieldNumber = 15;
    private bool hasSnsImage;
    private string snsImage_ = "";
    /// <summary>
    /// Cached byte count, where -1 means not computed yet. Every new instance starts at -1, and
    /// SerializedSize fills it on its first read.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances come only from the static default and from Builder.PrepareBuilder.
    /// </summary>
    private S_Achievement() { }
    
    static S_Achievement() {
      // Reads GameDataType.Descriptor only so that type's static initialization runs before this
      // class is used; the comparison result is thrown away.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_Achievement DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_Achievement DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_Achievement ThisMessage {
      get { return this; }
    }
    
    public bool HasIndex {
      get { return hasIndex; }
    }
    /// <summary>
    /// Returns 0 when HasIndex is false, because the backing field keeps its default value.
    /// </summary>
    public int Index {
      get { return index_; }
    }
    
    public bool HasAchievement {
      get { return hasAchievement; }
    }
    /// <summary>
    /// Returns "" rather than null when unset; check HasAchievement to tell an absent value from an
    /// empty one.
    /// </summary>
    public string Achievement {
      get { return achievement_; }
    }
    
    public bool HasConditionDesc {
      get { return hasConditionDesc; }
    }
    public string ConditionDesc {
      get { return conditionDesc_; }
    }
    
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public bool HasCondition {
      get { return hasCondition; }
    }
    public int Condition {
      get { return condition_; }
    }
    
    public bool HasValue1 {
      get { return hasValue1; }
    }
    public int Value1 {
      get { return value1_; }
    }
    
    public bool HasValue2 {
      get { return hasValue2; }
    }
    public int Value2 {
      get { return value2_; }
    }
    
    public bool HasNextIndex {
      get { return hasNextIndex; }
    }
    public int NextIndex {
      get { return nextIndex_; }
    }
    
    public bool HasRewardIndex {
      get { return hasRewardIndex; }
    }
    public int RewardIndex {
      get { return rewardIndex_; }
    }
    
    public bool HasRewardValue {
      get { return hasRewardValue; }
    }
    public int RewardValue {
      get { return rewardValue_; }
    }
    
    public bool HasBonusIndex {
      get { return hasBonusIndex; }
    }
    public int BonusIndex {
      get { return bonusIndex_; }
    }
    
    public bool HasBonusValue {
      get { return hasBonusValue; }
    }
    public int BonusValue {
      get { return bonusValue_; }
    }
    
    public bool HasSnsTitle {
      get { return hasSnsTitle; }
    }
    public string SnsTitle {
      get { return snsTitle_; }
    }
    
    public bool HasSnsDesc {
      get { return hasSnsDesc; }
    }
    public string SnsDesc {
      get { return snsDesc_; }
    }
    
    public bool HasSnsImage {
      get { return hasSnsImage; }
    }
    public string SnsImage {
      get { return snsImage_; }
    }
    
    /// <summary>
    /// No field is required, so this returns true without checking any flag, and building never
    /// fails because a field is missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits the set fields in ascending field number order. Each one goes through the stream's
    /// named overload, so a writer that uses names gets them; the name index is that field's
    /// position in the sorted name table.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sAchievementFieldNames;
      if (hasIndex) {
        output.WriteInt32(1, field_names[6], Index);
      }
      if (hasAchievement) {
        output.WriteString(2, field_names[0], Achievement);
      }
      if (hasConditionDesc) {
        output.WriteString(3, field_names[4], ConditionDesc);
      }
      if (hasIcon) {
        output.WriteString(4, field_names[5], Icon);
      }
      if (hasCondition) {
        output.WriteInt32(5, field_names[3], Condition);
      }
      if (hasValue1) {
        output.WriteInt32(6, field_names[13], Value1);
      }
      if (hasValue2) {
        output.WriteInt32(7, field_names[14], Value2);
      }
      if (hasNextIndex) {
        output.WriteInt32(8, field_names[7], NextIndex);
      }
      if (hasRewardIndex) {
        output.WriteInt32(9, field_names[8], RewardIndex);
      }
      if (hasRewardValue) {
        // RewardIndexFieldNumber is 9, and entry 9 of the sorted name table is "rewardValue", so
        // the name matches the field being written.
        output.WriteInt32(RewardValueFieldNumber, field_names[RewardIndexFieldNumber], RewardValue);
      }
      if (hasBonusIndex) {
        output.WriteInt32(BonusIndexFieldNumber, field_names[1], BonusIndex);
      }
      if (hasBonusValue) {
        output.WriteInt32(BonusValueFieldNumber, field_names[2], BonusValue);
      }
      if (hasSnsTitle) {
        output.WriteString(SnsTitleFieldNumber, field_names[12], SnsTitle);
      }
      if (hasSnsDesc) {
        output.WriteString(SnsDescFieldNumber, field_names[10], SnsDesc);
      }
      if (hasSnsImage) {
        output.WriteString(SnsImageFieldNumber, field_names[11], SnsImage);
      }
    }
    
    /// <summary>
    /// Adds up the tag-plus-value size of each set field and caches the total, so later reads
    /// return the cache without counting again.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 is the not-yet-computed marker; any real size is 0 or more, and a message with
        // nothing set adds up to 0.
        if (size != -1) return size;
        
        size = 0;
        if (hasIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Index);
        }
        if (hasAchievement) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Achievement);
        }
        if (hasConditionDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ConditionDesc);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Icon);
        }
        if (hasCondition) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Condition);
        }
        if (hasValue1) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Value1);
        }
        if (hasValue2) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Value2);
        }
        if (hasNextIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, NextIndex);
        }
        if (hasRewardIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, RewardIndex);
        }
        if (hasRewardValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(RewardValueFieldNumber, RewardValue);
        }
        if (hasBonusIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(BonusIndexFieldNumber, BonusIndex);
        }
        if (hasBonusValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(BonusValueFieldNumber, BonusValue);
        }
        if (hasSnsTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(SnsTitleFieldNumber, SnsTitle);
        }
        if (hasSnsDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(SnsDescFieldNumber, SnsDesc);
        }
        if (hasSnsImage) {
          size += pb::CodedOutputStream.ComputeStringSize(SnsImageFieldNumber, SnsImage);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Passes each has-flag along with its value so the base helper can decide whether to print the
    /// field; the order follows field numbers.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("index", hasIndex, index_, writer);
      PrintField("achievement", hasAchievement, achievement_, writer);
      PrintField("conditionDesc", hasConditionDesc, conditionDesc_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("condition", hasCondition, condition_, writer);
      PrintField("value1", hasValue1, value1_, writer);
      PrintField("value2", hasValue2, value2_, writer);
      PrintField("nextIndex", hasNextIndex, nextIndex_, writer);
      PrintField("rewardIndex", hasRewardIndex, rewardIndex_, writer);
      PrintField("rewardValue", hasRewardValue, rewardValue_, writer);
      PrintField("bonusIndex", hasBonusIndex, bonusIndex_, writer);
      PrintField("bonusValue", hasBonusValue, bonusValue_, writer);
      PrintField("snsTitle", hasSnsTitle, snsTitle_, writer);
      PrintField("snsDesc", hasSnsDesc, snsDesc_, writer);
      PrintField("snsImage", hasSnsImage, snsImage_, writer);
    }
    
    /// <summary>
    /// Runs a fresh builder over the whole stream, then BuildParsed turns its contents into the
    /// returned message.
    /// </summary>
    public static S_Achievement ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance, because read-only status is tracked by the builder's
    /// resultIsReadOnly flag and not by the message.
    /// </summary>
    private S_Achievement MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_Achievement prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<S_Achievement, Builder> {
      /// <summary>
      /// True while result is shared with DefaultInstance, with a prototype or with a message
      /// already handed out, so any change must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private S_Achievement result;
      
      public Builder() {
        // Shares the default without copying; a private instance is created only on the first
        // change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom as it is; CreateBuilder(prototype) and Clone use this constructor.
      /// </summary>
      internal Builder(S_Achievement cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy on write: the first change after construction, Clear or BuildPartial swaps the shared
      /// result for a new instance and copies the old fields into it through MergeFrom. The flag is
      /// cleared before that merge, so the PrepareBuilder call inside MergeFrom sees a writable
      /// result and does not copy again.
      /// </summary>
      private S_Achievement PrepareBuilder() {
        if (resultIsReadOnly) {
          S_Achievement original = result;
          result = new S_Achievement();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means the base class always gets a private, writable
      /// instance.
      /// </summary>
      protected override S_Achievement MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by sharing the default again, without resetting fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well. A writable result is copied field by
      /// field, so the two builders never change each other's data.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_Achievement DefaultInstanceForType {
        get { return global::S_Achievement.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and hands it out, so a later setter on this builder copies it first
      /// and the returned message stays unchanged. Calling this twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override S_Achievement BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_Achievement) {
          return MergeFrom((S_Achievement) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that are set on other, overwriting this builder's values for those
      /// fields; fields unset on other keep their current values. Merging the shared default would
      /// change nothing, so it returns at once.
      /// </summary>
      public override Builder MergeFrom(S_Achievement other) {
        if (other == global::S_Achievement.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIndex) {
          Index = other.Index;
        }
        if (other.HasAchievement) {
          Achievement = other.Achievement;
        }
        if (other.HasConditionDesc) {
          ConditionDesc = other.ConditionDesc;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasCondition) {
          Condition = other.Condition;
        }
        if (other.HasValue1) {
          Value1 = other.Value1;
        }
        if (other.HasValue2) {
          Value2 = other.Value2;
        }
        if (other.HasNextIndex) {
          NextIndex = other.NextIndex;
        }
        if (other.HasRewardIndex) {
          RewardIndex = other.RewardIndex;
        }
        if (other.HasRewardValue) {
          RewardValue = other.RewardValue;
        }
        if (other.HasBonusIndex) {
          BonusIndex = other.BonusIndex;
        }
        if (other.HasBonusValue) {
          BonusValue = other.BonusValue;
        }
        if (other.HasSnsTitle) {
          SnsTitle = other.SnsTitle;
        }
        if (other.HasSnsDesc) {
          SnsDesc = other.SnsDesc;
        }
        if (other.HasSnsImage) {
          SnsImage = other.SnsImage;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream runs out or an end-group tag appears, storing each known field
      /// into result. When a field appears twice, the last value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a name means the input gave the field by name, and the sorted name
          // table maps it to its tag; for example "icon" sits at position 5 and gives 34. Names
          // not in the table go to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sAchievementFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sAchievementFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag that is still 0 after the name lookup is never valid.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref, and its bool result becomes the has-flag.
              result.hasIndex = input.ReadInt32(ref result.index_);
              break;
            }
            case 18: {
              result.hasAchievement = input.ReadString(ref result.achievement_);
              break;
            }
            case 26: {
              result.hasConditionDesc = input.ReadString(ref result.conditionDesc_);
              break;
            }
            case 34: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 40: {
              result.hasCondition = input.ReadInt32(ref result.condition_);
              break;
            }
            case 48: {
              result.hasValue1 = input.ReadInt32(ref result.value1_);
              break;
            }
            case 56: {
              result.hasValue2 = input.ReadInt32(ref result.value2_);
              break;
            }
            case 64: {
              result.hasNextIndex = input.ReadInt32(ref result.nextIndex_);
              break;
            }
            case 72: {
              result.hasRewardIndex = input.ReadInt32(ref result.rewardIndex_);
              break;
            }
            case 80: {
              result.hasRewardValue = input.ReadInt32(ref result.rewardValue_);
              break;
            }
            case 88: {
              result.hasBonusIndex = input.ReadInt32(ref result.bonusIndex_);
              break;
            }
            case 96: {
              result.hasBonusValue = input.ReadInt32(ref result.bonusValue_);
              break;
            }
            // Tags 106, 114 and 122 are fields 13, 14 and 15 with wire type 2; for example 13*8+2
            // = 106.
            case 106: {
              result.hasSnsTitle = input.ReadString(ref result.snsTitle_);
              break;
            }
            case 114: {
              result.hasSnsDesc = input.ReadString(ref result.snsDesc_);
              break;
            }
            case 122: {
              result.hasSnsImage = input.ReadString(ref result.snsImage_);
              break;
            }
          }
        }
        
        
        // Reached when ReadTag reports no more tags.
        return this;
      }
      
      
      /// <summary>
      /// Builder accessors read the current result, which may still be the shared default if
      /// nothing has been changed yet.
      /// </summary>
      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public int Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      /// <summary>
      /// Setters call PrepareBuilder first, so neither the shared default nor an already built
      /// message is ever altered. They then set the flag and the value and return the builder for
      /// chaining.
      /// </summary>
      public Builder SetIndex(int value) {
        PrepareBuilder();
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the default value and drops the flag, so the field is left out of output
      /// and out of merges.
      /// </summary>
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        result.index_ = 0;
        return this;
      }
      
      public bool HasAchievement {
        get { return result.hasAchievement; }
      }
      public string Achievement {
        get { return result.Achievement; }
        set { SetAchievement(value); }
      }
      public Builder SetAchievement(string value) {
        // Null is rejected before the copy is made, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAchievement = true;
        result.achievement_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to "" with the flag off, which is the same state as a field that was
      /// never set.
      /// </summary>
      public Builder ClearAchievement() {
        PrepareBuilder();
        result.hasAchievement = false;
        result.achievement_ = "";
        return this;
      }
      
      public bool HasConditionDesc {
        get { return result.hasConditionDesc; }
      }
      public string ConditionDesc {
        get { return result.ConditionDesc; }
        set { SetConditionDesc(value); }
      }
      public Builder SetConditionDesc(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasConditionDesc = true;
        result.conditionDesc_ = value;
        return this;
      }
      public Builder ClearConditionDesc() {
        PrepareBuilder();
        result.hasConditionDesc = false;
        result.conditionDesc_ = "";
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      public bool HasCondition {
        get { return result.hasCondition; }
      }
      public int Condition {
        get { return result.Condition; }
        set { SetCondition(value); }
      }
      public Builder SetCondition(int value) {
        PrepareBuilder();
        result.hasCondition = true;
        result.condition_ = value;
        return this;
      }
      public Builder ClearCondition() {
        PrepareBuilder();
        result.hasCondition = false;
        result.condition_ = 0;
        return this;
      }
      
      public bool HasValue1 {
        get { return result.hasValue1; }
      }
      public int Value1 {
        get { return result.Value1; }
        set { SetValue1(value); }
      }
      public Builder SetValue1(int value) {
        PrepareBuilder();
        result.hasValue1 = true;
        result.value1_ = value;
        return this;
      }
      public Builder ClearValue1() {
        PrepareBuilder();
        result.hasValue1 = false;
        result.value1_ = 0;
        return this;
      }
      
      public bool HasValue2 {
        get { return result.hasValue2; }
      }
      public int Value2 {
        get { return result.Value2; }
        set { SetValue2(value); }
      }
      public Builder SetValue2(int value) {
        PrepareBuilder();
        result.hasValue2 = true;
        result.value2_ = value;
        return this;
      }
      public Builder ClearValue2() {
        PrepareBuilder();
        result.hasValue2 = false;
        result.value2_ = 0;
        return this;
      }
      
      public bool HasNextIndex {
        get { return result.hasNextIndex; }
      }
      public int NextIndex {
        get { return result.NextIndex; }
        set { SetNextIndex(value); }
      }
      public Builder SetNextIndex(int value) {
        PrepareBuilder();
        result.hasNextIndex = true;
        result.nextIndex_ = value;
        return this;
      }
      public Builder ClearNextIndex() {
        PrepareBuilder();
        result.hasNextIndex = false;
        result.nextIndex_ = 0;
        return this;
      }
      
      public bool HasRewardIndex {
        get { return result.hasRewardIndex; }
      }
      public int RewardIndex {
        get { return result.RewardIndex; }
        set { SetRewardIndex(value); }
      }
      /// <summary>
      /// RewardIndex travels under tag 72, which is field 9 as a varint: 9*8+0.
      /// </summary>
      public Builder SetRewardIndex(int value) {
        PrepareBuilder();
        result.hasRewardIndex = true;
        result.rewardIndex_ = value;
        return this;
      }
      public Builder ClearRewardIndex() {
        PrepareBuilder();
        result.hasRewardIndex = false;
        result.rewardIndex_ = 0;
        return this;
      }
      
      public bool HasRewardValue {
        get { return result.hasRewardValue; }
      }
      public int RewardValue {
        get { return result.RewardValue; }
        set { SetRewardValue(value); }
      }
      public Builder SetRewardValue(int value) {
        PrepareBuilder();
        result.hasRewardValue = true;
        result.rewardValue_ = value;
        return this;
      }
      public Builder ClearRewardValue() {
        PrepareBuilder();
        result.hasRewardValue = false;
        result.rewardValue_ = 0;
        return this;
      }
      
      public bool HasBonusIndex {
        get { return result.hasBonusIndex; }
      }
      public int BonusIndex {
        get { return result.BonusIndex; }
        set { SetBonusIndex(value); }
      }
      public Builder SetBonusIndex(int value) {
        PrepareBuilder();
        result.hasBonusIndex = true;
        result.bonusIndex_ = value;
        return this;
      }
      public Builder ClearBonusIndex() {
        PrepareBuilder();
        result.hasBonusIndex = false;
        result.bonusIndex_ = 0;
        return this;
      }
      
      public bool HasBonusValue {
        get { return result.hasBonusValue; }
      }
      public int BonusValue {
        get { return result.BonusValue; }
        set { SetBonusValue(value); }
      }
      /// <summary>
      /// BonusValue travels under tag 96, which is field 12 as a varint: 12*8+0.
      /// </summary>
      public Builder SetBonusValue(int value) {
        PrepareBuilder();
        result.hasBonusValue = true;
        result.bonusValue_ = value;
        return this;
      }
      public Builder ClearBonusValue() {
        PrepareBuilder();
        result.hasBonusValue = false;
        result.bonusValue_ = 0;
        return this;
      }
      
      public bool HasSnsTitle {
        get { return result.hasSnsTitle; }
      }
      public string SnsTitle {
        get { return result.SnsTitle; }
        set { SetSnsTitle(value); }
      }
      public Builder SetSnsTitle(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSnsTitle = true;
        result.snsTitle_ = value;
        return this;
      }
      public Builder ClearSnsTitle() {
        PrepareBuilder();
        result.hasSnsTitle = false;
        result.snsTitle_ = "";
        return this;
      }
      
      public bool HasSnsDesc {
        get { return result.hasSnsDesc; }
      }
      public string SnsDesc {
        get { return result.SnsDesc; }
        set { SetSnsDesc(value); }
      }
      /// <summary>
      /// An empty string passes the null check and sets HasSnsDesc, so the field is still written
      /// with zero-length content.
      /// </summary>
      public Builder SetSnsDesc(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSnsDesc = true;
        result.snsDesc_ = value;
        return this;
      }
      public Builder ClearSnsDesc() {
        PrepareBuilder();
        result.hasSnsDesc = false;
        result.snsDesc_ = "";
        return this;
      }
      
      public bool HasSnsImage {
        get { return result.hasSnsImage; }
      }
      public string SnsImage {
        get { return result.SnsImage; }
        set { SetSnsImage(value); }
      }
      public Builder SetSnsImage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSnsImage = true;
        result.snsImage_ = value;
        return this;
      }
      /// <summary>
      /// Once this and every other field is cleared, SerializedSize for the built message is 0.
      /// </summary>
      public Builder ClearSnsImage() {
        PrepareBuilder();
        result.hasSnsImage = false;
        result.snsImage_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
