/*
 * Defines an immutable protocol-buffer message with five optional fields, plus a copy-on-write
 * Builder that creates, merges and parses it. Parsing runs through
 * Builder.MergeFrom(ICodedInputStream), which dispatches on each wire tag and fills the builder's
 * private result instance; BuildPartial or BuildParsed then freezes that instance and hands it
 * out. Writing goes the other way: WriteTo emits the present fields in field-number order, and
 * SerializedSize computes the byte count once and caches it. Every builder mutator first calls
 * PrepareBuilder, so a frozen instance is never changed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSetMainGirlAns : pb::GeneratedMessageLite<MsgSetMainGirlAns, MsgSetMainGirlAns.Builder> {
  /// <summary>
  /// The shared empty message, frozen at type load; MergeFrom treats this exact reference as having
  /// nothing to merge.
  /// </summary>
  private static readonly MsgSetMainGirlAns defaultInstance = new MsgSetMainGirlAns().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order so MergeFrom can binary-search a field name; each name's wire tag sits
  /// at the same index in _msgSetMainGirlAnsFieldTags, and WriteTo indexes this array directly (seq
  /// is index 3), so reordering either array breaks both paths.
  /// </summary>
  private static readonly string[] _msgSetMainGirlAnsFieldNames = new string[] { "cost", "girlInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq is 1&lt;&lt;3|0 =
  /// 8 (varint), and girlInfo is 3&lt;&lt;3|2 = 26 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgSetMainGirlAnsFieldTags = new uint[] { 42, 26, 16, 8, 34 };
  
  #region Extension registration
  public static pb::GeneratedExtensionLite<global::entry, MsgSetMainGirlAns> Msg;
  #endregion
  #region Constructors
  private MsgSetMainGirlAns() { }
  #endregion
  
  static MsgSetMainGirlAns() {
    // Touching global::Msg.Descriptor makes that type's static initialization run before this
    // message is first used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 196;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The presence flag is kept apart from the value, so a Seq of 0 that was sent can be told from
  /// one that was never set.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public const int GirlInfoFieldNumber = 3;
  /// <summary>
  /// The repeated field has no presence flag: an empty list counts as absent, and WriteTo skips it.
  /// </summary>
  private pbc::PopsicleList<global::MyGirlInfo> girlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public const int CostFieldNumber = 5;
  private bool hasCost;
  private global::Cost cost_;
  
  /// <summary>
  /// -1 means not yet computed; the cache is never reset, which holds only because a frozen message
  /// no longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static MsgSetMainGirlAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSetMainGirlAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSetMainGirlAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public scg::IList<global::MyGirlInfo> GirlInfoList {
    get { return girlInfo_; }
  }
  public int GirlInfoCount {
    get { return girlInfo_.Count; }
  }
  public global::MyGirlInfo GetGirlInfo(int index) {
    return girlInfo_[index];
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: an unset userInfo_ yields the empty UserInfo, so use HasUserInfo to tell
    // an absent value from an empty one.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Always true, so building never fails for missing fields; nested messages are not checked
      // here.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache before anything is written.
    int size = SerializedSize;
    string[] field_names = _msgSetMainGirlAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[2], Result);
    }
    if (girlInfo_.Count > 0) {
      output.WriteMessageArray(3, field_names[1], girlInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[4], UserInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[0], Cost);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      // Example: with only seq = 5 set, ComputeInt32Size(1, 5) gives 1 tag byte plus 1 value byte,
      // so the size is 2; a negative Result such as -1 is encoded as a ten-byte varint and adds
      // 11.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      // Each element counts its own tag, length prefix and body; an empty list adds nothing.
      foreach (global::MyGirlInfo element in GirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("girlInfo", girlInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgSetMainGirlAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only the list needs freezing, because the message exposes no setters for its other fields;
  /// after this the instance can be shared.
  /// </summary>
  private MsgSetMainGirlAns MakeReadOnly() {
    girlInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// Wraps this instance without copying it; the copy happens only at the builder's first mutation.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSetMainGirlAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builds a message by mutating a private result instance. resultIsReadOnly marks result as
  /// shared: it is the default instance, a prototype, or a message already handed out by
  /// BuildPartial. While the flag is set, the first mutation copies result into a new instance, so
  /// shared messages never change.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSetMainGirlAns, Builder> {
    private bool resultIsReadOnly;
    private MsgSetMainGirlAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSetMainGirlAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder again;
    /// with the flag still set, that call would recurse without end. Merging from DefaultInstance
    /// returns at once and leaves an empty new instance.
    /// </summary>
    private MsgSetMainGirlAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetMainGirlAns original = result;
        result = new MsgSetMainGirlAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetMainGirlAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result is shared by the clone as it is; a mutable one is copied into a new builder,
    /// so the two builders don't change each other's data.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgSetMainGirlAns DefaultInstanceForType {
      get { return global::MsgSetMainGirlAns.DefaultInstance; }
    }
    
    /// <summary>
    /// The flag stays set after freezing, so a later mutation copies first and the returned message
    /// keeps its values; a second call without changes returns the same instance.
    /// </summary>
    public override MsgSetMainGirlAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetMainGirlAns) {
        return MergeFrom((MsgSetMainGirlAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars present in other overwrite ours, list elements are appended, and sub-messages are
    /// merged field by field. Example: 2 girlInfo entries merged with a message holding 3 gives 5.
    /// </summary>
    public override Builder MergeFrom(MsgSetMainGirlAns other) {
      // This is a reference comparison only: an empty message that isn't the default instance
      // still runs through the steps below, which change nothing.
      if (other == global::MsgSetMainGirlAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.girlInfo_.Count != 0) {
        result.girlInfo_.Add(other.girlInfo_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until ReadTag reports the end of input, or until an end-group tag when
    /// this message is nested as a group.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a field name comes from a reader that identifies fields by name. The name
      // is mapped to its wire tag through the sorted name array, and unmatched names go to the
      // unknown-field handler.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgSetMainGirlAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgSetMainGirlAnsFieldTags[field_ordinal];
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
          case 8: {
            // ReadInt32 returns whether a value was read, and that result becomes the presence
            // flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // Appends the decoded entries to those already in the list, so repeated occurrences
            // accumulate.
            input.ReadMessageArray(tag, field_name, result.girlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            // A repeated occurrence of a sub-message field is merged rather than replaced: the
            // existing UserInfo is loaded first, the new bytes are merged on top, and the combined
            // message is stored.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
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
      // Setting a field marks it present even for 0, so the value is written to the wire.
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
    
    public pbc::IPopsicleList<global::MyGirlInfo> GirlInfoList {
      // Returns the builder's own list after any copy-on-write, so callers can change it directly;
      // those changes appear in the next built message.
      get { return PrepareBuilder().girlInfo_; }
    }
    public int GirlInfoCount {
      get { return result.GirlInfoCount; }
    }
    public global::MyGirlInfo GetGirlInfo(int index) {
      return result.GetGirlInfo(index);
    }
    public Builder SetGirlInfo(int index, global::MyGirlInfo value) {
      // The null check runs before PrepareBuilder, so a null argument throws without copying
      // result.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlInfo_[index] = value;
      return this;
    }
    public Builder SetGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The sub-builder is built at this point, so later changes to builderForValue don't reach
      // this list.
      result.girlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlInfo_.Add(value);
      return this;
    }
    public Builder AddGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.girlInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.girlInfo_.Clear();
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
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
            // When both sides hold a value, the fields set in value overwrite those of a copy of
            // the current UserInfo and the unset ones keep their current values; the old object
            // itself is left unchanged.
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        // Nothing to merge into, because the field is unset or holds the empty default, so value
        // is stored as it is.
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // Null makes the UserInfo getter fall back to the empty default.
      result.userInfo_ = null;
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
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
            // Follows the same rule as MergeUserInfo: fields set in value are combined with a copy
            // of the current Cost.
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
      // After clearing, Cost reads as the empty default and HasCost is false.
      result.cost_ = null;
      return this;
    }
  }
}


#endregion


#pragma warning restore 1591, 0612
