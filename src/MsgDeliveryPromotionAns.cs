/*
 * Holds the server's answer to a coupon or promotion redemption as an immutable protocol buffer
 * message and converts it to and from the wire format. Reading goes through the static ParseFrom,
 * which feeds a Builder's stream MergeFrom and then freezes the result. Writing goes through
 * WriteTo, which computes and caches SerializedSize first. A Builder shares a frozen message until
 * its first change, then copies it into a private instance through PrepareBuilder, so a message
 * already handed out is never altered. Each optional field pairs a value with a has-flag, and
 * MakeReadOnly freezes the three repeated lists when building ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable once built: only the nested Builder and the stream parser set its fields. The getters
/// for message fields fall back to each type's DefaultInstance, so they never return null.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDeliveryPromotionAns : GeneratedMessageLite<MsgDeliveryPromotionAns, MsgDeliveryPromotionAns.Builder> {
  /// <summary>
  /// Private, so instances come only from defaultInstance and from the Builder, which writes the
  /// private fields directly.
  /// </summary>
  private MsgDeliveryPromotionAns() { }
  /// <summary>
  /// Shared empty message, frozen when the type loads so its lists can never gain entries.
  /// MergeFrom compares against it by reference to skip empty merges.
  /// </summary>
  private static readonly MsgDeliveryPromotionAns defaultInstance = new MsgDeliveryPromotionAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal alphabetical order because the stream parser binary-searches it by field name.
  /// The tag array below runs parallel, so entry i of one matches entry i of the other. WriteTo
  /// also indexes names by this order, for example seq at 9 and userInfo at 11.
  /// </summary>
  private static readonly string[] _msgDeliveryPromotionAnsFieldNames = new string[] { "carInfo", "code", "couponString", "girlItemInfo", "itemInfo", "mailBox", "message", "result", "rewardInfo", "seq", "socialBox", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, with the wire type in the low bits. seq,
  /// field 1 as a varint, gives 1*8+0 = 8. couponString, field 3 and length-delimited, gives 3*8+2
  /// = 26. mailBox, field 16, gives 16*8+2 = 130.
  /// </summary>
  private static readonly uint[] _msgDeliveryPromotionAnsFieldTags = new uint[] { 66, 96, 26, 58, 50, 130, 114, 16, 82, 8, 146, 34 };
  
  /// <summary>
  /// Reading global::Msg.Descriptor forces that type's static initializer to run before this type
  /// is used; the result of the comparison is discarded.
  /// </summary>
  static MsgDeliveryPromotionAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgDeliveryPromotionAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDeliveryPromotionAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDeliveryPromotionAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Extension of entry whose value is this message, under field number 3048 below. Nothing in this
  /// type assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgDeliveryPromotionAns> Msg;
  
  public const int MsgFieldNumber = 3048;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flags are kept apart from values because a set field may equal its default, such as a
  /// seq of 0. Only the flag decides whether the field is written, sized or merged.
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
  
  public const int CouponStringFieldNumber = 3;
  private bool hasCouponString;
  /// <summary>
  /// Starts as the empty string rather than null, so the getter can be read while the field is
  /// unset.
  /// </summary>
  private string couponString_ = "";
  public bool HasCouponString {
    get { return hasCouponString; }
  }
  public string CouponString {
    get { return couponString_; }
  }
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Returns the shared default when unset, so callers can read nested fields without a null
    // check. Use HasUserInfo to tell an empty value from a missing one.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int ItemInfoFieldNumber = 6;
  /// <summary>
  /// Repeated fields have no has-flag: an empty list means the field is absent. MakeReadOnly
  /// freezes the list once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  /// <summary>
  /// Throws for an index outside 0 to ItemInfoCount minus 1, as any list indexer does.
  /// </summary>
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public const int GirlItemInfoFieldNumber = 7;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  
  public const int CarInfoFieldNumber = 8;
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }
  
  public const int RewardInfoFieldNumber = 10;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public const int CodeFieldNumber = 12;
  private bool hasCode;
  private int code_;
  public bool HasCode {
    get { return hasCode; }
  }
  public int Code {
    get { return code_; }
  }
  
  public const int MessageFieldNumber = 14;
  private bool hasMessage;
  private string message_ = "";
  public bool HasMessage {
    get { return hasMessage; }
  }
  public string Message {
    get { return message_; }
  }
  
  public const int MailBoxFieldNumber = 16;
  private bool hasMailBox;
  private global::MailBox mailBox_;
  public bool HasMailBox {
    get { return hasMailBox; }
  }
  public global::MailBox MailBox {
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public const int SocialBoxFieldNumber = 18;
  private bool hasSocialBox;
  /// <summary>
  /// Has the same type as mailBox_ but is a separate field, number 18, with its own flag.
  /// </summary>
  private global::MailBox socialBox_;
  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  /// <summary>
  /// No field here is required, so this check passes whatever is or isn't set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in ascending field-number order. Each field goes out only if its flag is set or
  /// its list is non-empty, so an unset field costs no bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgDeliveryPromotionAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[9], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[7], Result);
    }
    if (hasCouponString) {
      output.WriteString(3, field_names[2], CouponString);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[11], UserInfo);
    }
    // Each list element is written as its own tagged, length-delimited record, one after another
    // in list order.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(6, field_names[4], itemInfo_);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(7, field_names[3], girlItemInfo_);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(8, field_names[0], carInfo_);
    }
    if (hasRewardInfo) {
      output.WriteMessage(10, field_names[8], RewardInfo);
    }
    if (hasCode) {
      output.WriteInt32(12, field_names[1], Code);
    }
    if (hasMessage) {
      output.WriteString(14, field_names[6], Message);
    }
    if (hasMailBox) {
      output.WriteMessage(16, field_names[5], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(18, field_names[10], SocialBox);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; a real size is never negative, so a size of 0 for an
  /// empty message is cached as well. Caching holds because a message is not changed after it is
  /// built.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize { 
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each present field adds its tag size plus its encoded value. A seq of 5 takes 1 tag byte
      // and 1 value byte, 2 in all. A negative Int32 is sign-extended to 10 varint bytes, 11 in
      // all.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      // A string adds its tag, a length prefix and its UTF-8 bytes, so a couponString of "AB"
      // takes 1+1+2 = 4 bytes.
      if (hasCouponString) {
        size += pb::CodedOutputStream.ComputeStringSize(3, CouponString);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      // Repeated messages add a tag and a length prefix for every element, so three items with
      // 10-byte bodies add 3*(1+1+10) = 36 bytes.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, RewardInfo);
      }
      if (hasCode) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, Code);
      }
      if (hasMessage) {
        size += pb::CodedOutputStream.ComputeStringSize(14, Message);
      }
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, SocialBox);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw fields rather than the property getters, so an unset message field is passed as
  /// null alongside its false flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("couponString", hasCouponString, couponString_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("code", hasCode, code_, writer);
    PrintField("message", hasMessage, message_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
  }
  #region MessageLite methods
  /// <summary>
  /// Reads the whole stream into a fresh builder and then builds. A stream with no fields yields a
  /// message with every flag false and every list empty.
  /// </summary>
  public static MsgDeliveryPromotionAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  /// <summary>
  /// Freezes the three lists in place and returns the same instance, so the call can be chained.
  /// Scalar fields need no freezing because only this type's code writes them.
  /// </summary>
  private MsgDeliveryPromotionAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    carInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// ToBuilder and CreateBuilder(prototype) start a builder that shares the given message until its
  /// first change, so creating one copies nothing.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDeliveryPromotionAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgDeliveryPromotionAns, Builder> {
    /// <summary>
    /// True while result may be shared: DefaultInstance, a message passed in, or one already
    /// returned by BuildPartial. Any change must copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDeliveryPromotionAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDeliveryPromotionAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step run before every change. It swaps the shared result for a new empty
    /// message, clears the flag, then merges the old contents in. The flag is cleared before
    /// MergeFrom because MergeFrom calls back into this method, which then returns at once instead
    /// of copying again. When the old result is DefaultInstance, MergeFrom returns early and the
    /// new message stays empty.
    /// </summary>
    private MsgDeliveryPromotionAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDeliveryPromotionAns original = result;
        result = new MsgDeliveryPromotionAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Reads the shared result without copying it.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Handing out the message under construction forces a private copy first, so outside changes
    /// can't reach a shared message.
    /// </summary>
    protected override MsgDeliveryPromotionAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared empty message rather than clearing fields one by one; the next
    /// change copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can simply be shared again by the clone. A private result must be copied:
    /// merging it into a fresh builder appends its lists into new empty ones, so the two builders
    /// stop sharing state.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgDeliveryPromotionAns DefaultInstanceForType {
      get { return global::MsgDeliveryPromotionAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result and marks it shared, so the returned message is never changed by later calls;
    /// the next setter copies it first. Called twice with no change in between, it returns the same
    /// instance.
    /// </summary>
    public override MsgDeliveryPromotionAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// A message of any other type goes to the base class's generic merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDeliveryPromotionAns) {
        return MergeFrom((MsgDeliveryPromotionAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalars and strings in other overwrite ours, and nested messages are merged through the
    /// Merge methods. Lists are appended, so a builder holding 2 items merged with a message
    /// holding 3 ends with 5, in that order. Fields unset in other leave ours untouched.
    /// </summary>
    public override Builder MergeFrom(MsgDeliveryPromotionAns other) {
      // Merging the shared empty message changes nothing, so it returns before PrepareBuilder and
      // avoids a needless copy.
      if (other == global::MsgDeliveryPromotionAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasCouponString) {
        CouponString = other.CouponString;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      // other's private lists are read directly. The Add overload that takes a sequence appends
      // every element.
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      if (other.HasCode) {
        Code = other.Code;
      }
      if (other.HasMessage) {
        Message = other.Message;
      }
      if (other.HasMailBox) {
        MergeMailBox(other.MailBox);
      }
      if (other.HasSocialBox) {
        MergeSocialBox(other.SocialBox);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads one tag at a time until the stream ends or an end-group tag appears. Later occurrences
    /// of a scalar overwrite earlier ones, while repeated and nested fields accumulate.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Readers that report a field by name give tag 0 together with a name. The name is looked up
      // in the sorted name array and replaced by its binary tag, so both kinds of reader share the
      // switch below. An unknown name is skipped as an unknown field.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgDeliveryPromotionAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgDeliveryPromotionAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // Tag 0 with no name is not a valid field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it sits inside a group and hands control
            // back to the caller. Any other unknown tag is skipped, so fields this type doesn't
            // know don't stop parsing.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field through ref and returns whether it read a value; that
            // return value becomes the flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            result.hasCouponString = input.ReadString(ref result.couponString_);
            break;
          }
          case 34: {
            // A nested message seen again is merged into what was already read rather than
            // replacing it. The sub-builder starts from the current UserInfo, the new bytes are
            // read on top, and the result goes back through the UserInfo setter.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 appends one parsed ItemInfo to the list, so wire order is
            // kept.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 58: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 66: {
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
          case 96: {
            result.hasCode = input.ReadInt32(ref result.code_);
            break;
          }
          case 114: {
            result.hasMessage = input.ReadString(ref result.message_);
            break;
          }
          case 130: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          // Parsed the same way as MailBox, but stored only in socialBox_.
          case 146: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasSocialBox) {
              subBuilder.MergeFrom(SocialBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SocialBox = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    #region Properties
    /// <summary>
    /// Builder getters read result directly, so checking or reading a field never triggers a copy.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Every setter calls PrepareBuilder first, so a shared message is copied before it changes.
    /// Int values need no null check.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the value, so a cleared field is neither written nor
    /// merged.
    /// </summary>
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
    
    public bool HasCouponString {
      get { return result.hasCouponString; }
    }
    public string CouponString {
      get { return result.CouponString; }
      set { SetCouponString(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was and
    /// makes no copy.
    /// </summary>
    public Builder SetCouponString(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCouponString = true;
      result.couponString_ = value;
      return this;
    }
    public Builder ClearCouponString() {
      PrepareBuilder();
      result.hasCouponString = false;
      result.couponString_ = "";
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
    /// <summary>
    /// Builds the given builder right away, so later changes to that builder don't reach this
    /// field.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default UserInfo is already set, the two are combined through a UserInfo builder,
    /// with fields set in value winning. Otherwise value is stored as given. Either way HasUserInfo
    /// ends up true.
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
      // Stores null, which the getter turns back into the default instance.
      result.userInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Returns the live list of the private copy, so adding to it changes the builder. BuildPartial
    /// freezes this same list, so a reference kept past that point holds a frozen list.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    /// <summary>
    /// Reads the count from result without copying.
    /// </summary>
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces an existing element. The index must already lie inside the list, because the
    /// indexer does not grow it.
    /// </summary>
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
    /// <summary>
    /// Appends every element of values, in order, after the current ones.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the private list. A shared message is copied first, so it keeps its entries.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Follows the same live-list rules as ItemInfoList.
    /// </summary>
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Follows the same live-list rules as ItemInfoList.
    /// </summary>
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      get { return PrepareBuilder().carInfo_; }
    }
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_[index] = value;
      return this;
    }
    public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_.Add(value);
      return this;
    }
    public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.carInfo_.Add(values);
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.carInfo_.Clear();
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
    /// Same merge rule as MergeUserInfo: the two are combined when a non-default value is present,
    /// and value replaces it otherwise.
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
    
    public bool HasCode {
      get { return result.hasCode; }
    }
    public int Code {
      get { return result.Code; }
      set { SetCode(value); }
    }
    /// <summary>
    /// Code and Result are separate fields, numbers 12 and 2, each with its own flag.
    /// </summary>
    public Builder SetCode(int value) {
      PrepareBuilder();
      result.hasCode = true;
      result.code_ = value;
      return this;
    }
    public Builder ClearCode() {
      PrepareBuilder();
      result.hasCode = false;
      result.code_ = 0;
      return this;
    }
    
    public bool HasMessage {
      get { return result.hasMessage; }
    }
    public string Message {
      get { return result.Message; }
      set { SetMessage(value); }
    }
    /// <summary>
    /// Same null rule as SetCouponString. An empty string is accepted and sets HasMessage.
    /// </summary>
    public Builder SetMessage(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMessage = true;
      result.message_ = value;
      return this;
    }
    public Builder ClearMessage() {
      PrepareBuilder();
      result.hasMessage = false;
      result.message_ = "";
      return this;
    }
    
    public bool HasMailBox {
      get { return result.hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return result.MailBox; }
      set { SetMailBox(value); }
    }
    public Builder SetMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = value;
      return this;
    }
    public Builder SetMailBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeUserInfo. A set MailBox that is the default instance by reference is
    /// replaced rather than merged.
    /// </summary>
    public Builder MergeMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMailBox &&
          result.mailBox_ != global::MailBox.DefaultInstance) {
        result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
      } else {
        result.mailBox_ = value;
      }
      result.hasMailBox = true;
      return this;
    }
    public Builder ClearMailBox() {
      PrepareBuilder();
      result.hasMailBox = false;
      result.mailBox_ = null;
      return this;
    }
    
    public bool HasSocialBox {
      get { return result.hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return result.SocialBox; }
      set { SetSocialBox(value); }
    }
    /// <summary>
    /// Writes only socialBox_ and its flag; MailBox is left alone.
    /// </summary>
    public Builder SetSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = value;
      return this;
    }
    public Builder SetSocialBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into socialBox_ only, never into mailBox_, even though both have the type MailBox.
    /// </summary>
    public Builder MergeSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSocialBox &&
          result.socialBox_ != global::MailBox.DefaultInstance) {
        result.socialBox_ = global::MailBox.CreateBuilder(result.socialBox_).MergeFrom(value).BuildPartial();
      } else {
        result.socialBox_ = value;
      }
      result.hasSocialBox = true;
      return this;
    }
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
      return this;
    }
    #endregion
  }
}
