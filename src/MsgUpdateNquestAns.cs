/*
 * Holds one protocol-buffer lite message with five scalar fields (a sequence number, a result
 * code, an error text, a requested quest id and a requested state), two optional sub-messages
 * (RewardInfo and UserInfo) and three repeated lists (ItemInfo, NquestInfo and a second NquestInfo
 * list). A message cannot be changed once it is frozen; every change goes through Builder, which
 * holds a copy-on-write reference and clones the message on its first change. Bytes come in
 * through ParseFrom, which runs Builder.MergeFrom on the stream and then BuildParsed. Bytes go out
 * through WriteTo, which writes the fields in field-number order, and SerializedSize computes and
 * caches the byte count.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateNquestAns : pb::GeneratedMessageLite<MsgUpdateNquestAns, MsgUpdateNquestAns.Builder> {
  /// <summary>
  /// The constructor is private, so callers get instances only through DefaultInstance, ParseFrom
  /// or a Builder.
  /// </summary>
  private MsgUpdateNquestAns() { }
  
  static MsgUpdateNquestAns() {
    // Reading a static member of Msg runs that class's type initializer before this type is used.
    // The result of the comparison is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 725;
  /// <summary>
  /// An extension handle, keyed to entry messages, with the field number above. This class declares
  /// it but does not assign it.
  /// </summary>
  public static pb::GeneratedExtensionLite<entry, global::MsgUpdateNquestAns> Msg;
  
  /// <summary>
  /// The shared empty instance. MakeReadOnly freezes its three lists, so a builder that starts from
  /// it must copy before it can add anything.
  /// </summary>
  private static readonly MsgUpdateNquestAns defaultInstance = new MsgUpdateNquestAns().MakeReadOnly();
  /// <summary>
  /// The names are kept in ordinal sort order because MergeFrom binary-searches them. Each index
  /// matches the tag at the same index in _msgUpdateNquestAnsFieldTags, and WriteTo picks names by
  /// these indexes (seq is index 8).
  /// </summary>
  private static readonly string[] _msgUpdateNquestAnsFieldNames = new string[] { "deletedNquestInfo", "errorMsg", "itemInfo", "nquestInfo", "requestedQuestId", "requestedState", "result", "rewardInfo", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, ORed with the wire type. For example,
  /// seq is 1&lt;&lt;3|0 = 8 (varint), errorMsg is 3&lt;&lt;3|2 = 26 (length-delimited) and
  /// deletedNquestInfo is 11&lt;&lt;3|2 = 90.
  /// </summary>
  private static readonly uint[] _msgUpdateNquestAnsFieldTags = new uint[] { 90, 26, 66, 82, 32, 40, 16, 50, 8, 58 };
  
  public static MsgUpdateNquestAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateNquestAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateNquestAns ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each scalar field pairs its value with a has flag, so an explicit zero can be told apart from
  /// an absent field. Only fields whose flag is true are written, sized or merged.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int ErrorMsgFieldNumber = 3;
  private bool hasErrorMsg;
  /// <summary>
  /// Starts as the empty string, so ErrorMsg never returns null even when the field is unset.
  /// </summary>
  private string errorMsg_ = "";
  public bool HasErrorMsg {
    get { return hasErrorMsg; }
  }
  public string ErrorMsg {
    get { return errorMsg_; }
  }
  
  public const int RequestedQuestIdFieldNumber = 4;
  private bool hasRequestedQuestId;
  private int requestedQuestId_;
  public bool HasRequestedQuestId {
    get { return hasRequestedQuestId; }
  }
  public int RequestedQuestId {
    get { return requestedQuestId_; }
  }
  
  public const int RequestedStateFieldNumber = 5;
  private bool hasRequestedState;
  private int requestedState_;
  public bool HasRequestedState {
    get { return hasRequestedState; }
  }
  public int RequestedState {
    get { return requestedState_; }
  }
  
  public const int RewardInfoFieldNumber = 6;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    // Never returns null: an unset or cleared field yields the shared RewardInfo default. Check
    // HasRewardInfo to tell an absent field from an empty sub-message.
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 7;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int ItemInfoFieldNumber = 8;
  /// <summary>
  /// Repeated fields have no has flag, so an empty list means the field is absent. MakeReadOnly
  /// freezes the list in place, after which the IList handed out by ItemInfoList rejects changes.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public const int NquestInfoFieldNumber = 10;
  private pbc::PopsicleList<global::NquestInfo> nquestInfo_ = new pbc::PopsicleList<global::NquestInfo>();
  public scg::IList<global::NquestInfo> NquestInfoList {
    get { return nquestInfo_; }
  }
  public int NquestInfoCount {
    get { return nquestInfo_.Count; }
  }
  public global::NquestInfo GetNquestInfo(int index) {
    return nquestInfo_[index];
  }
  
  public const int DeletedNquestInfoFieldNumber = 11;
  /// <summary>
  /// Uses the same element type as nquestInfo but is a separate field (number 11). Parsing places
  /// entries in one list or the other by their tag, not by their content.
  /// </summary>
  private pbc::PopsicleList<global::NquestInfo> deletedNquestInfo_ = new pbc::PopsicleList<global::NquestInfo>();
  public scg::IList<global::NquestInfo> DeletedNquestInfoList {
    get { return deletedNquestInfo_; }
  }
  public int DeletedNquestInfoCount {
    get { return deletedNquestInfo_.Count; }
  }
  public global::NquestInfo GetDeletedNquestInfo(int index) {
    return deletedNquestInfo_[index];
  }
  /// <summary>
  /// No field is required and sub-messages are not checked, so every instance reports itself as
  /// initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the present fields, in ascending field-number order, which is the same order
  /// SerializedSize counts them in. An empty list writes nothing. Each field name is passed next to
  /// its number for output streams that key fields by name.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateNquestAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[8], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[6], Result);
    }
    if (hasErrorMsg) {
      output.WriteString(3, field_names[1], ErrorMsg);
    }
    if (hasRequestedQuestId) {
      output.WriteInt32(4, field_names[4], RequestedQuestId);
    }
    if (hasRequestedState) {
      output.WriteInt32(5, field_names[5], RequestedState);
    }
    if (hasRewardInfo) {
      output.WriteMessage(6, field_names[7], RewardInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(7, field_names[9], UserInfo);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(8, field_names[2], itemInfo_);
    }
    if (nquestInfo_.Count > 0) {
      output.WriteMessageArray(NquestInfoFieldNumber, field_names[3], nquestInfo_);
    }
    if (deletedNquestInfo_.Count > 0) {
      output.WriteMessageArray(DeletedNquestInfoFieldNumber, field_names[0], deletedNquestInfo_);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet; any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Adds up the tag and payload size of each present field, then caches the total, so the message
  /// must not change after the first call. For example, seq = 1 alone costs 1 tag byte plus 1
  /// varint byte, which is 2.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasErrorMsg) {
        size += pb::CodedOutputStream.ComputeStringSize(3, ErrorMsg);
      }
      if (hasRequestedQuestId) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, RequestedQuestId);
      }
      if (hasRequestedState) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, RequestedState);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, RewardInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, UserInfo);
      }
      // Each list element is sized on its own because each one is written with its own tag and
      // length prefix.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      foreach (global::NquestInfo element in NquestInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(NquestInfoFieldNumber, element);
      }
      foreach (global::NquestInfo element in DeletedNquestInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(DeletedNquestInfoFieldNumber, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints in field-number order. Scalars and sub-messages are passed with their has flag, and
  /// repeated fields are passed as the whole list.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("errorMsg", hasErrorMsg, errorMsg_, writer);
    PrintField("requestedQuestId", hasRequestedQuestId, requestedQuestId_, writer);
    PrintField("requestedState", hasRequestedState, requestedState_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("nquestInfo", nquestInfo_, writer);
    PrintField("deletedNquestInfo", deletedNquestInfo_, writer);
  }
  
  public static MsgUpdateNquestAns ParseFrom(pb::ICodedInputStream input) {
    // Reads every field from the stream into a fresh builder. BuildParsed then freezes the result
    // and hands it back.
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the three lists in place and returns the same object. Scalar fields need no freezing
  /// because only Builder assigns them.
  /// </summary>
  private MsgUpdateNquestAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    nquestInfo_.MakeReadOnly();
    deletedNquestInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Shares the prototype without copying it; the builder's first change makes the copy.
  /// </summary>
  public static Builder CreateBuilder(MsgUpdateNquestAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateNquestAns, Builder> {
    /// <summary>
    /// True while result may be shared with others: the default instance, a prototype, or a message
    /// already returned by BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpdateNquestAns result;
    
    public Builder() {
      result = MsgUpdateNquestAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateNquestAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Swaps a shared result for a new mutable instance and copies the old fields into it. The
    /// nested MergeFrom calls PrepareBuilder again, but by then the flag is already false, so the
    /// calls do not loop. When the original is the default instance, MergeFrom returns at once and
    /// the new instance stays empty.
    /// </summary>
    private MsgUpdateNquestAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateNquestAns original = result;
        result = new MsgUpdateNquestAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateNquestAns MessageBeingBuilt {
      // Reading this property forces the private copy to be made.
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Only drops the reference; messages built earlier keep their contents.
      result = MsgUpdateNquestAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A frozen result can safely be shared by both builders. A mutable one has to be copied, or
      // the two builders would write into the same object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateNquestAns DefaultInstanceForType {
      get { return global::MsgUpdateNquestAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result as shared and freezes its lists, so the returned message cannot change. The
    /// next setter on this builder copies it first. Calling this twice in a row returns the same
    /// instance.
    /// </summary>
    public override MsgUpdateNquestAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateNquestAns) {
        return MergeFrom((MsgUpdateNquestAns) other);
      } else {
        // Any other message type is handled by the base class.
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars set in other overwrite the ones here, sub-messages merge field by field, and lists
    /// append. For example, itemInfo [a] merged with other's [b, c] becomes [a, b, c]. The early
    /// reference check skips making a copy when other can add nothing.
    /// </summary>
    public override Builder MergeFrom(MsgUpdateNquestAns other) {
      if (other == global::MsgUpdateNquestAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasErrorMsg) {
        ErrorMsg = other.ErrorMsg;
      }
      if (other.HasRequestedQuestId) {
        RequestedQuestId = other.RequestedQuestId;
      }
      if (other.HasRequestedState) {
        RequestedState = other.RequestedState;
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.itemInfo_.Count != 0) {
        // Add with a whole list appends every element, in order.
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.nquestInfo_.Count != 0) {
        result.nquestInfo_.Add(other.nquestInfo_);
      }
      if (other.deletedNquestInfo_.Count != 0) {
        result.deletedNquestInfo_.Add(other.deletedNquestInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until the input ends or an end-group tag appears. Fields already present
    /// are merged the same way MergeFrom(message) merges them.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that comes with a name is from a stream that keys fields by name. The name is
      // looked up in the sorted names array to find its tag; for example, "result" is at index 6
      // and maps to tag 16. Unknown names are handed to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgUpdateNquestAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgUpdateNquestAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
        case 0: {
          // After the name mapping, a zero tag is never valid.
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        default: {
          // An end-group tag closes this message when it is read as a nested group. Any other
          // unrecognized tag goes to ParseUnknownField.
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 8: {
          // ReadInt32 reports whether a value was read, and that result sets the has flag. A later
          // occurrence of the same tag overwrites the earlier value.
          result.hasSeq = input.ReadInt32(ref result.seq_);
          break;
        }
        case 16: {
          result.hasResult = input.ReadInt32(ref result.result_);
          break;
        }
        case 26: {
          result.hasErrorMsg = input.ReadString(ref result.errorMsg_);
          break;
        }
        case 32: {
          result.hasRequestedQuestId = input.ReadInt32(ref result.requestedQuestId_);
          break;
        }
        case 40: {
          result.hasRequestedState = input.ReadInt32(ref result.requestedState_);
          break;
        }
        case 50: {
          // A second occurrence of this sub-message merges into the first one instead of replacing
          // it. The sub-builder starts from the current value only when one is present.
          global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
          if (result.hasRewardInfo) {
            subBuilder.MergeFrom(RewardInfo);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          // Assigning through the property goes through SetRewardInfo, which checks for null and
          // sets the has flag.
          RewardInfo = subBuilder.BuildPartial();
          break;
        }
        case 58: {
          global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
          if (result.hasUserInfo) {
            subBuilder.MergeFrom(UserInfo);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          UserInfo = subBuilder.BuildPartial();
          break;
        }
        case 66: {
          // Appends what it reads to the existing list, so elements already merged into this
          // builder are kept.
          input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
          break;
        }
        case 82: {
          input.ReadMessageArray(tag, field_name, result.nquestInfo_, global::NquestInfo.DefaultInstance, extensionRegistry);
          break;
        }
        case 90: {
          input.ReadMessageArray(tag, field_name, result.deletedNquestInfo_, global::NquestInfo.DefaultInstance, extensionRegistry);
          break;
        }
      }
      }
      return this;
    }
    
    
    public bool HasSeq {
      // The builder's getters read result directly without copying it; only setters, the Clear and
      // Merge methods and the list getters call PrepareBuilder.
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      // Copies first, so a shared instance is never written to.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      // Dropping the flag means the field is no longer written, sized or merged; the value goes
      // back to 0.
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
    
    public bool HasErrorMsg {
      get { return result.hasErrorMsg; }
    }
    public string ErrorMsg {
      get { return result.ErrorMsg; }
      set { SetErrorMsg(value); }
    }
    public Builder SetErrorMsg(string value) {
      // Null is refused. To remove the text, call ClearErrorMsg, which restores "" and drops the
      // flag.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasErrorMsg = true;
      result.errorMsg_ = value;
      return this;
    }
    public Builder ClearErrorMsg() {
      PrepareBuilder();
      result.hasErrorMsg = false;
      result.errorMsg_ = "";
      return this;
    }
    
    public bool HasRequestedQuestId {
      get { return result.hasRequestedQuestId; }
    }
    public int RequestedQuestId {
      get { return result.RequestedQuestId; }
      set { SetRequestedQuestId(value); }
    }
    public Builder SetRequestedQuestId(int value) {
      PrepareBuilder();
      result.hasRequestedQuestId = true;
      result.requestedQuestId_ = value;
      return this;
    }
    public Builder ClearRequestedQuestId() {
      PrepareBuilder();
      result.hasRequestedQuestId = false;
      result.requestedQuestId_ = 0;
      return this;
    }
    
    public bool HasRequestedState {
      get { return result.hasRequestedState; }
    }
    public int RequestedState {
      get { return result.RequestedState; }
      set { SetRequestedState(value); }
    }
    public Builder SetRequestedState(int value) {
      PrepareBuilder();
      result.hasRequestedState = true;
      result.requestedState_ = value;
      return this;
    }
    public Builder ClearRequestedState() {
      PrepareBuilder();
      result.hasRequestedState = false;
      result.requestedState_ = 0;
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
      // Builds the builder right away, so later changes to that builder do not reach this field.
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a value other than the default instance is already present, the new value is merged into
    /// a copy of it field by field; otherwise the new value is taken as it is. Either way the flag
    /// ends up true.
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
      // Null is fine here because the RewardInfo getter turns it back into the default instance.
      result.rewardInfo_ = null;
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
            // Like the RewardInfo merge, the combined value is made with BuildPartial, so it is
            // not checked for initialization.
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
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // Returns this builder's private mutable list, so changes made through it change the builder
      // directly. After BuildPartial, the same list object is frozen and rejects changes.
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      // Counting reads result without copying, so it costs nothing on a shared instance.
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The index must already exist; this replaces an element rather than inserting one.
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      // Appends every value in order; values itself is not checked for null here.
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      // Clears only this builder's own copy; messages built earlier keep their lists.
      result.itemInfo_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::NquestInfo> NquestInfoList {
      // Like ItemInfoList, this hands out the mutable list only after copying.
      get { return PrepareBuilder().nquestInfo_; }
    }
    public int NquestInfoCount {
      get { return result.NquestInfoCount; }
    }
    public global::NquestInfo GetNquestInfo(int index) {
      return result.GetNquestInfo(index);
    }
    public Builder SetNquestInfo(int index, global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing element; an out-of-range index fails in the list indexer.
      result.nquestInfo_[index] = value;
      return this;
    }
    public Builder SetNquestInfo(int index, global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.nquestInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddNquestInfo(global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.nquestInfo_.Add(value);
      return this;
    }
    public Builder AddNquestInfo(global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.nquestInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeNquestInfo(scg::IEnumerable<global::NquestInfo> values) {
      PrepareBuilder();
      // Appends the values after the existing entries, keeping their order.
      result.nquestInfo_.Add(values);
      return this;
    }
    public Builder ClearNquestInfo() {
      PrepareBuilder();
      result.nquestInfo_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::NquestInfo> DeletedNquestInfoList {
      // Returns the private mutable list for field 11, separate from NquestInfoList even though
      // the element type is the same.
      get { return PrepareBuilder().deletedNquestInfo_; }
    }
    public int DeletedNquestInfoCount {
      get { return result.DeletedNquestInfoCount; }
    }
    public global::NquestInfo GetDeletedNquestInfo(int index) {
      return result.GetDeletedNquestInfo(index);
    }
    public Builder SetDeletedNquestInfo(int index, global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an element of the deleted list only; nquestInfo is untouched.
      result.deletedNquestInfo_[index] = value;
      return this;
    }
    public Builder SetDeletedNquestInfo(int index, global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.deletedNquestInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddDeletedNquestInfo(global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.deletedNquestInfo_.Add(value);
      return this;
    }
    public Builder AddDeletedNquestInfo(global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.deletedNquestInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeDeletedNquestInfo(scg::IEnumerable<global::NquestInfo> values) {
      PrepareBuilder();
      // Appends to the deleted list without checking for duplicates against either list.
      result.deletedNquestInfo_.Add(values);
      return this;
    }
    public Builder ClearDeletedNquestInfo() {
      PrepareBuilder();
      // Empties the list so that field 11 is no longer written.
      result.deletedNquestInfo_.Clear();
      return this;
    }
  }
}

#endregion
