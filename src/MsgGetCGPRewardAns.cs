/*
 * Holds the reply to a reward claim: a sequence number, a reward type and four optional nested
 * records (user, girl, reward, property set), each with a flag saying whether it was set.
 * Instances are read-only once built. All changes go through the nested Builder, which copies on
 * write: it shares an existing instance until the first setter or merge, then copies it into a
 * private one. Parsing reads tagged fields from a coded stream into that private copy. Writing
 * emits the set fields in ascending field-number order, and their total byte size is computed once
 * and then reused.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGenerated()]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgGetCGPRewardAns : pb::GeneratedMessageLite<MsgGetCGPRewardAns, MsgGetCGPRewardAns.Builder> {
  private MsgGetCGPRewardAns() { }
  private static readonly MsgGetCGPRewardAns defaultInstance = new MsgGetCGPRewardAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order so the parser can binary-search it by name; each entry pairs by
  /// index with the tag in the next array.
  /// </summary>
  private static readonly string[] _msgGetCGPRewardAnsFieldNames = new string[] { "girlInfo", "propertySet", "rewardInfo", "seq", "type", "userInfo"};
  /// <summary>
  /// Wire tags are the field number shifted left three bits, plus the wire type: seq is field 1
  /// with varint type 0, giving 8, and userInfo is field 5 with length-delimited type 2, giving 42.
  /// </summary>
  private static readonly uint[] _msgGetCGPRewardAnsFieldTags = new uint[] { 58, 90, 74, 8, 16, 42};
  
  /// <summary>
  /// Field number under which this message is carried as an extension of the entry message, through
  /// the Msg slot below.
  /// </summary>
  public const int MsgFieldNumber = 3060;
  public static pb::GeneratedExtensionLite<global::entry, MsgGetCGPRewardAns> Msg;
  
  public static MsgGetCGPRewardAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetCGPRewardAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetCGPRewardAns ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetCGPRewardAns, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message),
    /// so any write must first copy it.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetCGPRewardAns result;
    
    /// <summary>
    /// Starts out sharing the default instance; nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares the prototype instead of copying it; PrepareBuilder copies it on the first write, so
    /// the prototype is never changed.
    /// </summary>
    internal Builder(MsgGetCGPRewardAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override MsgGetCGPRewardAns.Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every setter, clear and merge calls first. For example, a new
    /// builder followed by SetSeq(3) allocates a fresh instance, merges the default into it (which
    /// returns at once), then stores 3. The result is then owned by this builder until BuildPartial
    /// shares it again.
    /// </summary>
    private MsgGetCGPRewardAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetCGPRewardAns original = result;
        result = new MsgGetCGPRewardAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetCGPRewardAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to sharing the default instance instead of resetting fields one by one.
    /// </summary>
    public override MsgGetCGPRewardAns.Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again. A private one is copied by merging it into a new
    /// builder, so later edits to either builder stay separate.
    /// </summary>
    public override MsgGetCGPRewardAns.Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetCGPRewardAns DefaultInstanceForType {
      get { return global::MsgGetCGPRewardAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result as shared before handing it out, so a later setter on this builder copies
    /// it and never changes the returned message. Calling this twice without changes in between
    /// returns the same instance.
    /// </summary>
    public override MsgGetCGPRewardAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only a message of this exact type gets the field-by-field merge; any other lite message goes
    /// to the base class handling.
    /// </summary>
    public override MsgGetCGPRewardAns.Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetCGPRewardAns) {
        return MergeFrom((MsgGetCGPRewardAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars that are set in other overwrite ours, while set nested records are merged into ours,
    /// not replaced. Passing the shared default returns early, because it has nothing set.
    /// </summary>
    public override MsgGetCGPRewardAns.Builder MergeFrom(MsgGetCGPRewardAns other) {
      if (other == global::MsgGetCGPRewardAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasType) {
        Type = other.Type;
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
    
    public override MsgGetCGPRewardAns.Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag closes this message as a group. If a
    /// nested record is read again, it is merged into the one already held, so two partial copies
    /// combine.
    /// </summary>
    public override MsgGetCGPRewardAns.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag paired with a name comes from a field-name based input. The name is mapped to
      // its binary tag through the sorted names array, and unknown names are skipped as unknown
      // fields.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgGetCGPRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgGetCGPRewardAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A real zero tag is never valid on the wire, so parsing stops with an error.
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
          case 8: {
            // Writes straight into the private result, which PrepareBuilder above made writable;
            // the read's return value becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasType = input.ReadInt32(ref result.type_);
            break;
          }
          case 42: {
            // Starts from the UserInfo already parsed, if any, so the fields of a repeated
            // occurrence add to it.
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
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the cleared field is neither written nor reported as
    /// set.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasType {
      get { return result.hasType; }
    }
    public int Type {
      get { return result.Type; }
      set { SetType(value); }
    }
    public Builder SetType(int value) {
      PrepareBuilder();
      result.hasType = true;
      result.type_ = value;
      return this;
    }
    public Builder ClearType() {
      PrepareBuilder();
      result.hasType = false;
      result.type_ = 0;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// Rejects null, because the message stores null only to mean unset.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Builds the sub-builder now and stores the finished message.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Replaces outright when nothing is stored or the stored value is the shared default.
    /// Otherwise it merges value into a copy of the stored record, so fields that value leaves
    /// unset keep their old contents.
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
    /// Stores null; the message getter then falls back to UserInfo.DefaultInstance, so readers
    /// never see null.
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
    /// Same rule as MergeUserInfo: replace when unset or default, otherwise merge into a copy.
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
    /// Same rule as MergeUserInfo, applied to the reward record.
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
    /// Same rule as MergeUserInfo, applied to the property set.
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
  }
  #endregion
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flags are separate from the values, so a field set to 0 is still written, while an
  /// unset field reads as 0 and is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int TypeFieldNumber = 2;
  private bool hasType;
  private int type_;
  public bool HasType {
    get { return hasType; }
  }
  public int Type {
    get { return type_; }
  }
  
  public const int UserInfoFieldNumber = 5;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: if the field is unset, the shared default UserInfo is returned, and
    // HasUserInfo tells the two cases apart.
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
  /// Always true, because nothing here is required and the nested records are not checked.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Reading SerializedSize first computes and caches the byte size, including that of the nested
  /// records, before any output. Names are looked up by their index in the sorted array, for
  /// example seq at 3 and userInfo at 5, while fields are written by ascending number.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetCGPRewardAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasType) {
      output.WriteInt32(2, field_names[4], Type);
    }
    if (hasUserInfo) {
      output.WriteMessage(5, field_names[5], UserInfo);
    }
    if (hasGirlInfo) {
      output.WriteMessage(7, field_names[0], GirlInfo);
    }
    if (hasRewardInfo) {
      output.WriteMessage(9, field_names[2], RewardInfo);
    }
    if (hasPropertySet) {
      output.WriteMessage(11, field_names[1], PropertySet);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. The cache stays valid because a built instance is not changed
  /// again, since the builder copies before writing.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Adds the tag and value bytes of every set field. For example, seq = 300 costs one tag byte
  /// plus a two-byte varint, so 3; a negative int32 takes a ten-byte varint. The total is stored
  /// for later calls.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Type);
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
  /// Prints the raw stored values along with their flags, so unset nested records are not replaced
  /// by defaults here.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("type", hasType, type_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder and returns the finished message; a malformed stream throws from
  /// MergeFrom before anything is returned.
  /// </summary>
  public static MsgGetCGPRewardAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance: being read-only rests on the builder's flag, not on a change to the
  /// object.
  /// </summary>
  private MsgGetCGPRewardAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {
    return new Builder();
  }
  /// <summary>
  /// The new builder shares this instance until its first write.
  /// </summary>
  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(MsgGetCGPRewardAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Touching Msg.Descriptor forces Msg's static initialization to run before this type is used;
  /// the comparison result itself is discarded.
  /// </summary>
  static MsgGetCGPRewardAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
#endregion
