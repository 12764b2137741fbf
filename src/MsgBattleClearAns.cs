/*
 * Holds the server's reply to a cleared battle as an immutable protocol buffer message, with a
 * copy-on-write Builder that creates, merges and parses it. Data enters either through Builder
 * setters or through Builder.MergeFrom on a coded stream, which dispatches on wire tags into the
 * message the builder holds. Build or BuildPartial then freezes that message and hands it out. A
 * frozen message is read through its Has and Get members and written with WriteTo, which emits
 * fields in field-number order using the size cached by SerializedSize. A builder and its message
 * share state, so every builder write goes through PrepareBuilder first.
 */
#pragma warning disable 1591, 0012, 0168
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Each scalar field keeps a has-flag beside its value. Each single nested message is null until
/// set and reads back as that type's default. Each repeated field is a list that is frozen when the
/// message is built.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleClearAns : pb::GeneratedMessageLite<MsgBattleClearAns, MsgBattleClearAns.Builder> {
  /// <summary>
  /// Instances come only from DefaultInstance or from a Builder; outside code cannot construct one.
  /// </summary>
  private MsgBattleClearAns() { }
  /// <summary>
  /// Shared empty message, frozen at once; builders start from it, and MergeFrom treats it as
  /// having nothing to merge.
  /// </summary>
  private static readonly MsgBattleClearAns defaultInstance = new MsgBattleClearAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order so the stream parser can BinarySearch them. Each name's
  /// position matches the tag at the same position in the next array, e.g. "seq" at index 8 pairs
  /// with tag 8. A new field must be inserted into both arrays at the same sorted position.
  /// </summary>
  private static readonly string[] _msgBattleClearAnsFieldNames = new string[] { "callScript", "deltaInfo", "ggraphPatch", "myCarInfo", "propertySet", "raceZone", "result", "rewardInfo", "seq", "unlockGirlInfo", "updateGirlInfo", "userInfo" };
  /// <summary>
  /// A tag is the field number times 8 plus the wire type: seq is field 1 varint (type 0), so 1*8+0
  /// = 8; raceZone is field 2 length-delimited (type 2), so 2*8+2 = 18; result is 13*8+0 = 104.
  /// </summary>
  private static readonly uint[] _msgBattleClearAnsFieldTags = new uint[] { 82, 42, 58, 66, 98, 18, 104, 26, 8, 50, 74, 34 };
  
  /// <summary>
  /// Extension of entry under field number 140 (MsgFieldNumber); it starts null, and nothing in
  /// this class assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBattleClearAns> Msg = null;
  
  public const int MsgFieldNumber = 140;
  public const int SeqFieldNumber = 1;
  public const int RaceZoneFieldNumber = 2;
  public const int RewardInfoFieldNumber = 3;
  public const int UserInfoFieldNumber = 4;
  public const int DeltaInfoFieldNumber = 5;
  public const int UnlockGirlInfoFieldNumber = 6;
  public const int GgraphPatchFieldNumber = 7;
  public const int MyCarInfoFieldNumber = 8;
  public const int UpdateGirlInfoFieldNumber = 9;
  public const int CallScriptFieldNumber = 10;
  /// <summary>
  /// No field 11 appears in this message; tags 98 and 104 in the parser come from fields 12 and 13.
  /// </summary>
  public const int PropertySetFieldNumber = 12;
  public const int ResultFieldNumber = 13;
  
  public static MsgBattleClearAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBattleClearAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBattleClearAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run Msg's static initialization before this type is
  /// first used; the comparison result itself is discarded.
  /// </summary>
  static MsgBattleClearAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// The flag tells a sequence of 0 apart from an absent one; WriteTo and SerializedSize skip the
  /// field while it is false.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  /// <summary>
  /// The list always exists, even when empty, and MakeReadOnly freezes it once the message is
  /// built.
  /// </summary>
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  /// <summary>
  /// An index outside 0..RaceZoneCount-1 fails in the list indexer.
  /// </summary>
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }
  
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  /// <summary>
  /// Never returns null: when the field was never set or was cleared, the shared RewardInfo default
  /// comes back, so use HasRewardInfo to tell an empty reward from a missing one.
  /// </summary>
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  /// <summary>
  /// Same null-to-default rule as RewardInfo: a cleared DeltaInfo reads as an empty UserDeltaInfo.
  /// </summary>
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  private bool hasUnlockGirlInfo;
  private global::MyGirlInfo unlockGirlInfo_;
  public bool HasUnlockGirlInfo {
    get { return hasUnlockGirlInfo; }
  }
  public global::MyGirlInfo UnlockGirlInfo {
    get { return unlockGirlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }
  
  private bool hasMyCarInfo;
  private global::CarInfo myCarInfo_;
  public bool HasMyCarInfo {
    get { return hasMyCarInfo; }
  }
  public global::CarInfo MyCarInfo {
    get { return myCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Holds zero or more entries in the order they were added or read, separate from UnlockGirlInfo,
  /// which holds at most one.
  /// </summary>
  private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }
  
  /// <summary>
  /// Entries keep the order in which they were added or read, and WriteTo emits them in that order.
  /// </summary>
  private pbc::PopsicleList<global::CallScript> callScript_ = new pbc::PopsicleList<global::CallScript>();
  public scg::IList<global::CallScript> CallScriptList {
    get { return callScript_; }
  }
  public int CallScriptCount {
    get { return callScript_.Count; }
  }
  public global::CallScript GetCallScript(int index) {
    return callScript_[index];
  }
  
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  /// <summary>
  /// Reads 0 both when unset and when sent as 0; HasResult distinguishes the two.
  /// </summary>
  public int Result {
    get { return result_; }
  }
  
  /// <summary>
  /// No field is required, so every message, even an empty one, counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in ascending field-number order, each only when present: scalars and single
  /// messages by their has-flag, repeated fields only when non-empty. Each name is picked by its
  /// index in the sorted name array, e.g. index 8 is "seq" and index 6 is "result".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computes and caches the total size before any bytes are written; the local value itself is
    // not read again here.
    int size = SerializedSize;
    string[] field_names = _msgBattleClearAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[8], Seq);
    }
    // An empty list writes nothing, so it reads back as an empty list rather than as a missing
    // field.
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(2, field_names[5], raceZone_);
    }
    if (hasRewardInfo) {
      output.WriteMessage(3, field_names[7], RewardInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[11], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[1], DeltaInfo);
    }
    if (hasUnlockGirlInfo) {
      output.WriteMessage(6, field_names[9], UnlockGirlInfo);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(7, field_names[2], GgraphPatch);
    }
    if (hasMyCarInfo) {
      output.WriteMessage(8, field_names[3], MyCarInfo);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray(9, field_names[10], updateGirlInfo_);
    }
    if (callScript_.Count > 0) {
      output.WriteMessageArray(10, field_names[0], callScript_);
    }
    if (hasPropertySet) {
      output.WriteMessage(12, field_names[4], PropertySet);
    }
    if (hasResult) {
      output.WriteInt32(13, field_names[6], Result);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      // After the first call the cached value is returned, so this relies on the fields no longer
      // changing.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      // Adds one tagged entry per element, covering tag, length prefix and body. For example, two
      // race zones add two ComputeMessageSize(2, ...) terms.
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasRewardInfo) {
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
      if (hasMyCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, MyCarInfo);
      }
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      foreach (global::CallScript element in CallScriptList) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, element);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, PropertySet);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Result);
      }
      // Caches the total for later calls and for WriteTo.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints fields in field-number order; singular fields pass their has-flag so unset ones can be
  /// told apart, and repeated ones pass the whole list.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("unlockGirlInfo", hasUnlockGirlInfo, unlockGirlInfo_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    PrintField("myCarInfo", hasMyCarInfo, myCarInfo_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
    PrintField("callScript", callScript_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  /// <summary>
  /// A fresh builder merges the whole input, and BuildParsed returns the frozen result.
  /// </summary>
  public static MsgBattleClearAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the three repeated lists and returns the same instance, so later Add or Clear calls on
  /// them fail. Singular fields need no freezing because only a builder holding the writable
  /// instance assigns them.
  /// </summary>
  private MsgBattleClearAns MakeReadOnly() {
    raceZone_.MakeReadOnly();
    updateGirlInfo_.MakeReadOnly();
    callScript_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Starts from an existing message without copying it; the copy is made in PrepareBuilder on the
  /// first change.
  /// </summary>
  public static Builder CreateBuilder(MsgBattleClearAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Wraps a single message in result. While resultIsReadOnly is true, that message may be shared
  /// (the default instance, a prototype or a message already built), so it must not be written in
  /// place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleClearAns, Builder> {
    /// <summary>
    /// True while result may be shared and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBattleClearAns result;
    
    /// <summary>
    /// Starts from the shared default without allocating; the first write allocates.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBattleClearAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. When result is shared, a new empty
    /// message replaces it and the old contents are merged in. resultIsReadOnly is cleared before
    /// MergeFrom so that MergeFrom's own PrepareBuilder call does not copy a second time. If the
    /// old message was the default instance, MergeFrom returns at once and the new message stays
    /// empty.
    /// </summary>
    private MsgBattleClearAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBattleClearAns original = result;
        result = new MsgBattleClearAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Callers that reach the message through this property also get a writable, unshared copy.
    /// </summary>
    protected override MsgBattleClearAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops every value at once by pointing back at the shared default instead of resetting each
    /// field.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone as well; a writable one is copied into a fresh
    /// builder so the two builders never write to the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBattleClearAns DefaultInstanceForType {
      get { return global::MsgBattleClearAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the current message and marks it shared, so the returned message is never altered
    /// afterwards: the next write on this builder copies it first. Called twice with no writes in
    /// between, it returns the same instance.
    /// </summary>
    public override MsgBattleClearAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of this type take the field-by-field merge below; any other message goes to the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleClearAns) {
        return MergeFrom((MsgBattleClearAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalars overwrite, repeated lists append, and set nested messages merge into the
    /// existing ones. For example, with seq 3 and race zones [A] here, merging seq 5 and [B] gives
    /// seq 5 and [A, B]. Merging the default instance returns early and changes nothing, not even
    /// the copy-on-write state.
    /// </summary>
    public override Builder MergeFrom(MsgBattleClearAns other) {
      if (other == global::MsgBattleClearAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Appends rather than replaces, so merging the same message twice duplicates its entries.
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
      }
      // Goes through MergeRewardInfo, so an existing reward is combined with the incoming one
      // instead of replaced.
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
      if (other.HasMyCarInfo) {
        MergeMyCarInfo(other.MyCarInfo);
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      if (other.callScript_.Count != 0) {
        result.callScript_.Add(other.callScript_);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag arrives. Each known field is stored
    /// into result, and unknown ones go to ParseUnknownField. Existing values are never cleared
    /// first, so parsing into a builder that already holds data merges the two.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name identifies the field by name. The name is looked up in
        // the sorted name array and replaced by its tag, e.g. "result" at index 6 becomes 104. An
        // unknown name is handed on as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBattleClearAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBattleClearAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag still present here is not a valid tag, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it was nested as a group; returning leaves
            // the rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the return value of ReadInt32, so it is set only when the read
            // succeeds; a later occurrence overwrites the earlier value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Appends the parsed entries to whatever raceZone_ already holds.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          // When the field occurs more than once, the earlier value is loaded into the sub-builder
          // first, so the new bytes merge into it as protobuf does for a repeated singular
          // message. The built value goes through the RewardInfo setter, which also sets
          // hasRewardInfo.
          case 26: {
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
          // Same merge-on-repeat handling as the reward field, for UserInfo.
          case 34: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          // Single unlock entry; repeated occurrences merge into one, unlike tag 74, which appends
          // to a list.
          case 50: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasUnlockGirlInfo) {
              subBuilder.MergeFrom(UnlockGirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UnlockGirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraphPatch) {
              subBuilder.MergeFrom(GgraphPatch);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GgraphPatch = subBuilder.BuildPartial();
            break;
          }
          // Same merge-on-repeat handling, for CarInfo.
          case 66: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasMyCarInfo) {
              subBuilder.MergeFrom(MyCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          // Appends in stream order, which sets the order in which the scripts are exposed.
          case 82: {
            input.ReadMessageArray(tag, field_name, result.callScript_, global::CallScript.DefaultInstance, extensionRegistry);
            break;
          }
          case 98: {
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          // Field 13, varint; as with seq, the last occurrence wins.
          case 104: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
        }
      }
      
      // Reached when the stream has no more tags.
      return this;
    }
    
    
    /// <summary>
    /// Builder reads go straight to result without copying; only writes call PrepareBuilder.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Stores the value and marks it present, so 0 is kept as a real value, not treated as absent.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so the field is omitted on write and reads 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder because callers may change the returned list directly; it is the
    /// message's own list and is frozen when the message is built.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Replaces an existing entry; the index must be within 0..RaceZoneCount-1, and a null value
    /// throws before any copy is made.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from builderForValue at the time of this call.
    /// </summary>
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
    /// Appends each element of values in order, after the existing entries.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list; WriteTo then omits field 2 altogether.
    /// </summary>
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
    /// <summary>
    /// Replaces any earlier reward without merging; MergeRewardInfo combines them instead.
    /// </summary>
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
    /// When a reward is set and is not the shared default, a new RewardInfo is built from the
    /// current one merged with value; otherwise value is stored as it is. Either way the field ends
    /// up marked present.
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
    /// Null here makes the getter fall back to the default instance.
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
    /// Same rule as MergeRewardInfo: a present, non-default UserInfo is combined with value, and
    /// anything else is replaced by it.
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
    /// Same combine-or-replace rule, for the delta data.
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
    /// Combines into the single unlock entry only; the updateGirlInfo_ list is untouched.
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
    /// Same rule, so a field explicitly set to the shared GGraph default is replaced by value
    /// rather than merged.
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
    
    public bool HasMyCarInfo {
      get { return result.hasMyCarInfo; }
    }
    public global::CarInfo MyCarInfo {
      get { return result.MyCarInfo; }
      set { SetMyCarInfo(value); }
    }
    public Builder SetMyCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyCarInfo = true;
      result.myCarInfo_ = value;
      return this;
    }
    public Builder SetMyCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyCarInfo = true;
      result.myCarInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same combine-or-replace rule, for CarInfo.
    /// </summary>
    public Builder MergeMyCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyCarInfo &&
          result.myCarInfo_ != global::CarInfo.DefaultInstance) {
        result.myCarInfo_ = global::CarInfo.CreateBuilder(result.myCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.myCarInfo_ = value;
      }
      result.hasMyCarInfo = true;
      return this;
    }
    public Builder ClearMyCarInfo() {
      PrepareBuilder();
      result.hasMyCarInfo = false;
      result.myCarInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder for the same reason as RaceZoneList: callers may edit the returned list
    /// in place.
    /// </summary>
    public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      get { return result.UpdateGirlInfoCount; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_[index] = value;
      return this;
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends each element in order, after the existing entries.
    /// </summary>
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.updateGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      result.updateGirlInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder for the same reason as RaceZoneList: callers may edit the returned list
    /// in place.
    /// </summary>
    public pbc::IPopsicleList<global::CallScript> CallScriptList {
      get { return PrepareBuilder().callScript_; }
    }
    public int CallScriptCount {
      get { return result.CallScriptCount; }
    }
    public global::CallScript GetCallScript(int index) {
      return result.GetCallScript(index);
    }
    public Builder SetCallScript(int index, global::CallScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.callScript_[index] = value;
      return this;
    }
    public Builder SetCallScript(int index, global::CallScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.callScript_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends at the end, and WriteTo emits the scripts in this order.
    /// </summary>
    public Builder AddCallScript(global::CallScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.callScript_.Add(value);
      return this;
    }
    public Builder AddCallScript(global::CallScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.callScript_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCallScript(scg::IEnumerable<global::CallScript> values) {
      PrepareBuilder();
      result.callScript_.Add(values);
      return this;
    }
    public Builder ClearCallScript() {
      PrepareBuilder();
      result.callScript_.Clear();
      return this;
    }
    
    public bool HasPropertySet {
      get { return result.hasPropertySet; }
    }
    public global::CharPropertySet PropertySet {
      get { return result.PropertySet; }
      set { SetPropertySet(value); }
    }
    public Builder SetPropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = value;
      return this;
    }
    public Builder SetPropertySet(global::CharPropertySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same combine-or-replace rule, for the property set.
    /// </summary>
    public Builder MergePropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPropertySet &&
          result.propertySet_ != global::CharPropertySet.DefaultInstance) {
        result.propertySet_ = global::CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
      } else {
        result.propertySet_ = value;
      }
      result.hasPropertySet = true;
      return this;
    }
    /// <summary>
    /// After clearing, PropertySet reads as the CharPropertySet default and HasPropertySet is
    /// false.
    /// </summary>
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Here result.result_ is the int field inside the builder's message, which is also named
    /// result.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// Resets flag and value, so field 13 is omitted on write and Result reads 0.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }
}
#endregion
