/*
 * Holds the battle-match reply as an immutable message with an optional sequence number, result
 * code, match end time and five nested records: world-tour record, user info, user delta info,
 * retry cost and track. Each field has a has-flag, so a field that is absent can be told apart
 * from one set to zero or an empty record. Parsing and copying go through the nested Builder,
 * which copies the message before its first change and hands out the finished instance read-only.
 * The message also serializes itself to the protocol buffer wire format and caches the byte size
 * it computes.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleMatchAns : pb::GeneratedMessageLite<MsgBattleMatchAns, MsgBattleMatchAns.Builder> {
  private MsgBattleMatchAns() {}
  /// <summary>
  /// Shared empty instance with every has-flag false. The getters, builders and merge shortcuts all
  /// compare against it or start from it, so it must never be changed.
  /// </summary>
  private static readonly MsgBattleMatchAns defaultInstance = new MsgBattleMatchAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because the stream parser looks names up with Array.BinarySearch.
  /// Adding a field means inserting its name in sorted position and its tag at the same index in
  /// the array below.
  /// </summary>
  private static readonly string[] _msgBattleMatchAnsFieldNames = new string[] { "deltaInfo", "matchEndTime", "myWorldTour", "result", "retryCost", "seq", "track", "userInfo" };
  /// <summary>
  /// Each tag is fieldNumber * 8 + wireType, at the same index as its name above. For example
  /// "deltaInfo" at index 0 is field 9 with length-delimited type 2, giving 9*8+2 = 74, and
  /// "matchEndTime" is field 4 with 64-bit type 1, giving 33.
  /// </summary>
  private static readonly uint[] _msgBattleMatchAnsFieldTags = new uint[] { 74, 33, 58, 24, 90, 8, 106, 66 };
  
  public const int MsgFieldNumber = 126;
  /// <summary>
  /// Extension on entry under number 126, through which this reply travels inside an entry message.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBattleMatchAns> Msg; 
 
  #region Extension registration
  static MsgBattleMatchAns() {
    // Reading Msg.Descriptor runs Msg's static initialization before any member of this class is
    // used. The comparison result is thrown away; only the access matters.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int ResultFieldNumber = 3;
  private bool hasResult;
  private int result_;
  
  public const int MatchEndTimeFieldNumber = 4;
  private bool hasMatchEndTime;
  private double matchEndTime_;
  
  public const int MyWorldTourFieldNumber = 7;
  private bool hasMyWorldTour;
  private global::WorldTourRecord myWorldTour_;
  
  public const int UserInfoFieldNumber = 8;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  public const int DeltaInfoFieldNumber = 9;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  
  public const int RetryCostFieldNumber = 11;
  private bool hasRetryCost;
  private global::Cost retryCost_;
  
  public const int TrackFieldNumber = 13;
  private bool hasTrack;
  private global::TrackInfo track_;
  /// <summary>
  /// A value of -1 means the size has not been computed yet. The cached size stays valid because a
  /// message is no longer changed once a builder has handed it out.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static MsgBattleMatchAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBattleMatchAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBattleMatchAns ThisMessage {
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
  
  public bool HasMatchEndTime {
    get { return hasMatchEndTime; }
  }
  public double MatchEndTime {
    get { return matchEndTime_; }
  }
  
  public bool HasMyWorldTour {
    get { return hasMyWorldTour; }
  }
  public global::WorldTourRecord MyWorldTour {
    // Never returns null: an unset nested record reads as that type's shared empty instance.
    // Callers must check HasMyWorldTour to tell absent from empty, and the same holds for the
    // other record getters below.
    get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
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
  
  public bool HasRetryCost {
    get { return hasRetryCost; }
  }
  public global::Cost RetryCost {
    get { return retryCost_ ?? global::Cost.DefaultInstance; }
  }
  
  public bool HasTrack {
    get { return hasTrack; }
  }
  public global::TrackInfo Track {
    get { return track_ ?? global::TrackInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized, including one with nothing set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the fields whose has-flag is set, in ascending field number (1, 3, 4, 7, 8, 9, 11,
  /// 13). Each field_names index points into the alphabetical name array, so index 5 is "seq".
  /// Reading SerializedSize first fills the size cache.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBattleMatchAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[3], Result);
    }
    if (hasMatchEndTime) {
      output.WriteDouble(4, field_names[1], MatchEndTime);
    }
    if (hasMyWorldTour) {
      output.WriteMessage(7, field_names[2], MyWorldTour);
    }
    if (hasUserInfo) {
      output.WriteMessage(8, field_names[7], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(9, field_names[0], DeltaInfo);
    }
    if (hasRetryCost) {
      output.WriteMessage(RetryCostFieldNumber, field_names[4], RetryCost);
    }
    if (hasTrack) {
      output.WriteMessage(TrackFieldNumber, field_names[6], Track);
    }
  }
  
  /// <summary>
  /// Adds up the tag and value bytes of every set field and stores the total on first use. For
  /// example, with only seq = 5 set, ComputeInt32Size gives 1 tag byte plus 1 varint byte = 2. A
  /// set matchEndTime adds 1 + 8 = 9 bytes, and a negative int32 takes a 10-byte varint.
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
      if (hasMatchEndTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(4, MatchEndTime);
      }
      if (hasMyWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, MyWorldTour);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, DeltaInfo);
      }
      if (hasRetryCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(RetryCostFieldNumber, RetryCost);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeMessageSize(TrackFieldNumber, Track);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the raw backing fields with their has-flags rather than the getters, so an unset nested
  /// record is handed over as null instead of as a default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("matchEndTime", hasMatchEndTime, matchEndTime_, writer);
    PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("retryCost", hasRetryCost, retryCost_, writer);
    PrintField("track", hasTrack, track_, writer);
  }
  
  /// <summary>
  /// Fields missing from the stream stay unset, and their getters return 0 or the empty default.
  /// </summary>
  public static MsgBattleMatchAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged: read-only status is tracked by the Builder's
  /// resultIsReadOnly flag, not by the message.
  /// </summary>
  private MsgBattleMatchAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBattleMatchAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleMatchAns, Builder> {
    private bool resultIsReadOnly;
    private MsgBattleMatchAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom without copying; the copy happens only when the first change arrives.
    /// </summary>
    internal Builder(MsgBattleMatchAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Replaces a shared result with a fresh instance and copies the old values into it. The flag
    /// is cleared before the nested MergeFrom call, so that call's own PrepareBuilder does nothing
    /// and does not recurse.
    /// </summary>
    private MsgBattleMatchAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBattleMatchAns original = result;
        result = new MsgBattleMatchAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBattleMatchAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to the shared default without allocating; the next change triggers a new copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared safely by the clone. A mutable one is copied into a new
    /// builder, so later changes through either builder do not reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBattleMatchAns DefaultInstanceForType {
      get { return global::MsgBattleMatchAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only and returns it, so any later change through this builder copies
    /// first and the returned message stays fixed. Calling it twice without changes in between
    /// returns the same instance.
    /// </summary>
    public override MsgBattleMatchAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only a message of this exact type is merged field by field; any other message type is handed
    /// to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleMatchAns) {
        return MergeFrom((MsgBattleMatchAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars that are set in other overwrite the current values, and set nested records are
    /// merged rather than replaced. Fields unset in other are kept. For example, with current seq 1
    /// and other seq 2 the result is 2, while an unset result stays unset. The early return only
    /// catches the shared default by reference; another empty instance still passes through but
    /// changes nothing.
    /// </summary>
    public override Builder MergeFrom(MsgBattleMatchAns other) {
      if (other == global::MsgBattleMatchAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasMatchEndTime) {
        MatchEndTime = other.MatchEndTime;
      }
      if (other.HasMyWorldTour) {
        MergeMyWorldTour(other.MyWorldTour);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasRetryCost) {
        MergeRetryCost(other.RetryCost);
      }
      if (other.HasTrack) {
        MergeTrack(other.Track);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag reports the end of input. A zero tag that comes with a field name
    /// is mapped to its numeric tag through the sorted name table, and unknown names are skipped as
    /// unknown fields. A zero tag without a name throws InvalidTag. An end-group tag returns at
    /// once so that an enclosing group parse can resume.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgBattleMatchAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgBattleMatchAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores the value and its success flag. If the field appears more than
            // once, the last occurrence wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 33: {
            // Tag 33 is field 4 with the fixed 64-bit wire type, so the double is read as 8 raw
            // bytes rather than as a varint.
            result.hasMatchEndTime = input.ReadDouble(ref result.matchEndTime_);
            break;
          }
          case 58: {
            // Tag 58 is field 7, length-delimited. An already present record is loaded into the
            // sub-builder first, so repeated occurrences of this field in the stream merge
            // together instead of replacing each other. The other nested cases below follow the
            // same pattern.
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyWorldTour) {
              subBuilder.MergeFrom(MyWorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // The property setter goes through SetMyWorldTour, which applies the null check and
            // PrepareBuilder.
            MyWorldTour = subBuilder.BuildPartial();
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
          case 74: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 90: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasRetryCost) {
              subBuilder.MergeFrom(RetryCost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RetryCost = subBuilder.BuildPartial();
            break;
          }
          case 106: {
            global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
            if (result.hasTrack) {
              subBuilder.MergeFrom(Track);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Track = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Reads straight from result without calling PrepareBuilder, so a query never forces a copy.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// PrepareBuilder runs before the write so a shared or already built instance is never changed
    /// in place.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the stored value to 0 as well as the flag, so the getter agrees with an unset field.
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
    
    public bool HasMatchEndTime {
      get { return result.hasMatchEndTime; }
    }
    public double MatchEndTime {
      get { return result.MatchEndTime; }
      set { SetMatchEndTime(value); }
    }
    public Builder SetMatchEndTime(double value) {
      PrepareBuilder();
      result.hasMatchEndTime = true;
      result.matchEndTime_ = value;
      return this;
    }
    public Builder ClearMatchEndTime() {
      PrepareBuilder();
      result.hasMatchEndTime = false;
      result.matchEndTime_ = 0D;
      return this;
    }
    
    public bool HasMyWorldTour {
      get { return result.hasMyWorldTour; }
    }
    public global::WorldTourRecord MyWorldTour {
      get { return result.MyWorldTour; }
      set { SetMyWorldTour(value); }
    }
    /// <summary>
    /// Stores the given record by reference and throws on null. Unlike MergeMyWorldTour, it
    /// discards anything set before.
    /// </summary>
    public Builder SetMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder at once, so later changes to that builder do not reach this
    /// message.
    /// </summary>
    public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges field by field only when a non-default record is already present. Otherwise value is
    /// stored by reference, so merging into an empty slot costs no copy.
    /// </summary>
    public Builder MergeMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWorldTour &&
          result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
            result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.myWorldTour_ = value;
      }
      result.hasMyWorldTour = true;
      return this;
    }
    /// <summary>
    /// Sets the backing field to null; the getter then falls back to
    /// WorldTourRecord.DefaultInstance.
    /// </summary>
    public Builder ClearMyWorldTour() {
      PrepareBuilder();
      result.hasMyWorldTour = false;
      result.myWorldTour_ = null;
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
    /// Same rule as MergeMyWorldTour: merge into an existing non-default UserInfo, otherwise store
    /// value as it is.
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
    /// An existing non-default delta record absorbs the fields set in value; an unset or default
    /// one is replaced by value.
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
    
    public bool HasRetryCost {
      get { return result.hasRetryCost; }
    }
    public global::Cost RetryCost {
      get { return result.RetryCost; }
      set { SetRetryCost(value); }
    }
    public Builder SetRetryCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRetryCost = true;
      result.retryCost_ = value;
      return this;
    }
    public Builder SetRetryCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRetryCost = true;
      result.retryCost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a retry cost is already present and not the default, the two Cost records are merged,
    /// so fields set only in the old cost survive.
    /// </summary>
    public Builder MergeRetryCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRetryCost &&
          result.retryCost_ != global::Cost.DefaultInstance) {
            result.retryCost_ = global::Cost.CreateBuilder(result.retryCost_).MergeFrom(value).BuildPartial();
      } else {
        result.retryCost_ = value;
      }
      result.hasRetryCost = true;
      return this;
    }
    public Builder ClearRetryCost() {
      PrepareBuilder();
      result.hasRetryCost = false;
      result.retryCost_ = null;
      return this;
    }
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public global::TrackInfo Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    public Builder SetTrack(global::TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = value;
      return this;
    }
    public Builder SetTrack(global::TrackInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into the current track only when one is set and is not TrackInfo.DefaultInstance;
    /// otherwise value becomes the track.
    /// </summary>
    public Builder MergeTrack(global::TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasTrack &&
          result.track_ != global::TrackInfo.DefaultInstance) {
            result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
      } else {
        result.track_ = value;
      }
      result.hasTrack = true;
      return this;
    }
    /// <summary>
    /// Clearing nulls the stored TrackInfo and its flag, so Track again reads as the empty default
    /// and WriteTo leaves field 13 out.
    /// </summary>
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      result.track_ = null;
      return this;
    }
  }
}
#endregion
