/*
 * Holds the server's reply to a collect-attachments request as an immutable message and converts
 * it to and from the protocol buffer wire format. The message class keeps each singular field with
 * a presence flag and keeps the three repeated fields in lists that are frozen once the message is
 * built. Only fields that are present or non-empty are sized and written. The nested Builder
 * starts by sharing a read-only instance, copies it on the first change, and hands it back frozen
 * from BuildPartial; any later change copies it again. Parsing runs through Builder.MergeFrom on a
 * coded stream, which dispatches on wire tags.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
#pragma warning disable 1591, 0612
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgGetMailItemAns : pb::GeneratedMessageLite<MsgGetMailItemAns, MsgGetMailItemAns.Builder> {
    private MsgGetMailItemAns() { }
    /// <summary>
    /// Shared empty instance, frozen by the static constructor; getters and builders fall back to
    /// it instead of null.
    /// </summary>
    private static readonly MsgGetMailItemAns defaultInstance;
    
    private static readonly string[] _msgGetMailItemAnsFieldNames;
    private static readonly uint[] _msgGetMailItemAnsFieldTags;
    static MsgGetMailItemAns() {
      defaultInstance = new MsgGetMailItemAns().MakeReadOnly();
      // Kept in ordinal alphabetical order because the stream parser finds a field name by binary
      // search over this array. WriteTo also indexes into it by position, so seq is index 6 and
      // userInfo is index 8.
      _msgGetMailItemAnsFieldNames = new string[] { "carInfo", "deltaInfo", "girlItemInfo", "itemInfo", "mailBox", "result", "seq", "socialBox", "userInfo" };
      // Wire tags in the same order as the names above, each being field number times 8 plus wire
      // type. For example, seq is 1*8+0 = 8 (varint) and userInfo is 5*8+2 = 42
      // (length-delimited).
      _msgGetMailItemAnsFieldTags = new uint[] { 66, 58, 82, 74, 90, 24, 8, 106, 42 };
      // Reads Msg.Descriptor only so that the Msg type's static initializer runs before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    /// <summary>
    /// Field number under which this message is attached to entry through the Msg extension object
    /// declared next.
    /// </summary>
    public const int MsgFieldNumber = 502;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgGetMailItemAns> Msg;
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Each singular field has a presence flag beside its value, so an explicitly set 0 is told
    /// apart from an unset field. Only fields whose flag is true are sized, written and merged.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    
    public const int ResultFieldNumber = 3;
    private bool hasResult;
    private int result_;
    
    public const int UserInfoFieldNumber = 5;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    
    public const int DeltaInfoFieldNumber = 7;
    private bool hasDeltaInfo;
    private global::UserDeltaInfo deltaInfo_;
    
    public const int CarInfoFieldNumber = 8;
    /// <summary>
    /// Repeated fields start as empty lists, never null, and MakeReadOnly freezes them when the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
    
    public const int ItemInfoFieldNumber = 9;
    private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    
    public const int GirlItemInfoFieldNumber = 10;
    private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
    
    public const int MailBoxFieldNumber = 11;
    private bool hasMailBox;
    private global::MailBox mailBox_;
    
    public const int SocialBoxFieldNumber = 13;
    private bool hasSocialBox;
    private global::MailBox socialBox_;
    
    public static MsgGetMailItemAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgGetMailItemAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgGetMailItemAns ThisMessage {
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
    
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      // Never returns null: an unset or cleared field yields the shared default UserInfo, so use
      // HasUserInfo to tell whether one was received. The other message-valued getters below
      // follow the same rule.
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public bool HasDeltaInfo {
      get { return hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Exposes the backing list itself; once the message is built the list is read-only, so adding
    /// to it throws.
    /// </summary>
    public scg::IList<global::CarInfo> CarInfoList {
      get { return carInfo_; }
    }
    public int CarInfoCount {
      get { return carInfo_.Count; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return carInfo_[index];
    }
    
    public scg::IList<global::ItemInfo> ItemInfoList {
      get { return itemInfo_; }
    }
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return itemInfo_[index];
    }
    
    public scg::IList<global::GirlItemInfo> GirlItemInfoList {
      get { return girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return girlItemInfo_.Count; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return girlItemInfo_[index];
    }
    
    public bool HasMailBox {
      get { return hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return mailBox_ ?? global::MailBox.DefaultInstance; }
    }
    
    public bool HasSocialBox {
      get { return hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return socialBox_ ?? global::MailBox.DefaultInstance; }
    }
    
    /// <summary>
    /// Always true, whatever is set, since no field of this message is checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field number order. Lists are written only when
    /// non-empty, with each element as its own tagged entry.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgGetMailItemAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[6], Seq);
      }
      if (hasResult) {
        output.WriteInt32(3, field_names[5], Result);
      }
      if (hasUserInfo) {
        output.WriteMessage(5, field_names[8], UserInfo);
      }
      if (hasDeltaInfo) {
        output.WriteMessage(7, field_names[1], DeltaInfo);
      }
      if (carInfo_.Count > 0) {
        output.WriteMessageArray<global::CarInfo>(8, field_names[0], carInfo_);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray<global::ItemInfo>(9, field_names[3], itemInfo_);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray<global::GirlItemInfo>(10, field_names[2], girlItemInfo_);
      }
      if (hasMailBox) {
        output.WriteMessage(11, field_names[4], MailBox);
      }
      if (hasSocialBox) {
        output.WriteMessage(13, field_names[7], SocialBox);
      }
    }
    
    /// <summary>
    /// Cache for SerializedSize, where -1 means not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once computed, the cached size is returned unchanged, so the fields must not change
        // afterwards. Builders only mutate a private copy until BuildPartial freezes it.
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
        }
        if (hasDeltaInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, DeltaInfo);
        }
        // Each list element adds its own tag and length prefix, so three cars count as three
        // separately tagged messages.
        foreach (global::CarInfo element in CarInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        if (hasMailBox) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, MailBox);
        }
        if (hasSocialBox) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, SocialBox);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes each presence flag along with the raw backing field rather than the defaulted getter.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
      PrintField("carInfo", carInfo_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
      PrintField("mailBox", hasMailBox, mailBox_, writer);
      PrintField("socialBox", hasSocialBox, socialBox_, writer);
    }
    
    /// <summary>
    /// Merges the whole stream into a fresh builder and freezes the result. A bare zero tag in the
    /// stream throws InvalidProtocolBufferException.
    /// </summary>
    public static MsgGetMailItemAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place and returns the same instance. Singular fields need no
    /// freezing because the message has no setters for them.
    /// </summary>
    private MsgGetMailItemAns MakeReadOnly() {
      carInfo_.MakeReadOnly();
      itemInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change, which copies the prototype's
    /// fields into a new instance, so the prototype is never altered.
    /// </summary>
    public static Builder CreateBuilder(global::MsgGetMailItemAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<MsgGetMailItemAns, Builder> {
      /// <summary>
      /// True while result may be held elsewhere: the default instance, a prototype or a message
      /// already returned by BuildPartial. Every mutator calls PrepareBuilder first to get a
      /// private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgGetMailItemAns result;
      /// <summary>
      /// Starts from the shared default instance, so nothing is allocated until a field is changed.
      /// </summary>
      public Builder() {
        result = global::MsgGetMailItemAns.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgGetMailItemAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: when result is shared, it is replaced by a new empty message and the
      /// old one is merged into it. The private instance is then returned.
      /// </summary>
      private MsgGetMailItemAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgGetMailItemAns original = result;
          result = new MsgGetMailItemAns();
          // Must be cleared before MergeFrom, because MergeFrom itself calls PrepareBuilder. With
          // the flag still set, that nested call would start another copy and recurse without end.
          resultIsReadOnly = false;
          // When original is the default instance, the merge returns at once and leaves the new
          // message empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgGetMailItemAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy by pointing back at the shared default instance, without
      /// allocating.
      /// </summary>
      public override Builder Clear() {
        result = global::MsgGetMailItemAns.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private one is copied through a merge,
      /// so the two builders never alter each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgGetMailItemAns DefaultInstanceForType {
        get { return global::MsgGetMailItemAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the working instance and marks it shared, so the next change on this
      /// builder copies first and the returned message stays unchanged. Calling it twice with no
      /// change in between returns the same instance.
      /// </summary>
      public override MsgGetMailItemAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field merge below; any other message type goes to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgGetMailItemAns) {
          return MergeFrom((MsgGetMailItemAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite ours, present sub-messages merge into ours, and lists
      /// are appended. For example, 2 cars here and 3 in other leave 5, with duplicates kept.
      /// </summary>
      public override Builder MergeFrom(MsgGetMailItemAns other) {
        // Merging the default instance changes nothing, so it returns without making a private
        // copy.
        if (other == global::MsgGetMailItemAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasDeltaInfo) {
          MergeDeltaInfo(other.DeltaInfo);
        }
        // Appends other's elements after ours in their original order.
        if (other.carInfo_.Count != 0) {
          result.carInfo_.Add(other.carInfo_);
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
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
      /// Reads tags until the stream ends or an end-group tag appears, merging each field into the
      /// working copy. Fields with unrecognised tags are passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
      // A zero tag paired with a field name comes from input that identifies fields by name. The
      // name is mapped to its numeric tag through the sorted name array and the parallel tag
      // array.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgGetMailItemAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgGetMailItemAnsFieldTags[field_ordinal];
        else {
          // A name that matches no field is handed on as unknown and the loop moves to the next
          // tag.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag with no matching name can't be a valid field, so the parse stops with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag finishes this message when it is being read as a group inside an
            // outer message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
              // Tag 8 is field 1 as a varint; the read stores the value and sets the presence flag
              // from the same call.
              case 8: {
                result.hasSeq = input.ReadInt32(ref result.seq_);
                break;
              }
              case 24: {
                result.hasResult = input.ReadInt32(ref result.result_);
                break;
              }
              // A sub-message that appears more than once is merged into the one already read, not
              // replaced. The existing value is loaded into a fresh sub-builder before the new
              // bytes are read into it.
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
                global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
                if (result.hasDeltaInfo) {
                  subBuilder.MergeFrom(DeltaInfo);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                DeltaInfo = subBuilder.BuildPartial();
                break;
              }
              // Each occurrence of tag 66 appends to the car list, so repeated entries accumulate
              // in stream order.
              case 66: {
                input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
                break;
              }
              case 74: {
                input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
                break;
              }
              case 82: {
                input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
                break;
              }
              case 90: {
                global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
                if (result.hasMailBox) {
                  subBuilder.MergeFrom(MailBox);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MailBox = subBuilder.BuildPartial();
                break;
              }
              // The social box has the same MailBox type as the mail box but uses field 13, tag
              // 106; the same merge-on-repeat rule applies.
              case 106: {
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
        
        
        // Reached when the stream runs out; the working copy stays private until BuildPartial.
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
      /// Setting marks the field present even when the value is 0.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so Seq reads 0 and HasSeq reads false.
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
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::UserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      /// <summary>
      /// Rejects null and stores the given message by reference.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue at call time, so later changes to that builder are not seen here.
      /// </summary>
      public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default UserInfo is already present, value is merged into a copy of it; otherwise
      /// value is stored as is. Either way the field becomes present.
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
      /// Nulls the field, so the getter falls back to the default instance and HasUserInfo reads
      /// false.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasDeltaInfo {
        get { return result.hasDeltaInfo; }
      }
      public global::UserDeltaInfo DeltaInfo {
        get { return result.DeltaInfo; }
        set { SetDeltaInfo(value); }
      }
      public Builder SetDeltaInfo(global::UserDeltaInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeltaInfo = true;
        result.deltaInfo_ = value;
        return this;
      }
      public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDeltaInfo = true;
        result.deltaInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Applies the same merge rule as MergeUserInfo to the delta data.
      /// </summary>
      public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDeltaInfo &&
            result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
            result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.deltaInfo_ = value;
        }
        result.hasDeltaInfo = true;
        return this;
      }
      public Builder ClearDeltaInfo() {
        PrepareBuilder();
        result.hasDeltaInfo = false;
        result.deltaInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the working list after making a private copy, so callers may edit it directly. The
      /// next BuildPartial freezes it.
      /// </summary>
      public pbc::IPopsicleList<global::CarInfo> CarInfoList {
        get { return PrepareBuilder().carInfo_; }
      }
      /// <summary>
      /// Reads the current result without copying, so counting or reading an element never
      /// allocates.
      /// </summary>
      public int CarInfoCount {
        get { return result.CarInfoCount; }
      }
      public global::CarInfo GetCarInfo(int index) {
        return result.GetCarInfo(index);
      }
      /// <summary>
      /// Replaces an existing element, so index must be within the current count.
      /// </summary>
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
      /// <summary>
      /// Appends every element of values, in order, after the existing entries.
      /// </summary>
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
      
      /// <summary>
      /// Like CarInfoList, this forces a private copy before exposing the editable item list.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      public int ItemInfoCount {
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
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
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Like CarInfoList, this forces a private copy before exposing the editable companion item
      /// list.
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
      
      public bool HasMailBox {
        get { return result.hasMailBox; }
      }
      public global::MailBox MailBox {
        get { return result.MailBox; }
        set { SetMailBox(value); }
      }
      /// <summary>
      /// Rejects null and marks the mail box present with the given instance.
      /// </summary>
      public Builder SetMailBox(global::MailBox value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMailBox = true;
        result.mailBox_ = value;
        return this;
      }
      /// <summary>
      /// Takes a snapshot of builderForValue now; later edits to it don't reach this message.
      /// </summary>
      public Builder SetMailBox(global::MailBox.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMailBox = true;
        result.mailBox_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default mail box, and otherwise stores value directly.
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
      /// <summary>
      /// Afterwards MailBox returns the default instance and HasMailBox reads false.
      /// </summary>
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
      /// Applies the same rule as MergeMailBox, kept separate because the social box is its own
      /// field.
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
      /// <summary>
      /// Afterwards SocialBox returns the default instance and HasSocialBox reads false.
      /// </summary>
      public Builder ClearSocialBox() {
        PrepareBuilder();
        result.hasSocialBox = false;
        result.socialBox_ = null;
        return this;
      }
    }
  }
  
#endregion
