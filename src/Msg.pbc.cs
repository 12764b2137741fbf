/*
 * Defines the coupon-redemption answer message, which is built through its nested Builder, frozen
 * into an immutable instance, and serialized to or parsed from a protocol-buffer stream. A Builder
 * starts by sharing a frozen instance and copies it into a private mutable one on the first
 * change. BuildPartial freezes that copy and hands it out. WriteTo and SerializedSize walk the
 * same present fields in field-number order, and the size is cached on first use. Parsing maps
 * each wire tag or field name onto the matching private field of the builder's message, merging
 * nested messages and appending list entries.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

/// <summary>
/// Immutable message whose scalar and nested fields each carry a has-flag, while its three lists
/// count as present when non-empty; all changes go through Builder.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgUseCouponAns : pb::GeneratedMessageLite<MsgUseCouponAns, MsgUseCouponAns.Builder> {
    /// <summary>
    /// Private so that instances come only from the default instance below or from
    /// Builder.PrepareBuilder.
    /// </summary>
    private MsgUseCouponAns() { }
    /// <summary>
    /// Shared empty instance with its lists frozen; builders start from it and the comparisons in
    /// MergeFrom and MergeUserInfo test against it by reference.
    /// </summary>
    private static readonly MsgUseCouponAns defaultInstance = new MsgUseCouponAns().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal comparison, because the parser binary-searches it, and
    /// index-aligned with the tag array below; WriteTo also picks names from it by index.
    /// </summary>
    private static readonly string[] _msgUseCouponAnsFieldNames = new string[] { "carInfo", "code", "couponString", "girlItemInfo", "itemInfo", "mailBox", "message", "result", "rewardInfo", "seq", "socialBox", "userInfo" };
    /// <summary>
    /// Each tag is field number shifted left three bits plus the wire type, e.g. couponString is
    /// field 3, length-delimited (2), so 3*8+2 = 26, and seq is field 1, varint (0), so 8.
    /// </summary>
    private static readonly uint[] _msgUseCouponAnsFieldTags = new uint[] { 66, 96, 26, 58, 50, 130, 114, 16, 82, 8, 146, 34 };
  /// <summary>
  /// Field number under which this message is carried as an extension of entry, paired with the Msg
  /// extension field below.
  /// </summary>
  public const int MsgFieldNumber = 3044;
  public static pb::GeneratedExtensionLite<global::entry, MsgUseCouponAns> Msg;

    /// <summary>
    /// Reading a static member of Msg makes the runtime run Msg's static initialization before this
    /// type is first used; the comparison result itself is discarded.
    /// </summary>
    static MsgUseCouponAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgUseCouponAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgUseCouponAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgUseCouponAns ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Scalars keep a separate has-flag, so an explicit 0 is told apart from an absent seq; only
    /// present values are written.
    /// </summary>
    public const int SeqFieldNumber = 1;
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
    /// Defaults to empty rather than null, so CouponString never returns null even when absent.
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
      // Never null: an absent UserInfo reads as the shared default instance, so check HasUserInfo
      // to tell absent from empty.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public const int ItemInfoFieldNumber = 6;
    /// <summary>
    /// Repeated fields have no has-flag; an empty list means absent and nothing is written for it.
    /// </summary>
    private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    public scg::IList<global::ItemInfo> ItemInfoList {
      get { return itemInfo_; }
    }
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    /// <summary>
    /// Plain list indexing, so the index must lie in 0..ItemInfoCount-1.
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
      // Like UserInfo, falls back to the default instance when absent, so callers never see null.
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
    /// Holds the same MailBox type as mailBox_ but under its own field number 18, so the two
    /// inboxes are stored, written and merged independently.
    /// </summary>
    private global::MailBox socialBox_;
    public bool HasSocialBox {
      get { return hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return socialBox_ ?? global::MailBox.DefaultInstance; }
    }
    
    /// <summary>
    /// Always true, so no field here ever makes the message count as incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field with its number and its name from the sorted name array, in
    /// ascending field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before writing.
      int size = SerializedSize;
      string[] field_names = _msgUseCouponAnsFieldNames;
      if (hasSeq) {
        // Index 9 of the sorted name array is "seq"; every index in this method is chosen the same
        // way, e.g. 11 is "userInfo".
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
      // Each list element is written as its own length-delimited entry under the list's field
      // number.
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
    /// -1 marks "not computed yet"; the cache is never reset, so it is only right once the fields
    /// have stopped changing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // The helpers count tag bytes plus the encoded value; e.g. seq = 5 costs one tag byte
          // and one value byte, so 2.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
        }
        if (hasCouponString) {
          size += pb::CodedOutputStream.ComputeStringSize(3, CouponString);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        // Each element costs its own tag plus a length prefix plus its body, so three items add
        // three separate message sizes.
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
    /// Prints every field by name, from the private fields rather than the defaulting getters;
    /// presence is passed along for scalars and messages, lists are passed whole.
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

    /// <summary>
    /// Reads the whole stream into a fresh builder and returns the frozen result from BuildParsed.
    /// </summary>
    public static MsgUseCouponAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Freezes the three lists so later additions fail; scalars need no freezing because only
    /// Builder can write them.
    /// </summary>
    private MsgUseCouponAns MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      carInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUseCouponAns prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable front end for the message: it either shares a frozen message (resultIsReadOnly true)
    /// or owns a private copy that every setter writes into directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgUseCouponAns, Builder> {
      /// <summary>
      /// True while result is shared with others, such as the default instance, a prototype or an
      /// already built message, and so must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgUseCouponAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MsgUseCouponAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first: a shared result is replaced by
      /// a new instance and the old contents are merged into it. For the default instance, the
      /// merge returns at once.
      /// </summary>
      private MsgUseCouponAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgUseCouponAns original = result;
          result = new MsgUseCouponAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Exposes the message for base-class code, preparing a private copy first so that code may
      /// write into it.
      /// </summary>
      protected override MsgUseCouponAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any work in progress by going back to sharing the default instance; nothing is
      /// copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again, while a private one must be copied by merging,
      /// or the two builders would write into one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgUseCouponAns DefaultInstanceForType {
        get { return global::MsgUseCouponAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current message; the builder marks it shared, so a later change
      /// copies it instead of altering the returned instance.
      /// </summary>
      public override MsgUseCouponAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class's handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgUseCouponAns) {
          return MergeFrom((MsgUseCouponAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars and strings present in other overwrite ours, nested messages merge field by field,
      /// and lists are appended; absent fields leave ours unchanged.
      /// </summary>
      public override Builder MergeFrom(MsgUseCouponAns other) {
        // Reference check against the shared empty instance, which has nothing to merge.
        if (other == global::MsgUseCouponAns.DefaultInstance) return this;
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
        // Appends rather than replaces, e.g. 2 existing items merged with 3 from other give 5.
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
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream ends or an end-group tag appears. Repeated scalar
      /// fields keep the last value, repeated nested messages merge, and list entries accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a name-keyed input; the name is turned back into its
          // wire tag, e.g. "couponString" at index 2 gives 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUseCouponAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUseCouponAnsFieldTags[field_ordinal];
            else {
              // Names not in the table are handed to unknown-field handling and skipped.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, returning
              // control to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unknown tag is handed to unknown-field handling, so fields this message
              // does not list still parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference and its return value becomes the has-flag.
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
              // When UserInfo was already read, its contents seed the sub-builder, so a second
              // occurrence in the stream merges into the first instead of replacing it.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips any completeness check on the nested message.
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Appends the entries read to the existing list, using the default instance as the
              // element prototype.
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
      
      
      /// <summary>
      /// Reads through to result without preparing, so queries never trigger a copy.
      /// </summary>
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Prepares a private copy, then sets the value and its has-flag together so WriteTo will
      /// emit it.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so the field is no longer written.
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
      public Builder SetCouponString(string value) {
        // Null is refused up front; use ClearCouponString to make the field absent.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCouponString = true;
        result.couponString_ = value;
        return this;
      }
      public Builder ClearCouponString() {
        PrepareBuilder();
        result.hasCouponString = false;
        // Restores the empty default so the getter stays non-null.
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
      /// Builds the given builder at once and stores that message, so later changes to
      /// builderForValue do not reach this one.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default UserInfo through a temporary builder; when none is
      /// set, or it is the shared default instance, the given value is stored as is. Either way the
      /// field ends up present.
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
        // Null here makes the getter fall back to the default instance.
        result.userInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Prepares a private copy first, so the returned list can be changed and the changes land in
      /// this builder's message.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      /// <summary>
      /// Reads without preparing, so counting never copies.
      /// </summary>
      public int ItemInfoCount {
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// Replaces the entry at an existing index; it does not insert or grow the list.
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
      /// Appends every value in order after the current entries.
      /// </summary>
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, which also makes the field absent on the wire.
      /// </summary>
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern as the item list, applied to girlItemInfo_.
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
      /// Same pattern as the item list, applied to carInfo_.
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
      /// Merges or replaces by the same rule as MergeUserInfo.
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
      /// Writes the value and sets its has-flag, so even 0 is written.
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
      /// Merges or replaces the main inbox by the same rule as MergeUserInfo.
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
      /// Touches only socialBox_, never mailBox_, even though both hold the MailBox type.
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
        // After clearing, SocialBox reads as the default instance and is no longer written.
        result.socialBox_ = null;
        return this;
      }
    }
}
