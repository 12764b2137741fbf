/*
 * Holds the answer to a mailbox check as a read-only message and moves it to and from the protocol
 * buffer wire format. Instances come only from the nested Builder, which edits a private copy and
 * hands it back frozen from BuildPartial, or from ParseFrom, which runs the builder's stream
 * reader. Each scalar and sub-message field keeps a presence flag beside its value, so a field set
 * to zero, false or an empty message is still written. The two item lists are written only when
 * they have entries. SerializedSize caches its result, and the cache stays correct because every
 * builder edit first copies the message, so a built message never changes afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Read-only message. A sub-message getter never returns null; it falls back to that type's
/// DefaultInstance, so use the Has properties to tell an absent field from an empty one.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgCheckMailBoxAns : pb::GeneratedMessageLite<MsgCheckMailBoxAns, MsgCheckMailBoxAns.Builder> {
    /// <summary>
    /// Shared empty instance. Its lists are frozen here so nobody can add entries to it through
    /// ItemInfoList. Builders start from it and copy it only on their first edit.
    /// </summary>
    private static readonly MsgCheckMailBoxAns defaultInstance = new MsgCheckMailBoxAns().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal string order, because MergeFrom looks names up with Array.BinarySearch.
    /// Each entry pairs with the tag at the same position in the next array.
    /// </summary>
    private static readonly string[] _msgCheckMailBoxAnsFieldNames = new string[] { "deltaInfo", "girlItemInfo", "itemInfo", "mailBox", "openPopup", "result", "seq", "socialBox", "userInfo" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type: seq is
    /// 1&lt;&lt;3|0 = 8, mailBox is 5&lt;&lt;3|2 = 42 (length-delimited), and openPopup is
    /// 15&lt;&lt;3|0 = 120. The order follows the names array, not the field numbers.
    /// </summary>
    private static readonly uint[] _msgCheckMailBoxAnsFieldTags = new uint[] { 90, 114, 106, 42, 120, 24, 8, 58, 74 };

    /// <summary>
    /// Extension on entry under field number MsgFieldNumber (504). Nothing in this class assigns
    /// it.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::entry, global::MsgCheckMailBoxAns> Msg;
    public const int MsgFieldNumber = 504;
    public const int SeqFieldNumber = 1;
    public const int ResultFieldNumber = 3;
    public const int MailBoxFieldNumber = 5;
    public const int SocialBoxFieldNumber = 7;
    public const int UserInfoFieldNumber = 9;
    public const int DeltaInfoFieldNumber = 11;
    public const int ItemInfoFieldNumber = 13;
    public const int GirlItemInfoFieldNumber = 14;
    public const int OpenPopupFieldNumber = 15;

    /// <summary>
    /// Private, so outside code gets instances only from DefaultInstance, a Builder or ParseFrom.
    /// </summary>
    private MsgCheckMailBoxAns() { }

    public static MsgCheckMailBoxAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgCheckMailBoxAns DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override MsgCheckMailBoxAns ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    private bool hasSeq;
    public int Seq {
      get { return seq_; }
    }
    private int seq_ = 0;
    
    public bool HasResult {
      get { return hasResult; }
    }
    private bool hasResult;
    public int Result {
      get { return result_; }
    }
    private int result_ = 0;
    
    public bool HasMailBox {
      get { return hasMailBox; }
    }
    private bool hasMailBox;
    private global::MailBox mailBox_;
    public global::MailBox MailBox {
      get { return mailBox_ ?? global::MailBox.DefaultInstance; }
    }
    
    public bool HasSocialBox {
      get { return hasSocialBox; }
    }
    private bool hasSocialBox;
    private global::MailBox socialBox_;
    public global::MailBox SocialBox {
      get { return socialBox_ ?? global::MailBox.DefaultInstance; }
    }
    
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public bool HasDeltaInfo {
      get { return hasDeltaInfo; }
    }
    private bool hasDeltaInfo;
    private global::UserDeltaInfo deltaInfo_;
    public global::UserDeltaInfo DeltaInfo {
      get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Repeated field with no presence flag, so an empty list just means no entries. MakeReadOnly
    /// freezes it once the message is built.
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
    
    public bool HasOpenPopup {
      get { return hasOpenPopup; }
    }
    private bool hasOpenPopup;
    public bool OpenPopup {
      get { return openPopup_; }
    }
    /// <summary>
    /// HasOpenPopup tells an explicit false apart from a field that was never sent.
    /// </summary>
    private bool openPopup_ = false;
    
    /// <summary>
    /// No field is required, so a message is always reported complete and Build or BuildParsed
    /// never reject one for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order. Each field_names index picks that field's
    /// name from the sorted names array; seq, for example, is entry 6. Fields whose flag is clear,
    /// and empty lists, are left out entirely.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgCheckMailBoxAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[6], Seq);
      }
      if (hasResult) {
        output.WriteInt32(3, field_names[5], Result);
      }
      if (hasMailBox) {
        output.WriteMessage(5, field_names[3], MailBox);
      }
      if (hasSocialBox) {
        output.WriteMessage(7, field_names[7], SocialBox);
      }
      if (hasUserInfo) {
        output.WriteMessage(9, field_names[8], UserInfo);
      }
      if (hasDeltaInfo) {
        output.WriteMessage(11, field_names[0], DeltaInfo);
      }
      // Each element goes out as its own tag-13 record, so a reader appends them in this order.
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(13, field_names[2], itemInfo_);
      }
      if (girlItemInfo_.Count > 0) {
        output.WriteMessageArray(14, field_names[1], girlItemInfo_);
      }
      if (hasOpenPopup) {
        output.WriteBool(15, field_names[4], OpenPopup);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded length of every present field, tags included, and caches it on first use.
    /// Example: seq = 1 alone costs one tag byte plus one varint byte, giving 2.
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
          size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
        }
        // Message fields cost the tag, a length prefix and the nested message's bytes.
        if (hasMailBox) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, MailBox);
        }
        if (hasSocialBox) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, SocialBox);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, UserInfo);
        }
        if (hasDeltaInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, DeltaInfo);
        }
        // Lists add one record per element, so an empty list adds nothing.
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, element);
        }
        foreach (global::GirlItemInfo element in GirlItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, element);
        }
        if (hasOpenPopup) {
          size += pb::CodedOutputStream.ComputeBoolSize(15, OpenPopup);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints the raw fields rather than the getters, so an absent sub-message is passed as null
    /// with its flag false.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("mailBox", hasMailBox, mailBox_, writer);
      PrintField("socialBox", hasSocialBox, socialBox_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("girlItemInfo", girlItemInfo_, writer);
      PrintField("openPopup", hasOpenPopup, openPopup_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Reads the whole stream into a fresh builder and then freezes the result. Malformed input,
    /// such as a zero tag, throws from the reader.
    /// </summary>
    public static MsgCheckMailBoxAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Freezes both lists in place and returns the same object, so the static initializer can chain
    /// it.
    /// </summary>
    private MsgCheckMailBoxAns MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      girlItemInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first edit, and only then copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgCheckMailBoxAns prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result points at a read-only message (the default instance, a
    /// prototype or the last one built) until an edit, when PrepareBuilder swaps in a private
    /// mutable copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgCheckMailBoxAns, Builder> {
      /// <summary>
      /// True while result may be shared with others and so must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgCheckMailBoxAns result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgCheckMailBoxAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating member calls this first. When result is shared, it makes a new empty
      /// message and merges the old one in, so edits never reach a message someone else holds.
      /// Later calls return the same private copy without copying again.
      /// </summary>
      private MsgCheckMailBoxAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgCheckMailBoxAns original = result;
          result = new MsgCheckMailBoxAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgCheckMailBoxAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared empty message instead of clearing fields one by one, so any
      /// message built earlier is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can stay shared by the clone. A private one has to be copied so the two
      /// builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgCheckMailBoxAns DefaultInstanceForType {
        get { return global::MsgCheckMailBoxAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the builder's message. Flipping the flag makes the next edit copy, so
      /// the returned message stays as it is if this builder is reused. Calling it twice with no
      /// edits in between returns the same object.
      /// </summary>
      public override MsgCheckMailBoxAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgCheckMailBoxAns) {
          return MergeFrom((MsgCheckMailBoxAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite ours, sub-messages merge field by field, and lists are
      /// appended. Example: ours has Seq 3 and two items, other has Seq 7 and three items; the
      /// result has Seq 7 and five items. Fields absent from other are kept.
      /// </summary>
      public override Builder MergeFrom(MsgCheckMailBoxAns other) {
        // Reference check only. Merging the empty instance changes nothing, so the copy is
        // skipped.
        if (other == global::MsgCheckMailBoxAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasMailBox) {
          MergeMailBox(other.MailBox);
        }
        if (other.HasSocialBox) {
          MergeSocialBox(other.SocialBox);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasDeltaInfo) {
          MergeDeltaInfo(other.DeltaInfo);
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.girlItemInfo_.Count != 0) {
          result.girlItemInfo_.Add(other.girlItemInfo_);
        }
        if (other.HasOpenPopup) {
          OpenPopup = other.OpenPopup;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, so it can also run inside an
      /// enclosing group. A repeated scalar keeps the last value, a repeated sub-message merges
      /// into the earlier one, and list fields append.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a name-keyed reader. The name is turned into its tag
        // through the sorted names array, and unknown names are skipped as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCheckMailBoxAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCheckMailBoxAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
            // A real zero tag is never valid on the wire, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // Tags of other fields go to ParseUnknownField rather than failing, so fields this
            // type doesn't know don't stop the read.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref, and its return value sets the presence
              // flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 24: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            // If a mailbox was already read, the new bytes merge into it instead of replacing it.
            // The setter then marks the field present.
            case 42: {
              global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
              if (result.hasMailBox) {
                subBuilder.MergeFrom(MailBox);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MailBox = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
              if (result.hasSocialBox) {
                subBuilder.MergeFrom(SocialBox);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SocialBox = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
              if (result.hasDeltaInfo) {
                subBuilder.MergeFrom(DeltaInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DeltaInfo = subBuilder.BuildPartial();
              break;
            }
            // Appends each element read after any already in the list.
            case 106: {
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 114: {
              input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 120: {
              result.hasOpenPopup = input.ReadBool(ref result.openPopup_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly. Only writers call PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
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
      /// Resets both the flag and the value, so Seq reads 0 afterwards and nothing is written for
      /// it.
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
      
      public bool HasMailBox {
        get { return result.hasMailBox; }
      }
      public global::MailBox MailBox {
        get { return result.MailBox; }
        set { SetMailBox(value); }
      }
      /// <summary>
      /// Rejects null. The message is stored by reference.
      /// </summary>
      public Builder SetMailBox(global::MailBox value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMailBox = true;
        result.mailBox_ = value;
        return this;
      }
      /// <summary>
      /// Takes the message builderForValue builds at this call.
      /// </summary>
      public Builder SetMailBox(global::MailBox.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMailBox = true;
        result.mailBox_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default mailbox is already set, the two are merged into a new message; otherwise
      /// value is stored as is. Example: with nothing set yet, value itself is kept and HasMailBox
      /// becomes true.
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
      /// Null makes the MailBox getter fall back to the default instance.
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
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      /// <summary>
      /// The setter goes through SetUserInfo, so assigning null throws instead of clearing. Use
      /// ClearUserInfo to remove the field.
      /// </summary>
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
      /// Same rule as MergeMailBox: an earlier non-default delta is combined with value, otherwise
      /// value replaces it.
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
      /// Calls PrepareBuilder so the caller gets the private copy's list. Changes made through that
      /// list edit this builder directly.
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
      /// <summary>
      /// Replaces an existing entry. To grow the list, use AddItemInfo.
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
      /// <summary>
      /// Stores the message the builder produces at this call, appended after the current entries.
      /// </summary>
      public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in order after the existing entries.
      /// </summary>
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy's list. Messages built earlier keep their items.
      /// </summary>
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same pattern as ItemInfoList: the list returned is the builder's private one.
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
      
      public bool HasOpenPopup {
        get { return result.hasOpenPopup; }
      }
      public bool OpenPopup {
        get { return result.OpenPopup; }
        set { SetOpenPopup(value); }
      }
      /// <summary>
      /// Sets the flag even for false, so an explicit false is written on the wire.
      /// </summary>
      public Builder SetOpenPopup(bool value) {
        PrepareBuilder();
        result.hasOpenPopup = true;
        result.openPopup_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag as well as the value, so openPopup is left out of the output.
      /// </summary>
      public Builder ClearOpenPopup() {
        PrepareBuilder();
        result.hasOpenPopup = false;
        result.openPopup_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading Msg.Descriptor makes the runtime run Msg's static initializer before this class is
    /// first used. The comparison result itself is discarded.
    /// </summary>
    static MsgCheckMailBoxAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
#endregion


#pragma warning restore 1591, 0612, 3021
