/*
 * Holds the server's answer to a race-reward claim as a protobuf message that does not change once
 * built, and converts it to and from the protobuf wire format. All changes go through the nested
 * Builder. The Builder shares an existing instance until its first write and then copies it.
 * Parsing creates a Builder, reads tagged fields from a coded stream into the Builder's private
 * instance, and seals it with BuildParsed. Writing walks the has-flags in field-number order and
 * emits only the fields that were set. Each value sits next to a has-flag, so an unset field is
 * told apart from a sent zero or an empty sub-message.
 */
using System;
using System.IO;
using System.Diagnostics;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

  /// <summary>
  /// Fields are set only through Builder or the parser, and sub-message getters fall back to their
  /// type's default instance, so they never return null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgWRaceRewardAns : pb::GeneratedMessageLite<MsgWRaceRewardAns, MsgWRaceRewardAns.Builder> {
    /// <summary>
    /// Private so that instances come only from the default instance and from Builder, which keeps
    /// sealed messages from being edited by callers.
    /// </summary>
    private MsgWRaceRewardAns() { }
    /// <summary>
    /// Shared empty message: every new Builder starts from it, Clear returns to it, and the typed
    /// MergeFrom returns early when given it.
    /// </summary>
    private static readonly MsgWRaceRewardAns defaultInstance = new MsgWRaceRewardAns().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, as Array.BinarySearch in the parser requires; for
    /// example "result" sorts before "rewardInfo" because 's' precedes 'w'. A new field needs its
    /// name inserted at its sorted position and its tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _msgWRaceRewardAnsFieldNames = new string[] { "deltaInfo", "ggraphPatch", "result", "rewardInfo", "seq", "unlockGirlInfo", "userInfo", "wSeasonId" };
    /// <summary>
    /// Wire tags parallel to the names above, each being field number times eight plus wire type:
    /// seq is 1*8+0 = 8 (varint) and rewardInfo is 6*8+2 = 50 (length-delimited).
    /// </summary>
    private static readonly uint[] _msgWRaceRewardAnsFieldTags = new uint[] { 82, 114, 16, 50, 8, 98, 66, 24 };
    #region Extension registration
    public static pb::GeneratedExtensionLite<global::entry, MsgWRaceRewardAns> Msg;
    #endregion
    
    public static MsgWRaceRewardAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgWRaceRewardAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgWRaceRewardAns ThisMessage {
      get { return this; }
    }

    public const int MsgFieldNumber = 124;
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Presence flag paired with seq_; every field below follows this flag-plus-value pattern, and
    /// only flagged fields are written, sized, printed or merged.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    /// <summary>
    /// Returns 0 when unset; check HasSeq to tell that apart from a sent zero.
    /// </summary>
    public int Seq {
      get { return seq_; }
    }
    
    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    /// <summary>
    ///0:成功，其他:失败符合返回码规范(其他错误码参考文档)
    /// </summary>
    public int Result {
      // Defaults to 0 when absent, which reads the same as success, so callers need HasResult to
      // detect a missing code.
      get { return result_; }
    }
    
    public const int WSeasonIdFieldNumber = 3;
    private bool hasWSeasonId;
    private int wSeasonId_;
    public bool HasWSeasonId {
      get { return hasWSeasonId; }
    }
    /// <summary>
    ///赛季ID
    /// </summary>
    public int WSeasonId {
      get { return wSeasonId_; }
    }
    
    public const int RewardInfoFieldNumber = 6;
    private bool hasRewardInfo;
    private global::RewardInfo rewardInfo_;
    public bool HasRewardInfo {
      get { return hasRewardInfo; }
    }
    /// <summary>
    ///奖励信息
    /// </summary>
    public global::RewardInfo RewardInfo {
      // An unset field yields RewardInfo.DefaultInstance, so callers can read an absent reward's
      // nested fields and get their defaults instead of a null.
      get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
    }
    
    public const int UserInfoFieldNumber = 8;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    /// <summary>
    ///用户变更信息
    /// </summary>
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    
    public const int DeltaInfoFieldNumber = 10;
    private bool hasDeltaInfo;
    private global::UserDeltaInfo deltaInfo_;
    public bool HasDeltaInfo {
      get { return hasDeltaInfo; }
    }
    /// <summary>
    ///用户信息变更
    /// </summary>
    public global::UserDeltaInfo DeltaInfo {
      get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
    }
    
    public const int UnlockGirlInfoFieldNumber = 12;
    private bool hasUnlockGirlInfo;
    private global::MyGirlInfo unlockGirlInfo_;
    public bool HasUnlockGirlInfo {
      get { return hasUnlockGirlInfo; }
    }
    /// <summary>
    ///解锁的指挥官
    /// </summary>
    public global::MyGirlInfo UnlockGirlInfo {
      get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    
    public const int GgraphPatchFieldNumber = 14;
    private bool hasGgraphPatch;
    private global::GGraph ggraphPatch_;
    public bool HasGgraphPatch {
      get { return hasGgraphPatch; }
    }
    /// <summary>
    ///图鉴变更
    /// </summary>
    public global::GGraph GgraphPatch {
      // Same fallback as the other sub-message getters: the default GGraph when the patch was not
      // sent.
      get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
    }

    /// <summary>
    /// Always true: no field is checked, sub-messages included, so Build never rejects this message
    /// for missing data.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field-number order 1, 2, 3, 6, 8, 10, 12, 14. field_names
    /// indexes the sorted name table, so index 4 is "seq" and index 7 is "wSeasonId"; a wrong index
    /// would attach a wrong name on name-aware outputs.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize for this instance before any
      // output is written.
      int size = SerializedSize;
      string[] field_names = _msgWRaceRewardAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[4], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[2], Result);
      }
      if (hasWSeasonId) {
        output.WriteInt32(3, field_names[7], WSeasonId);
      }
      if (hasRewardInfo) {
        // Sub-messages go out as length-delimited fields, whose length prefix comes from the
        // sub-message's own serialized size.
        output.WriteMessage(6, field_names[3], RewardInfo);
      }
      if (hasUserInfo) {
        output.WriteMessage(8, field_names[6], UserInfo);
      }
      if (hasDeltaInfo) {
        output.WriteMessage(10, field_names[0], DeltaInfo);
      }
      if (hasUnlockGirlInfo) {
        output.WriteMessage(12, field_names[5], UnlockGirlInfo);
      }
      if (hasGgraphPatch) {
        output.WriteMessage(14, field_names[1], GgraphPatch);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; after the first computation the property returns this
    /// stored value for the instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // Each int32 costs one tag byte plus its varint: Seq 5 takes 1 + 1 = 2 bytes. A negative
          // value such as Result -1 is sign-extended to ten varint bytes, 11 in total.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
        }
        if (hasWSeasonId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, WSeasonId);
        }
        if (hasRewardInfo) {
          // A message field costs tag plus length prefix plus body: a 20-byte RewardInfo body
          // under tag 50 takes 1 + 1 + 20 = 22 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(6, RewardInfo);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, UserInfo);
        }
        if (hasDeltaInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, DeltaInfo);
        }
        if (hasUnlockGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, UnlockGirlInfo);
        }
        if (hasGgraphPatch) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, GgraphPatch);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Prints from the raw fields, so an unset sub-message passes its null field together with a
    /// false flag instead of the default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("wSeasonId", hasWSeasonId, wSeasonId_, writer);
      PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
      PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
      PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Reads until the stream ends, then seals the instance with BuildParsed. A repeated occurrence
    /// of a field is combined as the stream MergeFrom describes, not rejected.
    /// </summary>
    public static MsgWRaceRewardAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #endregion
    
    #region Builders
    
    /// <summary>
    /// Returns the same instance unchanged; the read-only state lives only in the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private MsgWRaceRewardAns MakeReadOnly() {
      return this;
    }


    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgWRaceRewardAns prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result is either a shared sealed message (resultIsReadOnly true) or a
    /// private instance that only this builder writes. Every mutator calls PrepareBuilder first,
    /// and BuildPartial hands result out and reseals it, so a message returned earlier is never
    /// changed by later calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgWRaceRewardAns, Builder> {
      private bool resultIsReadOnly;
      private MsgWRaceRewardAns result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Starts by sharing cloneFrom; nothing is copied until a setter or merge runs.
      /// </summary>
      internal Builder(MsgWRaceRewardAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first write after sharing, copies the shared message into a fresh one by merging it
      /// in. The flag must be cleared before MergeFrom(original), because that merge calls
      /// PrepareBuilder again and would otherwise copy without end. Merging the default instance
      /// returns at once, which is correct because the fresh instance is already empty.
      /// </summary>
      private MsgWRaceRewardAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgWRaceRewardAns original = result;
          result = new MsgWRaceRewardAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Taking the message through this property already makes it private, so the base builder can
      /// change it.
      /// </summary>
      protected override MsgWRaceRewardAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the private instance and shares the default again, so a message built earlier stays
      /// intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied by merging it into a
      /// new builder, so later changes to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }


      public override MsgWRaceRewardAns DefaultInstanceForType {
        get { return global::MsgWRaceRewardAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared, so the next change on this builder copies it first.
      /// Calling it twice without changes in between returns the same instance both times.
      /// </summary>
      public override MsgWRaceRewardAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base builder, which decides how to handle them.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgWRaceRewardAns) {
          return MergeFrom((MsgWRaceRewardAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite ours: Seq 3 here and 7 in other gives 7, while a field
      /// absent from other keeps its value. Sub-messages are merged field by field through the
      /// Merge methods, not replaced. The default instance has no set fields, so it returns early
      /// without copying.
      /// </summary>
      public override Builder MergeFrom(MsgWRaceRewardAns other) {
        if (other == global::MsgWRaceRewardAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasWSeasonId) {
          WSeasonId = other.WSeasonId;
        }
        if (other.HasRewardInfo) {
          MergeRewardInfo(other.RewardInfo);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasDeltaInfo) {
          MergeDeltaInfo(other.DeltaInfo);
        }
        if (other.HasUnlockGirlInfo) {
          MergeUnlockGirlInfo(other.UnlockGirlInfo);
        }
        if (other.HasGgraphPatch) {
          MergeGgraphPatch(other.GgraphPatch);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag after tag until the input reports no more. The switch maps each tag to a field,
      /// and the sub-message cases keep what is already set and merge the new bytes into it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from name-based inputs. The name is looked up in the sorted
          // table and swapped for its tag; for example "wSeasonId" is index 7 and becomes tag 24.
          // An unknown name goes to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgWRaceRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgWRaceRewardAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 is not valid in the wire format, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one.
              // Any other unrecognised tag is passed to ParseUnknownField, and parsing continues
              // with the next tag.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field in place and returns whether it read a value, which
              // becomes the presence flag. A later occurrence of the same tag overwrites the
              // earlier value.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 24: {
              result.hasWSeasonId = input.ReadInt32(ref result.wSeasonId_);
              break;
            }
            case 50: {
              // An earlier value of this field is loaded into the sub-builder first, so a field
              // split over several occurrences is merged rather than lost.
              global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
              if (result.hasRewardInfo) {
                subBuilder.MergeFrom(RewardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial does not check the sub-message's initialization. The property setter
              // stores the value in result, which PrepareBuilder has already made private.
              RewardInfo = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
              if (result.hasDeltaInfo) {
                subBuilder.MergeFrom(DeltaInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DeltaInfo = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasUnlockGirlInfo) {
                subBuilder.MergeFrom(UnlockGirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnlockGirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
              if (result.hasGgraphPatch) {
                subBuilder.MergeFrom(GgraphPatch);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GgraphPatch = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }


      #region Properties
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        // Routes through SetSeq, so a property assignment also copies a shared result first.
        set { SetSeq(value); }
      }
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the field is no longer written and reads back 0.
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
      /// <summary>
      ///0:成功，其他:失败符合返回码规范(其他错误码参考文档)
      /// </summary>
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
      
      public bool HasWSeasonId {
        get { return result.hasWSeasonId; }
      }
      /// <summary>
      ///赛季ID
      /// </summary>
      public int WSeasonId {
        get { return result.WSeasonId; }
        set { SetWSeasonId(value); }
      }
      public Builder SetWSeasonId(int value) {
        PrepareBuilder();
        result.hasWSeasonId = true;
        result.wSeasonId_ = value;
        return this;
      }
      public Builder ClearWSeasonId() {
        PrepareBuilder();
        result.hasWSeasonId = false;
        result.wSeasonId_ = 0;
        return this;
      }
      
      public bool HasRewardInfo {
        get { return result.hasRewardInfo; }
      }
      /// <summary>
      ///奖励信息
      /// </summary>
      public global::RewardInfo RewardInfo {
        get { return result.RewardInfo; }
        set { SetRewardInfo(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged and
      /// still shared.
      /// </summary>
      public Builder SetRewardInfo(global::RewardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardInfo = true;
        result.rewardInfo_ = value;
        return this;
      }
      /// <summary>
      /// Build seals the passed builder's current message and checks its initialization, unlike
      /// BuildPartial. Later changes to that builder do not reach this field.
      /// </summary>
      public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardInfo = true;
        result.rewardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already set, a new instance is built from it with value merged
      /// in. Otherwise value itself is stored, so an unset or default field takes the given object
      /// as is.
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
      /// <summary>
      /// Null plus a false flag makes the getter fall back to RewardInfo.DefaultInstance and drops
      /// the field from output.
      /// </summary>
      public Builder ClearRewardInfo() {
        PrepareBuilder();
        result.hasRewardInfo = false;
        result.rewardInfo_ = null;
        return this;
      }
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      /// <summary>
      ///用户变更信息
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
      /// <summary>
      /// Same merge rule as MergeRewardInfo: combine with a set non-default value, otherwise store
      /// value directly.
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
      
      public bool HasDeltaInfo {
        get { return result.hasDeltaInfo; }
      }
      /// <summary>
      ///用户信息变更
      /// </summary>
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
      /// Same rule again: field-by-field merge only when a non-default delta is already held.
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
      
      public bool HasUnlockGirlInfo {
        get { return result.hasUnlockGirlInfo; }
      }
      /// <summary>
      ///解锁的指挥官
      /// </summary>
      public global::MyGirlInfo UnlockGirlInfo {
        get { return result.UnlockGirlInfo; }
        set { SetUnlockGirlInfo(value); }
      }
      public Builder SetUnlockGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUnlockGirlInfo = true;
        result.unlockGirlInfo_ = value;
        return this;
      }
      public Builder SetUnlockGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUnlockGirlInfo = true;
        result.unlockGirlInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule: an unset or default field simply takes value.
      /// </summary>
      public Builder MergeUnlockGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUnlockGirlInfo &&
            result.unlockGirlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.unlockGirlInfo_ = global::MyGirlInfo.CreateBuilder(result.unlockGirlInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.unlockGirlInfo_ = value;
        }
        result.hasUnlockGirlInfo = true;
        return this;
      }
      public Builder ClearUnlockGirlInfo() {
        PrepareBuilder();
        result.hasUnlockGirlInfo = false;
        result.unlockGirlInfo_ = null;
        return this;
      }
      
      public bool HasGgraphPatch {
        get { return result.hasGgraphPatch; }
      }
      /// <summary>
      ///图鉴变更
      /// </summary>
      public global::GGraph GgraphPatch {
        get { return result.GgraphPatch; }
        set { SetGgraphPatch(value); }
      }
      public Builder SetGgraphPatch(global::GGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGgraphPatch = true;
        result.ggraphPatch_ = value;
        return this;
      }
      public Builder SetGgraphPatch(global::GGraph.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGgraphPatch = true;
        result.ggraphPatch_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other sub-message fields, applied to the collection patch.
      /// </summary>
      public Builder MergeGgraphPatch(global::GGraph value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGgraphPatch &&
            result.ggraphPatch_ != global::GGraph.DefaultInstance) {
            result.ggraphPatch_ = global::GGraph.CreateBuilder(result.ggraphPatch_).MergeFrom(value).BuildPartial();
        } else {
          result.ggraphPatch_ = value;
        }
        result.hasGgraphPatch = true;
        return this;
      }
      public Builder ClearGgraphPatch() {
        PrepareBuilder();
        result.hasGgraphPatch = false;
        result.ggraphPatch_ = null;
        return this;
      }
      #endregion
    }
    #endregion
    /// <summary>
    /// Reading Msg.Descriptor runs the static initialization of the Msg type before this type is
    /// first used; the comparison result itself is discarded.
    /// </summary>
    static MsgWRaceRewardAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
