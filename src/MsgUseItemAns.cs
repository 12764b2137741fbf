/*
 * Holds the server's reply to an item-use request as a message that does not change once built,
 * and moves it between objects, the protocol buffer wire format and text. A Builder owns one
 * message instance, copies it on the first change, and hands it out frozen from BuildPartial; the
 * message itself offers only getters. Parsing runs each stream tag through the Builder's MergeFrom
 * switch into the private fields. WriteTo and SerializedSize walk those same fields back out,
 * skipping any whose has-flag is false or whose list is empty. The sorted field-name table and its
 * parallel tag table tie named input and output to field numbers.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Each single field keeps a private value plus a has-flag, so a zero or default value can be told
/// apart from a field that was never set; for repeated fields, an empty list plays that role.
/// Instances are frozen by MakeReadOnly and are changed only through Builder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUseItemAns : pb::GeneratedMessageLite<MsgUseItemAns, MsgUseItemAns.Builder> {
    /// <summary>
    /// Private so that new instances come only from this class and its Builder, which fill the
    /// fields directly.
    /// </summary>
    private MsgUseItemAns() { }
    /// <summary>
    /// Shared empty instance, frozen when the type is initialized. Every fresh or cleared Builder
    /// points at it until its first change, and merge code compares against it by reference to skip
    /// empty input.
    /// </summary>
    private static readonly MsgUseItemAns defaultInstance = new MsgUseItemAns().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order, because MergeFrom binary-searches it for named fields. It
    /// must also stay index-aligned with the tag table below, and WriteTo picks names from it by
    /// fixed index, such as field_names[9] for seq.
    /// </summary>
    private static readonly string[] _msgUseItemAnsFieldNames = new string[] { "carInfo", "girlInfo", "girlItemInfo", "girlMemorySet", "itemInfo", "rating", "requestedItem", "result", "rewardInfo", "seq", "userInfo" };
    /// <summary>
    /// Holds the wire tag for the name at the same index: field number shifted left three bits,
    /// ORed with the wire type. carInfo is field 3 with length-delimited type 2, so (3 &lt;&lt; 3)
    /// | 2 = 26; seq is field 1 with varint type 0, giving 8.
    /// </summary>
    private static readonly uint[] _msgUseItemAnsFieldTags = new uint[] { 26, 42, 66, 74, 18, 80, 90, 48, 58, 8, 34 };
    
    /// <summary>
    /// Msg is typed as an extension of entry that carries this message, and MsgFieldNumber is kept
    /// next to it as a named constant.
    /// </summary>
    public const int MsgFieldNumber = 282;
    public static pb::GeneratedExtensionLite<global::entry, MsgUseItemAns> Msg;
    
    /// <summary>
    /// Reading a static member of the Msg type makes the runtime run that type's static initializer
    /// before this class is used. The comparison's result is discarded; only the side effect of the
    /// access matters.
    /// </summary>
    static MsgUseItemAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgUseItemAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgUseItemAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgUseItemAns ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    /// <summary>
    /// Copy-on-write builder: result is either a shared frozen message (resultIsReadOnly true) or a
    /// private copy that may be changed. Every mutator calls PrepareBuilder first, so a message
    /// returned by BuildPartial or passed in as a prototype is never altered afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgUseItemAns, Builder> {
      /// <summary>
      /// True while result may be seen by others (the default instance, a prototype or a built
      /// message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgUseItemAns result;
      
      /// <summary>
      /// Starts on the shared default instance; nothing is allocated until a setter or merge runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom until the first change, which keeps ToBuilder and
      /// CreateBuilder(prototype) cheap when the builder is only read.
      /// </summary>
      internal Builder(MsgUseItemAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Makes result writable. When result is shared, a new empty message is created, the flag is
      /// cleared and the old contents are merged in. The flag must be cleared before MergeFrom,
      /// because MergeFrom calls PrepareBuilder again and would otherwise repeat the copy without
      /// end. Copying from the default instance returns early in MergeFrom, which leaves the new
      /// message empty.
      /// </summary>
      private MsgUseItemAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgUseItemAns original = result;
          result = new MsgUseItemAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Forwards to the message, which has no required fields, so the answer is always true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any base-class access to the message under construction forces a private copy first.
      /// </summary>
      protected override MsgUseItemAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the contents by pointing back at the shared default instance instead of clearing
      /// fields in place, so a message already returned by BuildPartial is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone. A private one is copied by merging it
      /// into a fresh builder, so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgUseItemAns DefaultInstanceForType {
        get {
          return global::MsgUseItemAns.DefaultInstance;
        }
      }
      
      /// <summary>
      /// Freezes and returns result and marks it shared, so the next change copies it instead of
      /// altering the returned message. Called twice with no change in between, it returns the same
      /// instance both times. IsInitialized is not checked here.
      /// </summary>
      public override MsgUseItemAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are passed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgUseItemAns) {
          return MergeFrom((MsgUseItemAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Combines other into this builder: set scalar fields overwrite, lists are appended, and set
      /// sub-messages are merged field by field through the Merge methods. For example, merging an
      /// answer whose itemInfo has 2 entries into one holding 3 leaves 5 entries, while its Seq
      /// replaces the old value. The reference check skips all work for the empty default instance.
      /// </summary>
      public override Builder MergeFrom(MsgUseItemAns other) {
        if (other == global::MsgUseItemAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasRewardInfo) {
          MergeRewardInfo(other.RewardInfo);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
        }
        if (other.HasGirlMemorySet) {
          MergeGirlMemorySet(other.GirlMemorySet);
        }
        if (other.HasRating) {
          Rating = other.Rating;
        }
        if (other.HasRequestedItem) {
          MergeRequestedItem(other.RequestedItem);
        }
        return this;
      }
      
      /// <summary>
      /// Same as the overload below, with no extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream reports its end. Fields may arrive in any order and any number
      /// of times, and each is applied to the private copy made by PrepareBuilder.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is produced by readers that identify fields by name.
          // The name is looked up in the sorted table to find its tag; unknown names are handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUseItemAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUseItemAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid field and aborts the parse with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it is being read as a group inside another
            // message. Any other unrecognized tag is passed to ParseUnknownField, so fields this
            // class does not know do not stop the parse.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the has-flag;
              // seq, result and rating are all read this way.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // Each occurrence of a repeated field appends to the list instead of replacing it.
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              // When userInfo is already set, the existing value is copied into the sub-builder
              // first, so a second occurrence of field 4 merges into it instead of replacing it.
              // Fields 5, 7, 9 and 11 follow the same pattern.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 48: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 58: {
              global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
              if (result.hasRewardInfo) {
                subBuilder.MergeFrom(RewardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardInfo = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 74: {
              global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
              if (result.hasGirlMemorySet) {
                subBuilder.MergeFrom(GirlMemorySet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlMemorySet = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              result.hasRating = input.ReadInt32(ref result.rating_);
              break;
            }
            case 90: {
              global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
              if (result.hasRequestedItem) {
                subBuilder.MergeFrom(RequestedItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestedItem = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Has-flag and value reads go straight to result without copying.
      /// </summary>
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Copies the shared message first when needed, then stores the value and sets its has-flag.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Resets seq to unset and zero, so HasSeq becomes false and WriteTo leaves the field out.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so even reading through this property makes
      /// that copy. Edits to the returned list change the builder's message directly.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      public int ItemInfoCount {
        get { return result.ItemInfoCount; }
      }
      /// <summary>
      /// Reads the current message without copying; an index outside 0 to ItemInfoCount - 1 throws
      /// from the list.
      /// </summary>
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// Replaces an existing element. It cannot grow the list, so index must already be in range.
      /// </summary>
      public Builder SetItemInfo(int index, global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is built at call time, so later changes to builderForValue do not reach
      /// this list.
      /// </summary>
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
      /// Appends every element of values in enumeration order after the existing ones.
      /// </summary>
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy's list; a message already built keeps its own frozen list.
      /// </summary>
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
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
      /// Replaces userInfo outright. Null is rejected before the builder is copied, so a failed
      /// call leaves the builder unchanged.
      /// </summary>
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
      /// When userInfo is set and is not the default instance, the old and new values are merged
      /// into a new message: set fields of value win and its lists are appended. Otherwise value is
      /// stored as it is. Either way the field ends up set.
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
      /// Clearing stores null, and the getters then return UserInfo.DefaultInstance rather than
      /// null.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Behaves like ItemInfoList: reading it makes the private copy and exposes the live list.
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
      /// Uses the same merge rule as MergeUserInfo, so a girlInfo that is unset or equal to the
      /// default instance is simply replaced by value.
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
      
      /// <summary>
      /// Result follows the Seq pattern: a has-flag plus an int that ClearResult resets to zero.
      /// </summary>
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
      /// Uses the same merge rule as MergeUserInfo, applied to rewardInfo.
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
      
      /// <summary>
      /// Behaves like ItemInfoList, for the girlItemInfo list.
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
      
      public bool HasGirlMemorySet {
        get { return result.hasGirlMemorySet; }
      }
      public global::GirlMemorySet GirlMemorySet {
        get { return result.GirlMemorySet; }
        set { SetGirlMemorySet(value); }
      }
      public Builder SetGirlMemorySet(global::GirlMemorySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGirlMemorySet = true;
        result.girlMemorySet_ = value;
        return this;
      }
      public Builder SetGirlMemorySet(global::GirlMemorySet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGirlMemorySet = true;
        result.girlMemorySet_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Uses the same merge rule as MergeUserInfo, applied to girlMemorySet.
      /// </summary>
      public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGirlMemorySet &&
            result.girlMemorySet_ != global::GirlMemorySet.DefaultInstance) {
            result.girlMemorySet_ = global::GirlMemorySet.CreateBuilder(result.girlMemorySet_).MergeFrom(value).BuildPartial();
        } else {
          result.girlMemorySet_ = value;
        }
        result.hasGirlMemorySet = true;
        return this;
      }
      public Builder ClearGirlMemorySet() {
        PrepareBuilder();
        result.hasGirlMemorySet = false;
        result.girlMemorySet_ = null;
        return this;
      }
      
      /// <summary>
      /// Rating follows the Seq pattern, so a rating of zero that was set is still written out.
      /// </summary>
      public bool HasRating {
        get { return result.hasRating; }
      }
      public int Rating {
        get { return result.Rating; }
        set { SetRating(value); }
      }
      public Builder SetRating(int value) {
        PrepareBuilder();
        result.hasRating = true;
        result.rating_ = value;
        return this;
      }
      public Builder ClearRating() {
        PrepareBuilder();
        result.hasRating = false;
        result.rating_ = 0;
        return this;
      }
      
      public bool HasRequestedItem {
        get { return result.hasRequestedItem; }
      }
      public global::ItemInfo RequestedItem {
        get { return result.RequestedItem; }
        set { SetRequestedItem(value); }
      }
      public Builder SetRequestedItem(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestedItem = true;
        result.requestedItem_ = value;
        return this;
      }
      public Builder SetRequestedItem(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestedItem = true;
        result.requestedItem_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Uses the same merge rule as MergeUserInfo, applied to the single requested item. This
      /// field is separate from the itemInfo list, which holds entries of the same type.
      /// </summary>
      public Builder MergeRequestedItem(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRequestedItem &&
            result.requestedItem_ != global::ItemInfo.DefaultInstance) {
            result.requestedItem_ = global::ItemInfo.CreateBuilder(result.requestedItem_).MergeFrom(value).BuildPartial();
        } else {
          result.requestedItem_ = value;
        }
        result.hasRequestedItem = true;
        return this;
      }
      public Builder ClearRequestedItem() {
        PrepareBuilder();
        result.hasRequestedItem = false;
        result.requestedItem_ = null;
        return this;
      }
    }
    #endregion
    
    /// <summary>
    /// The constants below are the wire field numbers. Fields 3 and 4 are declared here out of
    /// numeric order, but WriteTo still emits them in number order.
    /// </summary>
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// A separate flag lets a seq of 0 be told apart from an absent seq.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int ItemInfoFieldNumber = 2;
    /// <summary>
    /// Each instance creates its lists empty; MakeReadOnly freezes them, after which the public
    /// IList view refuses changes.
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
    
    public const int UserInfoFieldNumber = 4;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      // Never returns null: an unset field reads as the empty default instance, so callers must
      // check HasUserInfo to tell absence apart.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public const int CarInfoFieldNumber = 3;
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
    
    public const int GirlInfoFieldNumber = 5;
    private bool hasGirlInfo;
    private global::MyGirlInfo girlInfo_;
    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    
    public const int ResultFieldNumber = 6;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    public const int RewardInfoFieldNumber = 7;
    private bool hasRewardInfo;
    private global::RewardInfo rewardInfo_;
    public bool HasRewardInfo {
      get { return hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
    }
    
    public const int GirlItemInfoFieldNumber = 8;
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
    
    public const int GirlMemorySetFieldNumber = 9;
    private bool hasGirlMemorySet;
    private global::GirlMemorySet girlMemorySet_;
    public bool HasGirlMemorySet {
      get { return hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
    }
    
    public const int RatingFieldNumber = 10;
    private bool hasRating;
    private int rating_;
    public bool HasRating {
      get { return hasRating; }
    }
    public int Rating {
      get { return rating_; }
    }
    
    public const int RequestedItemFieldNumber = 11;
    private bool hasRequestedItem;
    private global::ItemInfo requestedItem_;
    public bool HasRequestedItem {
      get { return hasRequestedItem; }
    }
    public global::ItemInfo RequestedItem {
      get { return requestedItem_ ?? global::ItemInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in field-number order; a field counts as set when its has-flag is true
    /// or its list is not empty. Reading SerializedSize first stores the total in
    /// memoizedSerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgUseItemAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[9], Seq);
      }
      if (itemInfo_.Count > 0) {
        // Each element becomes its own length-delimited record under field 2, not one packed
        // block; the other lists follow the same rule.
        output.WriteMessageArray(2, field_names[4], itemInfo_);
      }
      if (carInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], carInfo_);
      }
      if (hasUserInfo) {
        output.WriteMessage(4, field_names[10], UserInfo);
      }
      if (hasGirlInfo) {
        output.WriteMessage(5, field_names[1], GirlInfo);
      }
      if (hasResult) {
        output.WriteInt32(6, field_names[7], Result);
      }
      if (hasRewardInfo) {
        output.WriteMessage(7, field_names[8], RewardInfo);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray(8, field_names[2], girlItemInfo_);
      }
      if (hasGirlMemorySet) {
        output.WriteMessage(9, field_names[3], GirlMemorySet);
      }
      if (hasRating) {
        output.WriteInt32(10, field_names[5], Rating);
      }
      if (hasRequestedItem) {
        output.WriteMessage(11, field_names[6], RequestedItem);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. The cached value holds because a built message no
    /// longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each set field. For example, seq = 5 costs ComputeInt32Size(1, 5) =
    /// 1 tag byte + 1 varint byte = 2, while a negative int32 is sign-extended and takes 10 varint
    /// bytes plus the tag. Each sub-message costs its tag, a length prefix and its own size.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
        }
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, GirlInfo);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
        }
        if (hasRewardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, RewardInfo);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        if (hasGirlMemorySet) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, GirlMemorySet);
        }
        if (hasRating) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Rating);
        }
        if (hasRequestedItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, RequestedItem);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Prints from the private fields in field-number order, using the has-flags to decide which
    /// single fields are present.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
      PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
      PrintField("rating", hasRating, rating_, writer);
      PrintField("requestedItem", hasRequestedItem, requestedItem_, writer);
    }
    /// <summary>
    /// Parses the whole stream through a new Builder; BuildParsed then returns the frozen message.
    /// </summary>
    public static MsgUseItemAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the three lists; the single fields need no freezing because the message exposes no
    /// setters. Returns this so the call can be chained at construction, as defaultInstance does.
    /// </summary>
    private MsgUseItemAns MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      carInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so the message itself stays
    /// unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUseItemAns prototype) {
      return new Builder(prototype);
    }
    
  }
