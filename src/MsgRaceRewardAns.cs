/*
 * Defines the race reward reply as an immutable protocol buffer message with a nested
 * copy-on-write Builder. A Builder starts by sharing a frozen message and copies it into a private
 * writable instance on the first change (PrepareBuilder); BuildPartial freezes that instance and
 * hands it out. Parsing runs through Builder.MergeFrom(input), which reads tags and sends each
 * field to its slot, while WriteTo emits only the fields that are present, in ascending field
 * number order. SerializedSize is computed once and cached. The sorted name table and the parallel
 * tag table are shared by parsing, for streams that identify fields by name.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRaceRewardAns : pb::GeneratedMessageLite<MsgRaceRewardAns, MsgRaceRewardAns.Builder> {
  /// <summary>
  /// Kept private so instances come only from the static default instance and from Builder, which
  /// controls when a message becomes read-only.
  /// </summary>
  private MsgRaceRewardAns() { }
  /// <summary>
  /// The frozen empty message that Builders start from and that getters return for unset message
  /// fields; MergeFrom compares against it by reference to skip merging an empty message.
  /// </summary>
  private static readonly MsgRaceRewardAns defaultInstance = new MsgRaceRewardAns().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sort order, because the parser finds names with Array.BinarySearch, and
  /// each index must line up with the tag at the same index in the next array.
  /// </summary>
  private static readonly string[] _msgRaceRewardAnsFieldNames = new string[] { "deltaInfo", "ggraphPatch", "race", "raceZone", "result", "rewardInfo", "seq", "unlockGirlInfo", "userInfo" };
  /// <summary>
  /// Each tag is field number shifted left three bits, OR the wire type: seq is field 1 as a
  /// varint, so 1&lt;&lt;3|0 = 8, and deltaInfo is field 10 length-delimited, so 10&lt;&lt;3|2 =
  /// 82; index 0 here pairs with "deltaInfo" in the name table.
  /// </summary>
  private static readonly uint[] _msgRaceRewardAnsFieldTags = new uint[] { 82, 114, 26, 34, 16, 50, 8, 98, 66 };

  public static pb::GeneratedExtensionLite<global::entry, MsgRaceRewardAns> Msg;
  
  /// <summary>
  /// Returns true whatever fields are set, so even a message with no fields present counts as
  /// complete when built or parsed.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Names are indexed through the sorted table rather than by field number, e.g. index 6 is
    // "seq" and index 4 is "result", and are passed beside the number for output streams that
    // write by name.
    string[] field_names = _msgRaceRewardAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[6], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[4], Result);
    }
    if (hasRace) {
      output.WriteMessage(3, field_names[2], Race);
    }
    // The repeated field has no has-flag; an empty list means absent, and each element is written
    // as its own tag 34 record.
    if (raceZone_.Count > 0) {
      output.WriteMessageArray<global::RaceZoneInfo>(4, field_names[3], raceZone_);
    }
    if (hasRewardInfo) {
      output.WriteMessage(6, field_names[5], RewardInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(8, field_names[8], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(10, field_names[0], DeltaInfo);
    }
    if (hasUnlockGirlInfo) {
      output.WriteMessage(12, field_names[7], UnlockGirlInfo);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(14, field_names[1], GgraphPatch);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed"; after the first read the value is never recomputed, so it assumes
  /// the message no longer changes once its size has been asked for.
  /// </summary>
  private int memoizedSerializedSize = -1;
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
      if (hasRace) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Race);
      }
      // Every element is sized with its own tag and length prefix, so two zones add two separate
      // ComputeMessageSize results instead of one shared header.
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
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
  public const int MsgFieldNumber = 122;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The has-flag separates an explicitly set value from an unset one: a Seq set to 0 is still
  /// written, while an unset Seq is omitted even though both read back as 0.
  /// </summary>
  private bool hasSeq;
  private int seq_;

  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;

  public const int RaceFieldNumber = 3;
  private bool hasRace;
  private global::RaceInfo race_;

  public const int RaceZoneFieldNumber = 4;
  /// <summary>
  /// Starts as an empty list, never null; MakeReadOnly freezes this same list when the message is
  /// finished.
  /// </summary>
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();

  public const int RewardInfoFieldNumber = 6;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;

  public const int UserInfoFieldNumber = 8;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;

  public const int DeltaInfoFieldNumber = 10;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;

  public const int UnlockGirlInfoFieldNumber = 12;
  private bool hasUnlockGirlInfo;
  private global::MyGirlInfo unlockGirlInfo_;

  public const int GgraphPatchFieldNumber = 14;
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgRaceRewardAns, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    #region Constructors
    /// <summary>
    /// Shares the empty default instance, so nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the given message without copying; the read-only flag makes the first change copy it,
    /// so cloneFrom itself is never altered.
    /// </summary>
    internal Builder(MsgRaceRewardAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    #endregion
    
    private bool resultIsReadOnly;
    private MsgRaceRewardAns result;
    
    /// <summary>
    /// Copy-on-write point called before every change: a builder made from message m that calls
    /// SetSeq(5) first gets a new instance filled from m, then sets seq_ on that copy, leaving m as
    /// it was.
    /// </summary>
    private MsgRaceRewardAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRaceRewardAns original = result;
        result = new MsgRaceRewardAns();
        resultIsReadOnly = false;
        // When original is the default instance, MergeFrom returns at once, so the first change on
        // a fresh builder costs only the new allocation.
        MergeFrom(original);
      }
      return result;
    }
    #region MessageLite methods
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    #endregion
    
    /// <summary>
    /// Goes through PrepareBuilder so that base class code working on the message always gets the
    /// writable copy, never a shared frozen one.
    /// </summary>
    protected override MsgRaceRewardAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the default instance instead of wiping fields, so a message already returned
    /// by BuildPartial stays intact.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by both builders, since each copies on its own first change; a
    /// writable result is copied field by field into a new builder instead, so later edits to
    /// either builder don't show in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgRaceRewardAns DefaultInstanceForType {
      get { return global::MsgRaceRewardAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the current result and hands it out; calling it twice with no change in between
    /// returns the same object, and a later change on this builder copies again.
    /// </summary>
    public override MsgRaceRewardAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Other message types fall back to the base class merge; only this exact type takes the
    /// field-by-field path.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRaceRewardAns) {
        return MergeFrom((MsgRaceRewardAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars present in other overwrite, message fields are merged recursively, and race zones
    /// are appended, so 2 existing zones merged with 3 give 5.
    /// </summary>
    public override Builder MergeFrom(MsgRaceRewardAns other) {
      if (other == global::MsgRaceRewardAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasRace) {
        MergeRace(other.Race);
      }
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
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
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tag after tag until the stream ends or an end-group tag closes this message; fields
    /// repeated in the stream are handled the same way as a merge.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a name comes from streams that key fields by name; the name is mapped to its
        // numeric tag, e.g. "result" is found at index 4 and becomes tag 16.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgRaceRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgRaceRewardAnsFieldTags[field_ordinal];
          else {
            // Unmatched names go to ParseUnknownField and the loop moves on without running the
            // switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group, returning without
            // consuming anything after it.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the return value of ReadInt32, so it is set only when a value was
            // actually read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // Any Race already present is copied into the sub-builder first, so a second
            // occurrence of tag 26 merges into the first instead of replacing it.
            global::RaceInfo.Builder subBuilder = global::RaceInfo.CreateBuilder();
            if (result.hasRace) {
              subBuilder.MergeFrom(Race);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the Race property goes via SetRace, which also sets hasRace.
            Race = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Appends every decoded zone to the existing list; zones read earlier are kept.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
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
    /// <summary>
    /// Builder getters read through result without PrepareBuilder, so reading never triggers a
    /// copy.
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
    /// Resets both the flag and the value, so the field reads as 0 and is left out of the output.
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
    
    public bool HasRace {
      get { return result.hasRace; }
    }
    public global::RaceInfo Race {
      get { return result.Race; }
      set { SetRace(value); }
    }
    public Builder SetRace(global::RaceInfo value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRace = true;
      result.race_ = value;
      return this;
    }
    /// <summary>
    /// Build snapshots the sub-builder now; later edits to builderForValue don't reach this
    /// message.
    /// </summary>
    public Builder SetRace(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRace = true;
      result.race_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into a present, non-default Race through a new sub-builder; otherwise value is stored
    /// as it is, since there is nothing to combine with.
    /// </summary>
    public Builder MergeRace(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRace &&
          result.race_ != global::RaceInfo.DefaultInstance) {
        result.race_ = global::RaceInfo.CreateBuilder(result.race_).MergeFrom(value).BuildPartial();
      } else {
        result.race_ = value;
      }
      result.hasRace = true;
      return this;
    }
    public Builder ClearRace() {
      PrepareBuilder();
      result.hasRace = false;
      // Stored as null; the Race getter turns null back into the default instance, and HasRace
      // reports the difference.
      result.race_ = null;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder because the caller may edit the list directly, so even reading this
    /// property forces the copy.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    /// <summary>
    /// Count and indexed reads go to result directly and never copy.
    /// </summary>
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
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
    /// Appends all values after the existing zones; it does not replace them.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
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
    public Builder MergeRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Example: with a stored non-default RewardInfo A, merging B gives a new message with A's
      // fields overlaid by the fields B has set; with nothing stored, B itself is kept.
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
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The reference check against UserInfo.DefaultInstance avoids building a sub-builder when
      // the stored value is only the empty default.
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
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
        // A new merged UserDeltaInfo replaces the stored reference; the previous object is not
        // modified.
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
        // Same combining rule for the unlocked character info: the stored value is merged with
        // value only when it is present and not the default.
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
    public Builder MergeGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGgraphPatch &&
          result.ggraphPatch_ != global::GGraph.DefaultInstance) {
        // The merged GGraph patch is built with BuildPartial, so no completeness check of the
        // combined patch happens here.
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
  /// <summary>
  /// The comparison result is discarded; the statement is there only because reading
  /// global::Msg.Descriptor runs Msg's static initialization before this type is first used.
  /// </summary>
  static MsgRaceRewardAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgRaceRewardAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgRaceRewardAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgRaceRewardAns ThisMessage {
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
  
  public bool HasRace {
    get { return hasRace; }
  }
  /// <summary>
  /// Never returns null: an unset or cleared Race reads as RaceInfo.DefaultInstance, so HasRace is
  /// the only way to tell absent from empty.
  /// </summary>
  public global::RaceInfo Race {
    get { return race_ ?? global::RaceInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns the stored list itself; after MakeReadOnly has frozen it, edits through this reference
  /// are rejected.
  /// </summary>
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }

  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public bool HasUnlockGirlInfo {
    get { return hasUnlockGirlInfo; }
  }
  public global::MyGirlInfo UnlockGirlInfo {
    get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }
  
  /// <summary>
  /// Parses a whole message from the stream through a fresh Builder, then BuildParsed finishes it
  /// into a read-only message.
  /// </summary>
  public static MsgRaceRewardAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only the list needs freezing: the other fields are private and this class has no setters, so
  /// the list is the only part outside code could change.
  /// </summary>
  private MsgRaceRewardAns MakeReadOnly() {
    raceZone_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// Shares this message with the new Builder; the copy happens only on the builder's first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgRaceRewardAns prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Prints fields in name order, passing each has-flag so that unset fields can be left out of the
  /// text.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("race", hasRace, race_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
  }
}
