/*
 * Holds a server answer with an int sequence number and five optional sub-messages (quest, user,
 * girl, reward, property set), each paired with a presence flag, and converts it to and from the
 * protobuf binary format. Reading goes ParseFrom, then Builder.MergeFrom on the stream, then
 * BuildParsed. Writing goes through SerializedSize and WriteTo, and both emit only flagged fields,
 * in field-number order. Field values change only through the nested Builder, which shares an
 * existing message until its first write and then copies it in PrepareBuilder. BuildPartial hands
 * the result out and marks it shared again, so later edits copy again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetDailyQuestRewardAns : pb::GeneratedMessageLite<MsgGetDailyQuestRewardAns, MsgGetDailyQuestRewardAns.Builder> {
  private MsgGetDailyQuestRewardAns() { }
  /// <summary>
  /// Shared empty instance with every flag false. Builders start from it, Clear returns to it, and
  /// MergeFrom recognises it by reference to skip work.
  /// </summary>
  private static readonly MsgGetDailyQuestRewardAns defaultInstance = new MsgGetDailyQuestRewardAns().MakeReadOnly();
  
  public const int MsgFieldNumber = 60;
  /// <summary>
  /// Extension handle of the lite runtime for carrying this message inside an entry message under
  /// MsgFieldNumber. As a plain static field it stays null until something assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgGetDailyQuestRewardAns> Msg;
  public const int SeqFieldNumber = 1;
  public const int QuestInfoFieldNumber = 3;
  public const int UserInfoFieldNumber = 5;
  public const int GirlInfoFieldNumber = 7;
  public const int RewardInfoFieldNumber = 9;
  public const int PropertySetFieldNumber = 11;
  /// <summary>
  /// Sorted ordinally so MergeFrom can binary-search it, and kept parallel to the tag array below.
  /// A new field must go in sorted position, with its tag at the same index.
  /// </summary>
  private static readonly string[] _msgGetDailyQuestRewardAnsFieldNames = new string[] { "girlInfo", "propertySet", "questInfo", "rewardInfo", "seq", "userInfo" };
  /// <summary>
  /// Wire tags are field number shifted left 3, ORed with the wire type. For example, seq is
  /// 1&lt;&lt;3|0 = 8 (varint), questInfo is 3&lt;&lt;3|2 = 26 (length-delimited), and propertySet
  /// is 11&lt;&lt;3|2 = 90.
  /// </summary>
  private static readonly uint[] _msgGetDailyQuestRewardAnsFieldTags = new uint[] { 58, 90, 26, 74, 8, 42 };
  static MsgGetDailyQuestRewardAns() {
    // Reading the static Descriptor property forces the type named Msg to run its static
    // initialization before this class is used. The comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgGetDailyQuestRewardAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetDailyQuestRewardAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetDailyQuestRewardAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Each field has a has-flag, so an explicit 0 or default sub-message can be told apart from an
  /// absent one. Only flagged fields are written, sized or merged.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  private bool hasQuestInfo;
  private global::QuestInfo questInfo_;
  public bool HasQuestInfo {
    get { return hasQuestInfo; }
  }
  /// <summary>
  /// Never returns null. An unset or cleared field yields the shared default instance, so callers
  /// must check HasQuestInfo to know if it was sent. The same pattern holds for the other
  /// sub-message getters.
  /// </summary>
  public global::QuestInfo QuestInfo {
    get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
  }
  
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  /// <summary>
  /// No fields are required, so this checks nothing and always reports true.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes in ascending field number. The second argument picks the name from the sorted name
  /// array, so seq uses index 4, not 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetDailyQuestRewardAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasQuestInfo) {
      output.WriteMessage(3, field_names[2], QuestInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(5, field_names[5], UserInfo);
    }
    if (hasGirlInfo) {
      output.WriteMessage(7, field_names[0], GirlInfo);
    }
    if (hasRewardInfo) {
      output.WriteMessage(9, field_names[3], RewardInfo);
    }
    if (hasPropertySet) {
      output.WriteMessage(11, field_names[1], PropertySet);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, because 0 is a valid size for a message with no fields
  /// set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Tag byte plus varint. For example, Seq = 1 gives 1 + 1 = 2 bytes, while a negative Seq
        // is sign-extended to a 10-byte varint, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasQuestInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, QuestInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, GirlInfo);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, RewardInfo);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, PropertySet);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields with their flags, in field-number order, so null sub-messages
  /// reach PrintField as null.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("questInfo", hasQuestInfo, questInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
  }
  
  public static MsgGetDailyQuestRewardAns ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh builder, then freezes the result with BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance. Read-only state lives only in the builder's resultIsReadOnly flag.
  /// </summary>
  private MsgGetDailyQuestRewardAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The builder shares the prototype without copying until its first edit.
  /// </summary>
  public static Builder CreateBuilder(MsgGetDailyQuestRewardAns prototype) {
    return (Builder) new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetDailyQuestRewardAns, Builder> {
    
    /// <summary>
    /// When true, result may be shared with other holders and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetDailyQuestRewardAns result;
    /// <summary>
    /// Starts on the shared default so nothing is allocated until a field is set.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetDailyQuestRewardAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first.
    /// </summary>
    private MsgGetDailyQuestRewardAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetDailyQuestRewardAns original = result;
        result = new MsgGetDailyQuestRewardAns();
        // The flag must drop before MergeFrom, because MergeFrom calls PrepareBuilder again. With
        // the flag still set, that would recurse forever.
        resultIsReadOnly = false;
        // If original is the default instance, MergeFrom returns at once and the new message stays
        // empty.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetDailyQuestRewardAns MessageBeingBuilt {
      get { return PrepareBuilder();
      }
    }
    
    /// <summary>
    /// Drops all fields by pointing back at the shared default, without allocating.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again, since each builder copies before writing. A private one
    /// is merged into a new builder, so later edits don't leak across. Sub-message references still
    /// end up shared.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetDailyQuestRewardAns DefaultInstanceForType {
      get { return global::MsgGetDailyQuestRewardAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result and marks it shared, so later edits to this builder copy first and leave the
    /// returned message unchanged. Repeat calls return the same instance.
    /// </summary>
    public override MsgGetDailyQuestRewardAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Takes the typed path when the runtime type matches. Otherwise it defers to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetDailyQuestRewardAns) {
        return MergeFrom((MsgGetDailyQuestRewardAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetDailyQuestRewardAns other) {
      // Reference check against the empty default skips the copy and field loop.
      if (other == global::MsgGetDailyQuestRewardAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // The scalar is overwritten, so the value from other wins.
        Seq = other.Seq;
      }
      if (other.HasQuestInfo) {
        // Sub-messages are merged recursively rather than replaced.
        MergeQuestInfo(other.QuestInfo);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag is met. Scalars that repeat keep the
    /// last value, and sub-messages that repeat are merged together.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a name-keyed input. The name is mapped to its wire tag
        // through the sorted name array, and unknown names go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetDailyQuestRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetDailyQuestRewardAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is invalid.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group, leaving the
            // rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports success, which becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            // The builder is seeded with any QuestInfo already read, so a second field-3 record
            // merges into the first. For example, one record carrying only field A and a later one
            // carrying only field B yield both.
            global::QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
            if (result.hasQuestInfo) {
              subBuilder.MergeFrom(QuestInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigns through the builder's property setter, so SetQuestInfo sets the flag.
            QuestInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            // Same merge-on-repeat handling as questInfo, for tag 58 (field 7).
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
          case 90: {
            // Same merge-on-repeat handling, for tag 90 (field 11).
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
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
    /// Sets the flag even for 0, so an explicit zero is still written.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      // Resets both the flag and the value. The getter returns 0 either way, and only HasSeq tells
      // the cases apart.
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasQuestInfo {
      get { return result.hasQuestInfo; }
    }
    public global::QuestInfo QuestInfo {
      get { return result.QuestInfo; }
      set { SetQuestInfo(value); }
    }
    public Builder SetQuestInfo(global::QuestInfo value) {
      // Null is rejected. Use ClearQuestInfo to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestInfo = true;
      result.questInfo_ = value;
      return this;
    }
    public Builder SetQuestInfo(global::QuestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestInfo = true;
      // Stores the result of the given builder's Build call, made at this moment.
      result.questInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value into the current QuestInfo field by field instead of replacing it.
    /// </summary>
    public Builder MergeQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // When the field is unset or holds the shared default, value is stored by reference,
      // skipping a merge that would only reproduce it.
      if (result.hasQuestInfo &&
          result.questInfo_ != global::QuestInfo.DefaultInstance) {
        result.questInfo_ = global::QuestInfo.CreateBuilder(result.questInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.questInfo_ = value;
      }
      result.hasQuestInfo = true;
      return this;
    }
    /// <summary>
    /// Nulls the field. The getter then falls back to the default instance.
    /// </summary>
    public Builder ClearQuestInfo() {
      PrepareBuilder();
      result.hasQuestInfo = false;
      result.questInfo_ = null;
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
    /// Merges like MergeQuestInfo: stores by reference when unset or default, otherwise merges
    /// field by field.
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
    /// <summary>
    /// Unsets userInfo. The getter then returns the default instance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeQuestInfo, applied to girlInfo.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    /// <summary>
    /// Unsets girlInfo. The getter then returns the default instance.
    /// </summary>
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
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
    /// Same merge rule as MergeQuestInfo, applied to rewardInfo.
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
    /// <summary>
    /// Unsets rewardInfo. The getter then returns the default instance.
    /// </summary>
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.hasRewardInfo = false;
      result.rewardInfo_ = null;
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
    /// Same merge rule as MergeQuestInfo, applied to propertySet.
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
    /// <summary>
    /// Unsets propertySet. The getter then returns the default instance.
    /// </summary>
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
      return this;
    }
  }
}
#endregion
