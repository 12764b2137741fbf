/*
 * Represents the reply to a racing event reward claim as an immutable protocol buffer message with
 * a mutable nested Builder. Parsing runs through Builder.MergeFrom(ICodedInputStream), which fills
 * a private message field by field and then freezes it. WriteTo and SerializedSize walk the same
 * has-flags in field-number order to produce the bytes. The builder shares its message read-only
 * until the first change, when PrepareBuilder swaps in a fresh copy, so frozen messages and
 * DefaultInstance are never altered. Each optional field pairs a value with a has-flag, and the
 * repeated race zone list is frozen together with its message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Fields are assigned only by the nested Builder while it owns a private copy, and readers get
/// default instances instead of null for unset embedded messages.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgEventRaceRewardAns : pb::GeneratedMessageLite<MsgEventRaceRewardAns, MsgEventRaceRewardAns.Builder> {
  private MsgEventRaceRewardAns() { }
  /// <summary>
  /// The shared empty message; MakeReadOnly freezes its race zone list so no builder can append to
  /// it, and builders start from it without allocating.
  /// </summary>
  private static readonly MsgEventRaceRewardAns defaultInstance = new MsgEventRaceRewardAns().MakeReadOnly();

  public static MsgEventRaceRewardAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgEventRaceRewardAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgEventRaceRewardAns ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Extension handle for carrying this reply inside an entry message under field number 701; it is
  /// static and is not assigned anywhere in this class.
  /// </summary>
  public static pb::GeneratedExtensionLite<entry, MsgEventRaceRewardAns> Msg;
  public const int MsgFieldNumber = 701;
  /// <summary>
  /// Field numbers must match the wire tags in the parse switch: the tag is the field number
  /// shifted left three bits, OR the wire type, so Seq (field 1, varint type 0) arrives as tag 8.
  /// </summary>
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Tracks whether Seq was set or read; a 0 with the flag false is left out of the output, while a
  /// 0 with the flag true is written.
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

  public const int RewardInfoFieldNumber = 3;
  private bool hasRewardInfo;
  /// <summary>
  /// Null until set; the getter substitutes RewardInfo.DefaultInstance so callers can read nested
  /// fields without null checks, and HasRewardInfo tells absence apart.
  /// </summary>
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }

  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public const int DeltaInfoFieldNumber = 5;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }

  public const int UnlockGirlInfoFieldNumber = 6;
  private bool hasUnlockGirlInfo;
  private global::MyGirlInfo unlockGirlInfo_;
  public bool HasUnlockGirlInfo {
    get { return hasUnlockGirlInfo; }
  }
  public global::MyGirlInfo UnlockGirlInfo {
    get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  public const int GgraphPatchFieldNumber = 7;
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }

  public const int RaceZoneFieldNumber = 8;
  /// <summary>
  /// Frozen by MakeReadOnly when the message is built; before that, only the owning builder adds to
  /// it.
  /// </summary>
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }

  /// <summary>
  /// Always true; nothing in this message is checked before building or writing.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// Writes only fields whose has-flag is set, in ascending field number, so absent fields cost no
  /// bytes; field_names indexes the alphabetical name table, e.g. index 5 is "seq".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgEventRaceRewardAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[3], Result);
    }
    if (hasRewardInfo) {
      output.WriteMessage(3, field_names[4], RewardInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[7], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[0], DeltaInfo);
    }
    if (hasUnlockGirlInfo) {
      output.WriteMessage(6, field_names[6], UnlockGirlInfo);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(7, field_names[1], GgraphPatch);
    }
    // An empty list writes nothing; otherwise each zone is written as its own field 8 entry.
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(8, field_names[2], raceZone_);
    }
  }

  /// <summary>
  /// -1 means not yet computed; a real size is never negative, so the sentinel cannot collide with
  /// one.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Counts the tag plus the varint value: Seq 5 on field 1 costs 1 tag byte plus 1 value
        // byte, 2 in all; a negative value takes 10 value bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasRewardInfo) {
        // Message size includes the tag, a length prefix and the nested message's own serialized
        // bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(3, RewardInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
      }
      if (hasUnlockGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, UnlockGirlInfo);
      }
      if (hasGgraphPatch) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, GgraphPatch);
      }
      // Adds one tagged entry per zone, matching how WriteTo writes them; an empty list adds 0.
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Passes the raw backing fields and has-flags rather than the getters, which would substitute
  /// default instances.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    PrintField("raceZone", raceZone_, writer);
  }

  /// <summary>
  /// Reads the whole stream through a fresh builder and freezes the result; malformed input throws
  /// from the parse loop, e.g. InvalidTag for a zero tag.
  /// </summary>
  public static MsgEventRaceRewardAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the repeated list in place and returns the same instance; the other fields need no
  /// step, since only a builder assigns them.
  /// </summary>
  private MsgEventRaceRewardAns MakeReadOnly() {
    raceZone_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance read-only, so no copy is made until it is first changed.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgEventRaceRewardAns prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// The comparison's result is discarded; referencing Msg.Descriptor makes the runtime run that
  /// type's static initializer before this type is used.
  /// </summary>
  static MsgEventRaceRewardAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgEventRaceRewardAns, Builder> {
    /// <summary>
    /// True while result is shared with DefaultInstance, a prototype or an already built message;
    /// every setter first calls PrepareBuilder to get a private copy.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgEventRaceRewardAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgEventRaceRewardAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step: on the first change it allocates a fresh message and merges the shared
    /// one into it, so DefaultInstance and built messages stay unchanged; later calls return the
    /// same private copy.
    /// </summary>
    private MsgEventRaceRewardAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgEventRaceRewardAns original = result;
        result = new MsgEventRaceRewardAns();
        resultIsReadOnly = false;
        // Runs after resultIsReadOnly is cleared; otherwise the PrepareBuilder call inside
        // MergeFrom would copy again and recurse without end.
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgEventRaceRewardAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all fields by pointing back at the shared empty message; nothing is allocated until
    /// the next change.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders; a private one is copied through MergeFrom
    /// so the two builders never share a writable message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgEventRaceRewardAns DefaultInstanceForType {
      get { return global::MsgEventRaceRewardAns.DefaultInstance; }
    }

    /// <summary>
    /// Returns the current message and marks it read-only, so the next change through this builder
    /// copies first; calling twice with no change in between returns the same instance.
    /// </summary>
    public override MsgEventRaceRewardAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of this type take the field-aware overload below; any other message type goes to
    /// the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgEventRaceRewardAns) {
        return MergeFrom((MsgEventRaceRewardAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Fields set in other overwrite scalars, merge into embedded messages and append race zones;
    /// merging the shared empty message is detected by reference and does nothing. Example: zones
    /// [A] merged with [B, C] give [A, B, C].
    /// </summary>
    public override Builder MergeFrom(MsgEventRaceRewardAns other) {
      if (other == global::MsgEventRaceRewardAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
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
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, dispatching each to its field;
    /// unknown tags go to ParseUnknownField instead of failing.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a field name comes from name-keyed input; the name is mapped to its wire
      // tag, e.g. "result" is found at index 3 and becomes tag 16.
      if(tag == 0 && field_name != null) {
          // Ordinal BinarySearch needs the name table in ordinal order; a new field must be
          // inserted at the same position in both tables.
          int field_ordinal = global::System.Array.BinarySearch(_msgEventRaceRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgEventRaceRewardAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name is not a valid field and aborts parsing.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Inside a group this ends the current message, so the caller resumes the enclosing
            // one.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the backing field, and its return value sets the
            // has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // Tag 26 is field 3 with wire type 2; a repeated occurrence merges into the value
            // already read instead of replacing it.
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property goes via SetRewardInfo, which stores the merged
            // message and sets the has-flag.
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Tag 34 is field 4, with the same merge-on-repeat handling as field 3.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Tag 42 is field 5; repeated occurrences merge into DeltaInfo.
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Tag 50 is field 6, handled like the other embedded messages.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasUnlockGirlInfo) {
              subBuilder.MergeFrom(UnlockGirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UnlockGirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            // Tag 58 is field 7; a repeated patch merges into the earlier one rather than
            // replacing it.
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraphPatch) {
              subBuilder.MergeFrom(GgraphPatch);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GgraphPatch = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            // Tag 66 is field 8; each occurrence appends one zone, so zones keep their stream
            // order.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Getters read the current result without copying; only setters and clearers call
    /// PrepareBuilder.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Sets both the value and the has-flag, so SetSeq(0) still writes a zero on the wire.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 and the flag to false, so the field is dropped from the output.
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
    
    public bool HasRewardInfo {
      get { return result.hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return result.RewardInfo; }
      set { SetRewardInfo(value); }
    }
    /// <summary>
    /// Rejects null before copying; the given message is stored as it is, not merged.
    /// </summary>
    public Builder SetRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = value;
      return this;
    }
    /// <summary>
    /// Calls Build on the nested builder and stores the resulting message with the has-flag set.
    /// </summary>
    public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines with an existing non-default value field by field; when unset or still the shared
    /// default, the argument is stored directly, since there is nothing to combine.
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
    /// Nulls the backing field; the getter then returns RewardInfo.DefaultInstance again.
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
    /// Same combine-or-store rule as MergeRewardInfo.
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
    /// Both MergeFrom paths use this, so an existing DeltaInfo is combined with the new one rather
    /// than replaced.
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
    /// Message getters never return null, so the default check here compares references.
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
    
    /// <summary>
    /// Calls PrepareBuilder so the returned list belongs to this builder's private copy and can be
    /// edited; a built message's list is frozen.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    /// <summary>
    /// Reads without copying, so counting zones never triggers PrepareBuilder.
    /// </summary>
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Replaces the entry at index; the index is not checked here, only passed to the list.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_.Add(value);
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values after any existing zones.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this builder's private copy; messages built earlier keep their zones.
    /// </summary>
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
  }
  
  /// <summary>
  /// Must stay in ordinal sort order for the parse loop's BinarySearch, and WriteTo picks names by
  /// these indexes.
  /// </summary>
  private static readonly string[] _msgEventRaceRewardAnsFieldNames = new string[] { "deltaInfo", "ggraphPatch", "raceZone", "result", "rewardInfo", "seq", "unlockGirlInfo", "userInfo" };
  /// <summary>
  /// Parallel to the name table: each tag is the field number times 8 plus wire type 2 or 0, e.g.
  /// "deltaInfo" gives 5*8+2 = 42 and "seq" gives 1*8+0 = 8.
  /// </summary>
  private static readonly uint[] _msgEventRaceRewardAnsFieldTags = new uint[] { 42, 58, 66, 16, 26, 8, 50, 34 };
}

#endregion Designer generated code
