/*
 * Holds the server's answer to a quest reward claim: an optional int sequence number and five
 * optional nested messages, each tracked by its own presence flag. Messages are immutable once
 * built; the nested Builder uses copy-on-write, cloning the shared result the first time any
 * setter, merge or parse changes it. Parsing reads tags from a coded stream, sending each known
 * tag to a setter or a nested merge and handing the rest to ParseUnknownField. Writing and size
 * calculation visit only the fields whose flags are set, in ascending field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgGetQuestRewardAns : pb::GeneratedMessageLite<MsgGetQuestRewardAns, MsgGetQuestRewardAns.Builder> {
  /// <summary>
  /// Private so that instances come only from the builder or the static default below.
  /// </summary>
  private MsgGetQuestRewardAns() { }
  /// <summary>
  /// The shared empty message: every flag is false, and it is the starting value of every fresh
  /// Builder. It must never be changed, which is why PrepareBuilder copies before writing.
  /// </summary>
  private static readonly MsgGetQuestRewardAns defaultInstance = new MsgGetQuestRewardAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because MergeFrom runs Array.BinarySearch over it. Entry i pairs
  /// with entry i of the tag array below, so adding a field means inserting into both arrays at the
  /// same index.
  /// </summary>
  private static readonly string[] _msgGetQuestRewardAnsFieldNames = new string[] { "girlInfo", "propertySet", "questInfo", "rewardInfo", "seq", "userInfo" };
  /// <summary>
  /// Wire tags are (field number &lt;&lt; 3) | wire type. Seq is field 1 as a varint, so
  /// (1&lt;&lt;3)|0 = 8. questInfo is field 3, length-delimited, so (3&lt;&lt;3)|2 = 26; likewise
  /// 5→42, 7→58, 9→74, 11→90.
  /// </summary>
  private static readonly uint[] _msgGetQuestRewardAnsFieldTags = new uint[] { 58, 90, 26, 74, 8, 42 };
  
  /// <summary>
  /// Extension handle that lets this message sit inside an entry message. It is declared here, and
  /// this class never assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgGetQuestRewardAns> Msg;
  
  /// <summary>
  /// Reading global::Msg.Descriptor forces that type's static initialization to run before this
  /// type is used; the comparison's result is discarded.
  /// </summary>
  static MsgGetQuestRewardAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgGetQuestRewardAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetQuestRewardAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetQuestRewardAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Number of the Msg extension on entry. It is unrelated to wire tag 58 in the parse switch,
  /// which is field 7 (girlInfo) as length-delimited.
  /// </summary>
  public const int MsgFieldNumber = 58;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The flag separates an explicit 0 from an absent value; only the flag decides whether seq is
  /// written.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int QuestInfoFieldNumber = 3;
  private bool hasQuestInfo;
  private global::QuestInfo questInfo_;
  public bool HasQuestInfo {
    get { return hasQuestInfo; }
  }
  /// <summary>
  /// Never returns null: an unset or cleared field yields QuestInfo.DefaultInstance, so callers
  /// must check HasQuestInfo to tell absent from empty. The other message getters below behave the
  /// same.
  /// </summary>
  public global::QuestInfo QuestInfo {
    get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 5;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int GirlInfoFieldNumber = 7;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public const int RewardInfoFieldNumber = 9;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public const int PropertySetFieldNumber = 11;
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true: no field is checked, so building or parsing never fails on missing values.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written only when their flag is set, in ascending field-number order 1, 3, 5, 7, 9,
  /// 11. The field_names indices point into the sorted name array, e.g. seq is index 4 and girlInfo
  /// index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetQuestRewardAnsFieldNames;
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
  /// -1 marks "not computed"; a real size is never negative, so it cannot collide with a cached
  /// value.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, Seq = 300 costs one tag byte plus a two-byte varint, 3 bytes in total. A
        // negative Seq takes ten varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasQuestInfo) {
        // Each nested message costs its tag, a length prefix and its own serialized size.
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
  /// Passes the raw backing fields, which may be null when cleared, along with the presence flags,
  /// rather than the default-substituting getters.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("questInfo", hasQuestInfo, questInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
  }
  /// <summary>
  /// Parses into a fresh builder and then freezes the result; unknown fields are skipped by the
  /// merge loop.
  /// </summary>
  public static MsgGetQuestRewardAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// There is no internal state to lock down. Read-only status is tracked by the builder's
  /// resultIsReadOnly flag, not by the message.
  /// </summary>
  private MsgGetQuestRewardAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The prototype is shared, not copied, until the first change, which triggers PrepareBuilder's
  /// copy.
  /// </summary>
  public static Builder CreateBuilder(MsgGetQuestRewardAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgGetQuestRewardAns, Builder> {
    /// <summary>
    /// While resultIsReadOnly is true, result may be shared (the default instance, a prototype or
    /// an already built message) and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetQuestRewardAns result;
    
    /// <summary>
    /// Starts on the shared empty instance, so a builder that is never changed costs no allocation.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetQuestRewardAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: the first write swaps in a new private message and copies the old one's
    /// fields into it. Every mutator calls this before touching result. If the original is the
    /// default instance, MergeFrom returns at once, so the copy is free.
    /// </summary>
    private MsgGetQuestRewardAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetQuestRewardAns original = result;
        result = new MsgGetQuestRewardAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Touching the message being built makes it private, so the base class may write to it.
    /// </summary>
    protected override MsgGetQuestRewardAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current result without changing it; any message already built from it stays
    /// intact.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders. A private one is copied into a new
    /// builder so that later edits on either side stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetQuestRewardAns DefaultInstanceForType {
      get { return global::MsgGetQuestRewardAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result as shared and returns it; the next change on this builder copies it again,
    /// so the returned message never changes afterwards.
    /// </summary>
    public override MsgGetQuestRewardAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base implementation; only this type gets the
    /// field-by-field merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetQuestRewardAns) {
        return MergeFrom((MsgGetQuestRewardAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetQuestRewardAns other) {
      // The reference check skips the empty default: merging it would change nothing, and skipping
      // avoids a needless copy-on-write.
      if (other == global::MsgGetQuestRewardAns.DefaultInstance) return this;
      PrepareBuilder();
      // The scalar seq is overwritten, while nested messages below are merged recursively through
      // the Merge* methods.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasQuestInfo) {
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
    /// Reads tags until the stream ends or an end-group tag appears. Repeated occurrences of the
    /// same field follow protobuf rules: a later seq overwrites, and later nested messages merge
    /// into earlier ones.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-keyed input. The name is mapped to its binary tag
        // through the parallel sorted arrays, e.g. "rewardInfo" is found at index 3, giving tag
        // 74.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetQuestRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetQuestRewardAnsFieldTags[field_ordinal];
          else {
            // Unrecognized names are handed on and the loop moves straight to the next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Case order is irrelevant in a C# switch; default only catches tags not listed below.
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes a surrounding group, so parsing stops here and leaves the
            // rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ in place and returns whether a value was read, which becomes
            // the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            global::QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
            // Starting from the existing value lets a second occurrence of field 3 merge into the
            // first instead of replacing it.
            if (result.hasQuestInfo) {
              subBuilder.MergeFrom(QuestInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the public setter, which copies on write if needed and sets the flag.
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
    /// PrepareBuilder runs before the write, so a shared result such as the default instance is
    /// never changed.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so a later write omits seq and the getter returns 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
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
      // The null check comes before PrepareBuilder, so a failed call leaves the builder's state as
      // it was.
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
      // The given builder is built at call time, and that built message is stored.
      result.questInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges field by field only when a real value is already present; otherwise the incoming
      // message is stored as it is. For example, an unset field followed by MergeQuestInfo(x)
      // simply holds x.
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
    /// Setting the field to null is fine because the getter substitutes the default instance.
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
    /// Same merge rule as MergeQuestInfo: an existing non-default value combines with the incoming
    /// one, and otherwise the incoming one is stored.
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
    /// Fields set in value win over the existing girl info; fields set only in the existing value
    /// are kept.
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
    /// Merge rule as above; hasRewardInfo is set afterwards in both branches.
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
    /// Merge rule as above, with the same null check before any state changes.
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
    /// After clearing, HasPropertySet is false and PropertySet yields
    /// CharPropertySet.DefaultInstance.
    /// </summary>
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
      return this;
    }
  }
}


// @@protoc_insertion_point(global_scope)
