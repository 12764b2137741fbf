/*
 * Defines the server's reply to a world-tour reward claim as an immutable message paired with a
 * mutable Builder. Values come in through Builder setters and merges, or by parsing a coded
 * stream. When parsing, each tag is routed to its field, and embedded messages are merged into any
 * value already held; BuildPartial or BuildParsed then hands out the finished message. The Builder
 * writes the message's private fields directly, but only once it owns a private copy, copying on
 * first write while it still points at a shared instance. Serialization writes only fields whose
 * has-flag is set, in field number order, and caches the computed size.
 */
using scm = global::System.ComponentModel;
using stt = global::System.Text;
using sc = global::System.Collections;
using sco = global::System.Collections.Generic;
using sg = global::System.Globalization;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pbio = global::Google.ProtocolBuffers.TextFormat;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgWorldTourRewardAns : pb::GeneratedMessageLite<MsgWorldTourRewardAns, MsgWorldTourRewardAns.Builder> {
  private MsgWorldTourRewardAns() { }
  /// <summary>
  /// Field number under which this reply is carried as an extension of the entry message; Msg below
  /// is that extension.
  /// </summary>
  public const int MsgFieldNumber = 148;
  /// <summary>
  /// Extension object tying this type to entry at field 148; reading or writing this reply through
  /// an entry message goes through it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgWorldTourRewardAns> Msg;
  
  /// <summary>
  /// Shared empty instance that Builders start from, that Clear returns to, and that MergeFrom
  /// treats as a source with nothing to copy.
  /// </summary>
  private static readonly MsgWorldTourRewardAns defaultInstance = new MsgWorldTourRewardAns().MakeReadOnly();
  /// <summary>
  /// Schema names kept in ordinal sort order, because the parser looks them up with
  /// Array.BinarySearch; any added name must keep the array sorted.
  /// </summary>
  private static readonly string[] _msgWorldTourRewardAnsFieldNames = new string[] { "deltaInfo", "ggraphPatch", "result", "rewardInfo", "seq", "unlockGirlInfo", "userInfo", "worldTour" };
  /// <summary>
  /// Wire tags parallel to the names above, each equal to field number times 8 plus wire type: seq
  /// is 1*8+0 = 8 (varint) and worldTour is 3*8+2 = 26 (length-delimited). Reordering one array
  /// without the other sends parsed values to the wrong field.
  /// </summary>
  private static readonly uint[] _msgWorldTourRewardAnsFieldTags = new uint[] { 82, 114, 16, 50, 8, 98, 66, 26 };
  static MsgWorldTourRewardAns() {
    // Reading a static member of Msg forces that class's static initialization before this type is
    // first used; the comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgWorldTourRewardAns DefaultInstance {
    get { return defaultInstance; }
  }
  public override MsgWorldTourRewardAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgWorldTourRewardAns ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgWorldTourRewardAns, Builder> {
    /// <summary>
    /// True while result may be shared with other holders, such as the default instance or a cloned
    /// prototype, so it must not be written in place.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgWorldTourRewardAns result;
    
    public Builder() {
      result = global::MsgWorldTourRewardAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom read-only; the first edit copies it, so cloneFrom itself is never written.
    /// </summary>
    internal Builder(MsgWorldTourRewardAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step run before every mutation: when result is shared, it swaps in a fresh
    /// message and merges the old contents into it. The flag is cleared before MergeFrom because
    /// MergeFrom calls PrepareBuilder again; with the flag still set, that call would copy again
    /// and recurse. Merging from the default instance returns at once, so a new Builder pays only
    /// for the allocation.
    /// </summary>
    private MsgWorldTourRewardAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgWorldTourRewardAns original = result;
        result = new MsgWorldTourRewardAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Delegates to the message, which reports true whatever fields are set.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Base-class code that reaches the message through this property always gets the writable
    /// copy, never a shared instance.
    /// </summary>
    protected override MsgWorldTourRewardAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all values by pointing back at the shared default instance; no fields are zeroed, and
    /// the next edit allocates a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = global::MsgWorldTourRewardAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because neither writes it in place. A
    /// writable one is copied by merging, so later edits on either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgWorldTourRewardAns DefaultInstanceForType {
      get { return global::MsgWorldTourRewardAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current message without checking IsInitialized and marks it read-only. A later
    /// edit through this builder then copies first, leaving the returned message unchanged. Two
    /// calls in a row return the same instance.
    /// </summary>
    public override MsgWorldTourRewardAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base-class merge; only this exact type takes the
    /// field-by-field path below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgWorldTourRewardAns) {
        return MergeFrom((MsgWorldTourRewardAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies the set fields of other into this builder: scalars overwrite, sub-messages merge
    /// through the Merge methods, and fields unset in other leave existing values alone. Example:
    /// this has Seq 3 and Result 0, other has only Seq 7, so the builder ends with Seq 7 and Result
    /// 0.
    /// </summary>
    public override Builder MergeFrom(MsgWorldTourRewardAns other) {
      // Returning before PrepareBuilder avoids a needless copy, and it is what lets
      // PrepareBuilder's own merge from the default instance finish at once.
      if (other == global::MsgWorldTourRewardAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasWorldTour) {
        MergeWorldTour(other.WorldTour);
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
    /// Reads tag after tag until the stream ends or an end-group tag closes an enclosing group. A
    /// repeated scalar field keeps the last value read, while a repeated sub-message field is
    /// merged into what was read before.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that arrives with a field name comes from name-keyed input, and the name is
        // mapped to its binary tag. Example: "result" sits at index 2 of the sorted names, giving
        // tag 16, which then takes the Result case.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgWorldTourRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgWorldTourRewardAnsFieldTags[field_ordinal];
          else {
            // Names not in this schema are passed on as unknown fields and skipped without
            // touching the message.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 without a name is not a valid protobuf tag, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it was read as a group, handing control back
            // to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag is handed to ParseUnknownField with the registry, so fields unknown to
            // this schema do not stop the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into the field by reference, and its return value becomes the
            // has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // Seeding the sub-builder with the value already held makes a second occurrence of
            // field 3 merge into the first instead of replacing it.
            global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
            if (result.hasWorldTour) {
              subBuilder.MergeFrom(WorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property goes via SetWorldTour, which rejects null and sets
            // the has-flag.
            WorldTour = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Same merge-then-assign pattern as field 3, here for field 6.
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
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
            // Field 14 follows the same merge-then-assign pattern.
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
      
      // Reached when the stream has no more tags.
      return this;
    }
    
    
    #region message field accesssors
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Setting 0 still marks the field present, so it is written; ClearSeq is the way to make it
    /// absent.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the field to absent with value 0; HasSeq becomes false and WriteTo skips it.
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
    
    public bool HasWorldTour {
      get { return result.hasWorldTour; }
    }
    public global::WorldTourInfo WorldTour {
      get { return result.WorldTour; }
      set { SetWorldTour(value); }
    }
    /// <summary>
    /// Stores the reference as given, replacing any existing value with no merge. Null throws
    /// before PrepareBuilder runs, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetWorldTour(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWorldTour = true;
      result.worldTour_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from builderForValue at the time of this call.
    /// </summary>
    public Builder SetWorldTour(global::WorldTourInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWorldTour = true;
      result.worldTour_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges value into the existing WorldTour, or adopts value as-is when the field is absent or
    /// holds the default instance. Example: the existing message sets a and b, and value sets b and
    /// c; the merged message keeps a and takes b and c from value.
    /// </summary>
    public Builder MergeWorldTour(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWorldTour &&
          result.worldTour_ != global::WorldTourInfo.DefaultInstance) {
        result.worldTour_ = global::WorldTourInfo.CreateBuilder(result.worldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.worldTour_ = value;
      }
      result.hasWorldTour = true;
      return this;
    }
    /// <summary>
    /// Null is stored, but the WorldTour getter turns it into the default instance, so readers
    /// never see null.
    /// </summary>
    public Builder ClearWorldTour() {
      PrepareBuilder();
      result.hasWorldTour = false;
      result.worldTour_ = null;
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
    /// Same merge rule as MergeWorldTour, applied to RewardInfo.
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
    /// <summary>
    /// Same merge rule as MergeWorldTour, applied to UserInfo.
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
    /// Same merge rule as MergeWorldTour, applied to DeltaInfo.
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
    /// Same merge rule as MergeWorldTour, applied to UnlockGirlInfo.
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
    /// Same merge rule as MergeWorldTour, applied to GgraphPatch.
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
  /// Field numbers are not contiguous (1, 2, 3, 6, 8, 10, 12, 14). Each must match the wire tags
  /// above and the numbers used in WriteTo and SerializedSize.
  /// </summary>
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so a Seq of 0 that was set still counts as present.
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
  
  public const int WorldTourFieldNumber = 3;
  private bool hasWorldTour;
  private global::WorldTourInfo worldTour_;
  public bool HasWorldTour {
    get { return hasWorldTour; }
  }
  /// <summary>
  /// Falls back to the default instance when unset, so callers can read nested fields without null
  /// checks; HasWorldTour tells an absent field from an empty one.
  /// </summary>
  public global::WorldTourInfo WorldTour {
    get { return worldTour_ ?? global::WorldTourInfo.DefaultInstance; }
  }
  
  public const int RewardInfoFieldNumber = 6;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 8;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 10;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int UnlockGirlInfoFieldNumber = 12;
  private bool hasUnlockGirlInfo;
  private global::MyGirlInfo unlockGirlInfo_;
  public bool HasUnlockGirlInfo {
    get { return hasUnlockGirlInfo; }
  }
  public global::MyGirlInfo UnlockGirlInfo {
    get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public const int GgraphPatchFieldNumber = 14;
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns true with no field checks, so any combination of set fields, including none, counts as
  /// complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes each present field in ascending field number order. field_names indexes the
  /// alphabetically sorted array, so index 4 is "seq" and index 7 is "worldTour". Absent fields
  /// produce no bytes, so an empty message writes nothing.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgWorldTourRewardAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[2], Result);
    }
    if (hasWorldTour) {
      output.WriteMessage(3, field_names[7], WorldTour);
    }
    if (hasRewardInfo) {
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
  /// -1 marks the size as not yet computed; any real size is 0 or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums tag size plus value size for each present field and caches the total. Example: with only
  /// Seq = 1 set, tag 8 takes one byte and the value one byte, giving 2. A negative Result such as
  /// -1 is encoded as a 10-byte varint, adding 11.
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
      if (hasWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, WorldTour);
      }
      if (hasRewardInfo) {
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
  /// Prints each field under its schema name together with its has-flag, passing the raw backing
  /// fields, so an unset sub-message is passed as null rather than as the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("worldTour", hasWorldTour, worldTour_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
  }
  
  /// <summary>
  /// Creates a fresh builder, merges the whole stream into it and finishes with BuildParsed, so one
  /// call yields a complete message.
  /// </summary>
  public static MsgWorldTourRewardAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgWorldTourRewardAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// Starts a builder from this message without copying it yet.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The builder shares prototype until its first edit, when PrepareBuilder copies it; prototype
  /// itself is never changed.
  /// </summary>
  public static Builder CreateBuilder(MsgWorldTourRewardAns prototype) {
    return new Builder(prototype);
  }
}
