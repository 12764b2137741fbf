/*
 * Holds one reply of the script-progress exchange as an immutable protocol buffer message with
 * sixteen optional fields, and converts it to and from the protobuf wire format. Parsing goes
 * through ParseFrom, which runs a Builder's stream MergeFrom and then freezes the result. Writing
 * goes through WriteTo, which relies on the cached SerializedSize. The message and its Builder
 * share one instance: the Builder edits a private copy, hands it out frozen, and copies again
 * before any later edit, so a built message never changes. Every singular field pairs a has flag
 * with a backing value, and the repeated item list is frozen along with the message.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGenerated(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgScriptProgressAns : pb::GeneratedMessageLite<MsgScriptProgressAns, MsgScriptProgressAns.Builder> {
  /// <summary>
  /// Private, so instances come only from the default instance, ParseFrom or a Builder.
  /// </summary>
  private MsgScriptProgressAns() { }
  /// <summary>
  /// Shared empty message. MakeReadOnly freezes its item list, so no one can change it through the
  /// instance that every new Builder and every unset-field lookup hands out.
  /// </summary>
  private static readonly MsgScriptProgressAns defaultInstance = new MsgScriptProgressAns().MakeReadOnly();
  /// <summary>
  /// Field names sorted in ordinal order, because the stream parser finds a named field with
  /// Array.BinarySearch. The array must stay sorted and index-aligned with the tag array below, and
  /// WriteTo picks names from it by position: seq is entry 14, not entry 0.
  /// </summary>
  private static readonly string[] _msgScriptProgressAnsFieldNames = new string[] { "actionResult", "actionText", "dateReward", "deltaInfo", "depth", "giftForGirl", "giftFromGirl", "girlInfo", "girlItemInfo", "index", "racePresetSet", "reactionType", "satisfaction", "script", "seq", "userInfo" };
  /// <summary>
  /// Wire tag for the name at the same index, computed as field number shifted left three bits plus
  /// the wire type. For example, actionResult is field 11 with varint type 0, giving 88, and
  /// actionText is field 12 with length-delimited type 2, giving 98.
  /// </summary>
  private static readonly uint[] _msgScriptProgressAnsFieldTags = new uint[] { 88, 98, 106, 42, 16, 74, 50, 66, 122, 24, 130, 112, 80, 58, 8, 34 };
  #region Extensions
  /// <summary>
  /// Extension of entry whose value type is this message.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgScriptProgressAns> Msg;
  #endregion
  
  /// <summary>
  /// Reads Msg.Descriptor only to make Msg's static initialization run before this type is used;
  /// the comparison result is thrown away.
  /// </summary>
  static MsgScriptProgressAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Number of the Msg extension; the constants that follow are this message's own field numbers.
  /// </summary>
  public const int MsgFieldNumber = 48;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each has flag records whether its field was set or read, separately from the value. A field
  /// set to 0 is therefore still written and printed, while an unset one is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public const int DepthFieldNumber = 2;
  private bool hasDepth;
  private int depth_;
  public const int IndexFieldNumber = 3;
  private bool hasIndex;
  private int index_;
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public const int DeltaInfoFieldNumber = 5;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public const int GiftFromGirlFieldNumber = 6;
  private bool hasGiftFromGirl;
  private global::GiftFromGirl giftFromGirl_;
  public const int ScriptFieldNumber = 7;
  private bool hasScript;
  private global::ScriptSet script_;
  public const int GirlInfoFieldNumber = 8;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public const int GiftForGirlFieldNumber = 9;
  private bool hasGiftForGirl;
  private global::GiftForGirl giftForGirl_;
  public const int SatisfactionFieldNumber = 10;
  private bool hasSatisfaction;
  private int satisfaction_;
  public const int ActionResultFieldNumber = 11;
  private bool hasActionResult;
  private int actionResult_;
  public const int ActionTextFieldNumber = 12;
  private bool hasActionText;
  /// <summary>
  /// Starts as an empty string so ActionText never returns null, even when the field is absent.
  /// </summary>
  private string actionText_ = "";
  public const int DateRewardFieldNumber = 13;
  private bool hasDateReward;
  private global::DateReward dateReward_;
  public const int ReactionTypeFieldNumber = 14;
  private bool hasReactionType;
  private int reactionType_;
  public const int GirlItemInfoFieldNumber = 15;
  /// <summary>
  /// The repeated field has no has flag; an empty list counts as absent for writing and merging.
  /// </summary>
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  public const int RacePresetSetFieldNumber = 16;
  private bool hasRacePresetSet;
  private global::RacePresetSet racePresetSet_;
  /// <summary>
  /// Cached result of SerializedSize; -1 means it has not been computed yet.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static MsgScriptProgressAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgScriptProgressAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgScriptProgressAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasDepth {
    get { return hasDepth; }
  }
  public int Depth {
    get { return depth_; }
  }
  
  public bool HasIndex {
    get { return hasIndex; }
  }
  public int Index {
    get { return index_; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // An unset message field reads as the type's shared default instance rather than null, so
    // callers must use HasUserInfo to tell absent from empty. The other message getters behave the
    // same way.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public bool HasGiftFromGirl {
    get { return hasGiftFromGirl; }
  }
  public global::GiftFromGirl GiftFromGirl {
    get { return giftFromGirl_ ?? global::GiftFromGirl.DefaultInstance; }
  }
  
  public bool HasScript {
    get { return hasScript; }
  }
  public global::ScriptSet Script {
    get { return script_ ?? global::ScriptSet.DefaultInstance; }
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public bool HasGiftForGirl {
    get { return hasGiftForGirl; }
  }
  public global::GiftForGirl GiftForGirl {
    get { return giftForGirl_ ?? global::GiftForGirl.DefaultInstance; }
  }
  
  public bool HasSatisfaction {
    get { return hasSatisfaction; }
  }
  public int Satisfaction {
    get { return satisfaction_; }
  }
  
  public bool HasActionResult {
    get { return hasActionResult; }
  }
  public int ActionResult {
    get { return actionResult_; }
  }
  
  public bool HasActionText {
    get { return hasActionText; }
  }
  public string ActionText {
    get { return actionText_; }
  }
  
  public bool HasDateReward {
    get { return hasDateReward; }
  }
  public global::DateReward DateReward {
    get { return dateReward_ ?? global::DateReward.DefaultInstance; }
  }
  
  public bool HasReactionType {
    get { return hasReactionType; }
  }
  public int ReactionType {
    get { return reactionType_; }
  }
  
  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Types {
    /// <summary>
    /// Names for the values the ReactionType field may carry. The field itself is a plain int, so a
    /// value outside these three is stored and returned exactly as received.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumReactionType {
      EReact_EffectWithText = 0,
      EReact_NoEffect = 1,
      EReact_WaitEffect = 2,
    }
    
  }
  #endregion
  
  /// <summary>
  /// Returns the backing list itself; once the message is frozen, the list rejects changes.
  /// </summary>
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  /// <summary>
  /// index must be below GirlItemInfoCount.
  /// </summary>
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  
  public bool HasRacePresetSet {
    get { return hasRacePresetSet; }
  }
  public global::RacePresetSet RacePresetSet {
    get { return racePresetSet_ ?? global::RacePresetSet.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns true whichever fields are set, so building or parsing never fails for a missing field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose has flag is set, in ascending field-number order, each with its
  /// number, its name from the sorted names array and its value.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgScriptProgressAnsFieldNames;
    if (hasSeq) {
      // field_names[14] is "seq"; the index follows the sorted array, not the field number.
      output.WriteInt32(1, field_names[14], Seq);
    }
    if (hasDepth) {
      output.WriteInt32(2, field_names[4], Depth);
    }
    if (hasIndex) {
      output.WriteInt32(3, field_names[9], Index);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[15], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[3], DeltaInfo);
    }
    if (hasGiftFromGirl) {
      output.WriteMessage(6, field_names[6], GiftFromGirl);
    }
    if (hasScript) {
      output.WriteMessage(7, field_names[13], Script);
    }
    if (hasGirlInfo) {
      output.WriteMessage(8, field_names[7], GirlInfo);
    }
    if (hasGiftForGirl) {
      output.WriteMessage(9, field_names[5], GiftForGirl);
    }
    if (hasSatisfaction) {
      output.WriteInt32(10, field_names[12], Satisfaction);
    }
    if (hasActionResult) {
      output.WriteInt32(11, field_names[0], ActionResult);
    }
    if (hasActionText) {
      output.WriteString(12, field_names[1], ActionText);
    }
    if (hasDateReward) {
      output.WriteMessage(13, field_names[2], DateReward);
    }
    if (hasReactionType) {
      output.WriteInt32(14, field_names[11], ReactionType);
    }
    // The item list is written as one entry per element, and only when it has elements.
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(15, field_names[8], girlItemInfo_);
    }
    if (hasRacePresetSet) {
      output.WriteMessage(16, field_names[10], RacePresetSet);
    }
  }
  
  /// <summary>
  /// Sums the tag-plus-value sizes of exactly the fields WriteTo emits, then caches the total. With
  /// only Seq = 5 set, the tag takes one byte and the varint one byte, so the size is 2. A negative
  /// int such as Satisfaction = -1 is sign-extended to a ten-byte varint and costs 11 bytes with
  /// its tag.
  /// </summary>
  public override int SerializedSize {
    get {
      // Later calls return the cached total without recounting, so it reflects the fields as they
      // were at the first call.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasDepth) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Depth);
      }
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Index);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
      }
      if (hasGiftFromGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, GiftFromGirl);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, Script);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, GirlInfo);
      }
      if (hasGiftForGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, GiftForGirl);
      }
      if (hasSatisfaction) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Satisfaction);
      }
      if (hasActionResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, ActionResult);
      }
      if (hasActionText) {
        size += pb::CodedOutputStream.ComputeStringSize(12, ActionText);
      }
      if (hasDateReward) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, DateReward);
      }
      if (hasReactionType) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, ReactionType);
      }
      // Each element adds its own tag plus its length-prefixed size; an empty list adds nothing.
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, element);
      }
      if (hasRacePresetSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, RacePresetSet);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints each field by name in field-number order. It passes the has flag so unset singular
  /// fields are skipped, and passes the raw backing values rather than the default-substituting
  /// getters. The item list uses the overload without a flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("depth", hasDepth, depth_, writer);
    PrintField("index", hasIndex, index_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("giftFromGirl", hasGiftFromGirl, giftFromGirl_, writer);
    PrintField("script", hasScript, script_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("giftForGirl", hasGiftForGirl, giftForGirl_, writer);
    PrintField("satisfaction", hasSatisfaction, satisfaction_, writer);
    PrintField("actionResult", hasActionResult, actionResult_, writer);
    PrintField("actionText", hasActionText, actionText_, writer);
    PrintField("dateReward", hasDateReward, dateReward_, writer);
    PrintField("reactionType", hasReactionType, reactionType_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("racePresetSet", hasRacePresetSet, racePresetSet_, writer);
  }
  
  
  /// <summary>
  /// Parses with a fresh Builder that reads the stream to its end, then returns the frozen message.
  /// </summary>
  public static MsgScriptProgressAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the item list so later Add or Clear calls on it fail. Returns the same instance, so it
  /// can be chained into a field initializer or into BuildPartial.
  /// </summary>
  private MsgScriptProgressAns MakeReadOnly() {
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder shares this frozen instance until its first edit copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgScriptProgressAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgScriptProgressAns, Builder> {
    /// <summary>
    /// True while result may be shared with a built message or the default instance, and so must
    /// not be edited in place.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgScriptProgressAns result;
    
    /// <summary>
    /// Starts from the shared empty message without copying; the first edit makes a private copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Wraps an existing message without copying. It is treated as shared, so the first edit copies
    /// it and the prototype stays unchanged.
    /// </summary>
    internal Builder(MsgScriptProgressAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. If result is shared, it is replaced by a
    /// new message filled by merging the old one, and then marked private. While the copy is
    /// private, further calls do nothing, so the copy happens once per build cycle.
    /// </summary>
    private MsgScriptProgressAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgScriptProgressAns original = result;
        result = new MsgScriptProgressAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Reading this forces a private copy, so base builder code can edit the returned message.
    /// </summary>
    protected override MsgScriptProgressAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all edits by pointing back at the shared empty message; the private copy, if any, is
    /// simply released.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone too. A private one is copied by merging, so edits
    /// to the clone never reach this builder.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgScriptProgressAns DefaultInstanceForType {
      get { return global::MsgScriptProgressAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current message. Because resultIsReadOnly becomes true, the next
    /// edit on this builder copies first, so the returned message never changes afterwards. Two
    /// calls with no edit in between return the same instance.
    /// </summary>
    public override MsgScriptProgressAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// A message of another type goes to the base class handler; this type takes the field-by-field
    /// path below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgScriptProgressAns) {
        return MergeFrom((MsgScriptProgressAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merges other into this builder. Scalar and string fields set in other overwrite ours,
    /// message fields set in other are merged recursively through the Merge methods, and other's
    /// items are appended after ours. For example, Seq 3 with two items here plus Seq 5 with one
    /// item in other gives Seq 5 and three items.
    /// </summary>
    public override Builder MergeFrom(MsgScriptProgressAns other) {
      // The shared empty message has nothing set, so it is skipped by reference without forcing a
      // copy.
      if (other == global::MsgScriptProgressAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasDepth) {
        Depth = other.Depth;
      }
      if (other.HasIndex) {
        Index = other.Index;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasGiftFromGirl) {
        MergeGiftFromGirl(other.GiftFromGirl);
      }
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasGiftForGirl) {
        MergeGiftForGirl(other.GiftForGirl);
      }
      if (other.HasSatisfaction) {
        Satisfaction = other.Satisfaction;
      }
      if (other.HasActionResult) {
        ActionResult = other.ActionResult;
      }
      if (other.HasActionText) {
        ActionText = other.ActionText;
      }
      if (other.HasDateReward) {
        MergeDateReward(other.DateReward);
      }
      if (other.HasReactionType) {
        ReactionType = other.ReactionType;
      }
      // Appends the element references in order; no item is de-duplicated or merged with an
      // existing one.
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasRacePresetSet) {
        MergeRacePresetSet(other.RacePresetSet);
      }
      return this;
    }
    
    /// <summary>
    /// Reads with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag-value pairs until the stream ends or an end-group tag appears, applying each to a
    /// private copy of the message. Known tags set or merge their field, and unknown ones go to
    /// ParseUnknownField. A field read twice keeps the last scalar value and merges message values.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name. The name is
        // mapped to its wire tag through the sorted names array: "depth" is entry 4 and becomes
        // tag 16, which is field 2 as a varint.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgScriptProgressAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgScriptProgressAnsFieldTags[field_ordinal];
          else {
            // A name not in the array goes to the unknown-field handler, and the loop moves on
            // without reaching the switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag still present here has no name to map, and zero is never a valid protobuf
          // tag, so the input is rejected with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group, so control returns to the
            // outer reader and the rest of the stream is left unread here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has flag takes the read's return value, and the value is written straight into
            // the private copy prepared at the top of the method.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasDepth = input.ReadInt32(ref result.depth_);
            break;
          }
          case 24: {
            result.hasIndex = input.ReadInt32(ref result.index_);
            break;
          }
          case 34: {
            // If the field is already set, the existing value is loaded into the sub-builder
            // first, so a second occurrence of field 4 merges into the first instead of replacing
            // it. The result is stored through the UserInfo setter, which also sets the has flag.
            // The other message fields below follow the same pattern.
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
          case 50: {
            global::GiftFromGirl.Builder subBuilder = global::GiftFromGirl.CreateBuilder();
            if (result.hasGiftFromGirl) {
              subBuilder.MergeFrom(GiftFromGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GiftFromGirl = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            global::GiftForGirl.Builder subBuilder = global::GiftForGirl.CreateBuilder();
            if (result.hasGiftForGirl) {
              subBuilder.MergeFrom(GiftForGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GiftForGirl = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasSatisfaction = input.ReadInt32(ref result.satisfaction_);
            break;
          }
          case 88: {
            result.hasActionResult = input.ReadInt32(ref result.actionResult_);
            break;
          }
          case 98: {
            result.hasActionText = input.ReadString(ref result.actionText_);
            break;
          }
          case 106: {
            global::DateReward.Builder subBuilder = global::DateReward.CreateBuilder();
            if (result.hasDateReward) {
              subBuilder.MergeFrom(DateReward);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DateReward = subBuilder.BuildPartial();
            break;
          }
          case 112: {
            result.hasReactionType = input.ReadInt32(ref result.reactionType_);
            break;
          }
          case 122: {
            // Tag 122 is field 15, length-delimited. Each occurrence adds its parsed elements to
            // the end of the list, so items accumulate across occurrences.
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          // Field 16 is the first field whose tag, 130, takes two varint bytes on the wire.
          case 130: {
            global::RacePresetSet.Builder subBuilder = global::RacePresetSet.CreateBuilder();
            if (result.hasRacePresetSet) {
              subBuilder.MergeFrom(RacePresetSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RacePresetSet = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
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
    /// Marks the field present even when value is 0, so a 0 set here is written out while a
    /// never-set field is not.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so Seq reads 0 and the field is left out of writing and
    /// merging.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasDepth {
      get { return result.hasDepth; }
    }
    public int Depth {
      get { return result.Depth; }
      set { SetDepth(value); }
    }
    public Builder SetDepth(int value) {
      PrepareBuilder();
      result.hasDepth = true;
      result.depth_ = value;
      return this;
    }
    public Builder ClearDepth() {
      PrepareBuilder();
      result.hasDepth = false;
      result.depth_ = 0;
      return this;
    }
    
    public bool HasIndex {
      get { return result.hasIndex; }
    }
    public int Index {
      get { return result.Index; }
      set { SetIndex(value); }
    }
    public Builder SetIndex(int value) {
      PrepareBuilder();
      result.hasIndex = true;
      result.index_ = value;
      return this;
    }
    public Builder ClearIndex() {
      PrepareBuilder();
      result.hasIndex = false;
      result.index_ = 0;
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
    /// Throws on null before touching the message. The value replaces any existing UserInfo without
    /// merging.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Builds the given builder at once and stores the result, so later edits to that builder do
    /// not reach this message.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default UserInfo is already present, the two are combined in a fresh sub-builder:
    /// fields set in value win and the rest are kept. Otherwise value is stored as is. Either way
    /// the field is marked present. The other Merge methods below follow the same rule.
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
    /// Sets the value to null, so the getter falls back to the default instance.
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
    
    public bool HasGiftFromGirl {
      get { return result.hasGiftFromGirl; }
    }
    public global::GiftFromGirl GiftFromGirl {
      get { return result.GiftFromGirl; }
      set { SetGiftFromGirl(value); }
    }
    public Builder SetGiftFromGirl(global::GiftFromGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGiftFromGirl = true;
      result.giftFromGirl_ = value;
      return this;
    }
    public Builder SetGiftFromGirl(global::GiftFromGirl.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGiftFromGirl = true;
      result.giftFromGirl_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGiftFromGirl(global::GiftFromGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGiftFromGirl &&
          result.giftFromGirl_ != global::GiftFromGirl.DefaultInstance) {
            result.giftFromGirl_ = global::GiftFromGirl.CreateBuilder(result.giftFromGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.giftFromGirl_ = value;
      }
      result.hasGiftFromGirl = true;
      return this;
    }
    public Builder ClearGiftFromGirl() {
      PrepareBuilder();
      result.hasGiftFromGirl = false;
      result.giftFromGirl_ = null;
      return this;
    }
    
    public bool HasScript {
      get { return result.hasScript; }
    }
    public global::ScriptSet Script {
      get { return result.Script; }
      set { SetScript(value); }
    }
    public Builder SetScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = value;
      return this;
    }
    public Builder SetScript(global::ScriptSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = builderForValue.Build();
      return this;
    }
    public Builder MergeScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasScript &&
          result.script_ != global::ScriptSet.DefaultInstance) {
            result.script_ = global::ScriptSet.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
      } else {
        result.script_ = value;
      }
      result.hasScript = true;
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.hasScript = false;
      result.script_ = null;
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
    
    public bool HasGiftForGirl {
      get { return result.hasGiftForGirl; }
    }
    public global::GiftForGirl GiftForGirl {
      get { return result.GiftForGirl; }
      set { SetGiftForGirl(value); }
    }
    public Builder SetGiftForGirl(global::GiftForGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGiftForGirl = true;
      result.giftForGirl_ = value;
      return this;
    }
    public Builder SetGiftForGirl(global::GiftForGirl.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGiftForGirl = true;
      result.giftForGirl_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGiftForGirl(global::GiftForGirl value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGiftForGirl &&
          result.giftForGirl_ != global::GiftForGirl.DefaultInstance) {
            result.giftForGirl_ = global::GiftForGirl.CreateBuilder(result.giftForGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.giftForGirl_ = value;
      }
      result.hasGiftForGirl = true;
      return this;
    }
    public Builder ClearGiftForGirl() {
      PrepareBuilder();
      result.hasGiftForGirl = false;
      result.giftForGirl_ = null;
      return this;
    }
    
    public bool HasSatisfaction {
      get { return result.hasSatisfaction; }
    }
    public int Satisfaction {
      get { return result.Satisfaction; }
      set { SetSatisfaction(value); }
    }
    public Builder SetSatisfaction(int value) {
      PrepareBuilder();
      result.hasSatisfaction = true;
      result.satisfaction_ = value;
      return this;
    }
    public Builder ClearSatisfaction() {
      PrepareBuilder();
      result.hasSatisfaction = false;
      result.satisfaction_ = 0;
      return this;
    }
    
    public bool HasActionResult {
      get { return result.hasActionResult; }
    }
    public int ActionResult {
      get { return result.ActionResult; }
      set { SetActionResult(value); }
    }
    public Builder SetActionResult(int value) {
      PrepareBuilder();
      result.hasActionResult = true;
      result.actionResult_ = value;
      return this;
    }
    public Builder ClearActionResult() {
      PrepareBuilder();
      result.hasActionResult = false;
      result.actionResult_ = 0;
      return this;
    }
    
    public bool HasActionText {
      get { return result.hasActionText; }
    }
    public string ActionText {
      get { return result.ActionText; }
      set { SetActionText(value); }
    }
    /// <summary>
    /// Null is refused; an empty string is allowed and counts as set.
    /// </summary>
    public Builder SetActionText(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasActionText = true;
      result.actionText_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty-string default rather than null, so the getter stays non-null.
    /// </summary>
    public Builder ClearActionText() {
      PrepareBuilder();
      result.hasActionText = false;
      result.actionText_ = "";
      return this;
    }
    
    public bool HasDateReward {
      get { return result.hasDateReward; }
    }
    public global::DateReward DateReward {
      get { return result.DateReward; }
      set { SetDateReward(value); }
    }
    public Builder SetDateReward(global::DateReward value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDateReward = true;
      result.dateReward_ = value;
      return this;
    }
    public Builder SetDateReward(global::DateReward.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDateReward = true;
      result.dateReward_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDateReward(global::DateReward value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDateReward &&
          result.dateReward_ != global::DateReward.DefaultInstance) {
            result.dateReward_ = global::DateReward.CreateBuilder(result.dateReward_).MergeFrom(value).BuildPartial();
      } else {
        result.dateReward_ = value;
      }
      result.hasDateReward = true;
      return this;
    }
    public Builder ClearDateReward() {
      PrepareBuilder();
      result.hasDateReward = false;
      result.dateReward_ = null;
      return this;
    }
    
    public bool HasReactionType {
      get { return result.hasReactionType; }
    }
    public int ReactionType {
      get { return result.ReactionType; }
      set { SetReactionType(value); }
    }
    /// <summary>
    /// Any int is accepted; nothing checks it against EnumReactionType.
    /// </summary>
    public Builder SetReactionType(int value) {
      PrepareBuilder();
      result.hasReactionType = true;
      result.reactionType_ = value;
      return this;
    }
    public Builder ClearReactionType() {
      PrepareBuilder();
      result.hasReactionType = false;
      result.reactionType_ = 0;
      return this;
    }
    
    /// <summary>
    /// Forces a private copy before returning the list. A caller may then add or remove items on it
    /// directly, and those edits land in the message being built.
    /// </summary>
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      get { return PrepareBuilder().girlItemInfo_; }
    }
    /// <summary>
    /// Reads the current message without copying, so counting never triggers a copy.
    /// </summary>
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    /// <summary>
    /// index must refer to an existing element; the element is replaced, not inserted before.
    /// </summary>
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
    /// <summary>
    /// Appends every element of values, in order, after the existing ones.
    /// </summary>
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list, so the field is neither written nor merged.
    /// </summary>
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
    
    public bool HasRacePresetSet {
      get { return result.hasRacePresetSet; }
    }
    public global::RacePresetSet RacePresetSet {
      get { return result.RacePresetSet; }
      set { SetRacePresetSet(value); }
    }
    public Builder SetRacePresetSet(global::RacePresetSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRacePresetSet = true;
      result.racePresetSet_ = value;
      return this;
    }
    public Builder SetRacePresetSet(global::RacePresetSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRacePresetSet = true;
      result.racePresetSet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Uses the same merge rule as MergeUserInfo for the race preset set. Stream parsing of tag 130
    /// and MergeFrom(other) both lead here.
    /// </summary>
    public Builder MergeRacePresetSet(global::RacePresetSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRacePresetSet &&
          result.racePresetSet_ != global::RacePresetSet.DefaultInstance) {
            result.racePresetSet_ = global::RacePresetSet.CreateBuilder(result.racePresetSet_).MergeFrom(value).BuildPartial();
      } else {
        result.racePresetSet_ = value;
      }
      result.hasRacePresetSet = true;
      return this;
    }
    public Builder ClearRacePresetSet() {
      PrepareBuilder();
      result.hasRacePresetSet = false;
      result.racePresetSet_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612
