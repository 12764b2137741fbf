/*
 * Holds one reward entry: an optional nested ItemInfo, an int count and a string name, each with
 * its own presence flag so that only fields set explicitly are sized, written and printed. A built
 * message does not change; every change goes through Builder, which copies on its first write into
 * a private instance and hands that instance back from BuildPartial. Parsing runs the same path in
 * reverse, with ParseFrom feeding a fresh Builder from a coded stream and dispatching on wire
 * tags. Merging follows protocol-buffer rules: the count and name from the other message
 * overwrite, while the nested item is merged field by field.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class RecommendRewardInfo : pb::GeneratedMessageLite<RecommendRewardInfo, RecommendRewardInfo.Builder> {
  private RecommendRewardInfo() { }
  /// <summary>
  /// Shared empty message returned by DefaultInstance and used by new builders as their starting
  /// point; builders never write to it, because PrepareBuilder swaps it for a fresh instance first.
  /// </summary>
  private static readonly RecommendRewardInfo defaultInstance = new RecommendRewardInfo().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal order, which Array.BinarySearch in the parser needs; each index pairs
  /// with the wire tag at the same index in the array below.
  /// </summary>
  private static readonly string[] _recommendRewardInfoFieldNames = new string[] { "itemInfo", "recommendNum", "rewardName" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: item 2&lt;&lt;3|2 =
  /// 18 (length-delimited), count 4&lt;&lt;3|0 = 32 (varint), name 6&lt;&lt;3|2 = 50
  /// (length-delimited).
  /// </summary>
  private static readonly uint[] _recommendRewardInfoFieldTags = new uint[] { 18, 32, 50 };
  
  public static RecommendRewardInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override RecommendRewardInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override RecommendRewardInfo ThisMessage {
    get { return this; }
  }
  
  public const int ItemInfoFieldNumber = 2;
  private bool hasItemInfo;
  private global::ItemInfo itemInfo_;
  public bool HasItemInfo {
    get { return hasItemInfo; }
  }
  /// <summary>
  /// 物品信息
  /// </summary>
  public global::ItemInfo ItemInfo {
    // Never returns null: an unset or cleared item reads as ItemInfo.DefaultInstance, so
    // HasItemInfo is the only way to tell a missing item from an empty one.
    get { return itemInfo_ ?? global::ItemInfo.DefaultInstance; }
  }
  
  public const int RecommendNumFieldNumber = 4;
  private bool hasRecommendNum;
  private int recommendNum_;
  public bool HasRecommendNum {
    get { return hasRecommendNum; }
  }
  public int RecommendNum {
    get { return recommendNum_; }
  }
  
  public const int RewardNameFieldNumber = 6;
  private bool hasRewardName;
  private string rewardName_ = "";
  public bool HasRewardName {
    get { return hasRewardName; }
  }
  /// <summary>
  /// 奖励描述
  /// </summary>
  public string RewardName {
    get { return rewardName_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _recommendRewardInfoFieldNames;
    if (hasItemInfo) {
      output.WriteMessage(2, field_names[0], ItemInfo);
    }
    if (hasRecommendNum) {
      output.WriteInt32(4, field_names[1], RecommendNum);
    }
    if (hasRewardName) {
      output.WriteString(6, field_names[2], RewardName);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; a built message does not change, so once the size is
  /// cached it stays valid.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasItemInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, ItemInfo);
      }
      if (hasRecommendNum) {
        // Tag byte plus varint: RecommendNum 5 adds 1 + 1 = 2 bytes, while a negative count is
        // sign-extended to a 10-byte varint and adds 11.
        size += pb::CodedOutputStream.ComputeInt32Size(4, RecommendNum);
      }
      if (hasRewardName) {
        size += pb::CodedOutputStream.ComputeStringSize(6, RewardName);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("itemInfo", hasItemInfo, itemInfo_, writer);
    PrintField("recommendNum", hasRecommendNum, recommendNum_, writer);
    PrintField("rewardName", hasRewardName, rewardName_, writer);
  }
  #region MessageLite Methods
  public static RecommendRewardInfo ParseFrom(pb::ICodedInputStream input) {
    // Builds through a fresh Builder, so a field that appears more than once in the stream is
    // combined by the same rules the parser applies below.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion

  private RecommendRewardInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RecommendRewardInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<RecommendRewardInfo, Builder> {
    private bool resultIsReadOnly;
    private RecommendRewardInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(RecommendRewardInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator runs: while result is shared (the default instance, a
    /// prototype or a message already built), it is replaced by a new instance and the old fields
    /// are copied in. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
    /// again and must then find a writable result instead of copying a second time.
    /// </summary>
    private RecommendRewardInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        RecommendRewardInfo original = result;
        result = new RecommendRewardInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override RecommendRewardInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Both builders can share a read-only result, since each copies before writing; a writable one
    /// is copied so the two builders never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override RecommendRewardInfo DefaultInstanceForType {
      get { return global::RecommendRewardInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only means later edits on this builder copy first instead of
    /// changing the message already handed out.
    /// </summary>
    public override RecommendRewardInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RecommendRewardInfo) {
        return MergeFrom((RecommendRewardInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(RecommendRewardInfo other) {
      // A reference check: merging the empty default changes nothing, so the copy in
      // PrepareBuilder is skipped.
      if (other == global::RecommendRewardInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasItemInfo) {
        MergeItemInfo(other.ItemInfo);
      }
      if (other.HasRecommendNum) {
        RecommendNum = other.RecommendNum;
      }
      if (other.HasRewardName) {
        RewardName = other.RewardName;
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
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that comes with a name marks a stream that identifies fields by name; the name
      // is mapped to its wire tag through the two parallel arrays, and an unknown name goes to
      // ParseUnknownField and is skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_recommendRewardInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _recommendRewardInfoFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
      case 0: {
        // Tag 0 is never valid on the wire, so the input is rejected.
        throw pb::InvalidProtocolBufferException.InvalidTag();
      }
      default: {
        // An end-group tag ends this message when it is read as a group; any other unknown tag is
        // passed to ParseUnknownField.
        if (pb::WireFormat.IsEndGroupTag(tag)) {
          return this;
        }
        ParseUnknownField(input, extensionRegistry, tag, field_name);
        break;
      }
      case 18: {
        // If an item was already read, the new record is merged on top of it, so an item split
        // over several records in the stream is combined into one.
        global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
        if (result.hasItemInfo) {
          subBuilder.MergeFrom(ItemInfo);
        }
        input.ReadMessage(subBuilder, extensionRegistry);
        ItemInfo = subBuilder.BuildPartial();
        break;
      }
      case 32: {
        // The has flag takes the result of the read call, so it is set only when a value was read.
        result.hasRecommendNum = input.ReadInt32(ref result.recommendNum_);
        break;
      }
      case 50: {
        result.hasRewardName = input.ReadString(ref result.rewardName_);
        break;
      }
      }
      }
      return this;
    }
    
    
    public bool HasItemInfo {
      get { return result.hasItemInfo; }
    }
    /// <summary>
    /// 物品信息
    /// </summary>
    public global::ItemInfo ItemInfo {
      get { return result.ItemInfo; }
      set { SetItemInfo(value); }
    }
    public Builder SetItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = value;
      return this;
    }
    public Builder SetItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges into an existing item through that item's builder; when no item is set, or it is
      // the shared default, the given value is stored as it is.
      if (result.hasItemInfo &&
          result.itemInfo_ != global::ItemInfo.DefaultInstance) {
            result.itemInfo_ = global::ItemInfo.CreateBuilder(result.itemInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.itemInfo_ = value;
      }
      result.hasItemInfo = true;
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.hasItemInfo = false;
      // Null makes the ItemInfo getter fall back to the default instance.
      result.itemInfo_ = null;
      return this;
    }
    
    public bool HasRecommendNum {
      get { return result.hasRecommendNum; }
    }
    public int RecommendNum {
      get { return result.RecommendNum; }
      set { SetRecommendNum(value); }
    }
    public Builder SetRecommendNum(int value) {
      PrepareBuilder();
      result.hasRecommendNum = true;
      result.recommendNum_ = value;
      return this;
    }
    public Builder ClearRecommendNum() {
      PrepareBuilder();
      result.hasRecommendNum = false;
      result.recommendNum_ = 0;
      return this;
    }
    
    public bool HasRewardName {
      get { return result.hasRewardName; }
    }
    /// <summary>
    /// 奖励描述
    /// </summary>
    public string RewardName {
      get { return result.RewardName; }
      set { SetRewardName(value); }
    }
    public Builder SetRewardName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardName = true;
      result.rewardName_ = value;
      return this;
    }
    public Builder ClearRewardName() {
      PrepareBuilder();
      result.hasRewardName = false;
      result.rewardName_ = "";
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initialization to run before this type is
  /// first used; the value read is discarded.
  /// </summary>
  static RecommendRewardInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
