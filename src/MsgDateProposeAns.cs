/*
 * Holds the server's answer to a date proposal as an immutable protocol buffer message and
 * converts it to and from the wire format. A nested Builder keeps a private copy of the message,
 * fills it field by field or from a stream, and hands it out frozen through BuildPartial; after
 * that the builder copies again before any further change, so a message that has been handed out
 * never changes under its readers. Each optional field pairs a value with a presence flag, the
 * item entries live in a freezable list, and both serialization and parsing rely on the parallel
 * name and tag tables.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

// This is an auto-generated code.
// Please DO NOT TOUCH! 
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class MsgDateProposeAns : pb::GeneratedMessageLite<MsgDateProposeAns, MsgDateProposeAns.Builder> {
  /// <summary>
  /// Shared empty message with every field unset and its item list frozen. New builders start from
  /// it, and MergeFrom returns at once when it receives this exact instance, checked by reference.
  /// </summary>
  private static readonly MsgDateProposeAns defaultInstance = new MsgDateProposeAns().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal sort order, which lets MergeFrom binary-search them. Index i here
  /// matches the tag at index i of the next array, and WriteTo picks names by these indexes, for
  /// example seq at index 7 and userInfo at index 9. A new field must have its name inserted in
  /// sorted position and its tag at the same index.
  /// </summary>
  private static readonly string[] _msgDateProposeAnsFieldNames = new string[] { "cost", "giftForGirl", "girlInfo", "itemInfo", "result", "satisfaction", "script", "seq", "state", "userInfo" };
  /// <summary>
  /// Each wire tag is the field number shifted left by three plus the wire type: 8 is field 1 as a
  /// varint (1*8+0), 26 is field 3 length-delimited (3*8+2), and 90 is field 11 length-delimited
  /// (11*8+2).
  /// </summary>
  private static readonly uint[] _msgDateProposeAnsFieldTags = new uint[] { 26, 50, 18, 74, 40, 56, 82, 8, 90, 66 };
  
  /// <summary>
  /// Field number under which this message is carried as an extension of entry; Msg is the
  /// extension handle typed from entry to this message.
  /// </summary>
  public const int MsgFieldNumber = 166;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgDateProposeAns> Msg;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag, needed because seq_ alone cannot tell an unset field from an explicit 0;
  /// WriteTo, SerializedSize and the merges go by this flag, so an explicit 0 is still written.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  
  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  
  public const int ResultFieldNumber = 5;
  private bool hasResult;
  private int result_;
  
  public const int GiftForGirlFieldNumber = 6;
  private bool hasGiftForGirl;
  private global::GiftForGirl giftForGirl_;
  
  public const int SatisfactionFieldNumber = 7;
  private bool hasSatisfaction;
  private int satisfaction_;
  
  public const int UserInfoFieldNumber = 8;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  public const int ItemInfoFieldNumber = 9;
  /// <summary>
  /// Repeated field, so it has no presence flag: an empty list simply writes nothing. The list can
  /// be changed until MakeReadOnly freezes it.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  
  public const int ScriptFieldNumber = 10;
  private bool hasScript;
  private global::ScriptSet script_;
  
  public const int StateFieldNumber = 11;
  private bool hasState;
  private global::ScriptState state_;
  
  /// <summary>
  /// Instances are created only here, by the static default and by the builder, so every message
  /// that reaches a caller comes from one of those two.
  /// </summary>
  private MsgDateProposeAns() { }
  
  static MsgDateProposeAns() {
    // Reading global::Msg.Descriptor forces that type's static initializer to run before this
    // class is first used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  
  public static MsgDateProposeAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDateProposeAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDateProposeAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Never returns null: an unset or cleared field reads as MyGirlInfo.DefaultInstance, so
    // callers must check HasGirlInfo to tell an absent value from an empty one. The other
    // nested-message getters below behave the same way.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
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
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns the backing list itself rather than a copy; on a built message that list has been
  /// frozen by MakeReadOnly.
  /// </summary>
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  /// <summary>
  /// An index outside 0 to ItemInfoCount - 1 fails in the list indexer.
  /// </summary>
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public bool HasScript {
    get { return hasScript; }
  }
  public global::ScriptSet Script {
    get { return script_ ?? global::ScriptSet.DefaultInstance; }
  }
  
  public bool HasState {
    get { return hasState; }
  }
  public global::ScriptState State {
    get { return state_ ?? global::ScriptState.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so any message, even an empty one, counts as complete.
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the set fields, in ascending field number, each with its number and with its name
  /// taken from the sorted name table; an empty message produces no bytes. Items are written only
  /// when the list is non-empty, one entry per element.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDateProposeAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[7], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[2], GirlInfo);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[0], Cost);
    }
    if (hasResult) {
      output.WriteInt32(5, field_names[4], Result);
    }
    if (hasGiftForGirl) {
      output.WriteMessage(6, field_names[1], GiftForGirl);
    }
    if (hasSatisfaction) {
      output.WriteInt32(7, field_names[5], Satisfaction);
    }
    if (hasUserInfo) {
      output.WriteMessage(8, field_names[9], UserInfo);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(9, field_names[3], itemInfo_);
    }
    if (hasScript) {
      output.WriteMessage(10, field_names[6], Script);
    }
    if (hasState) {
      output.WriteMessage(11, field_names[8], State);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed, since a real size is never negative. The cached value is kept for
  /// the life of the instance, so it relies on the fields not changing after the first call.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Tag plus varint value: for example Seq = 300 costs 1 tag byte and 2 value bytes, 3 in
        // all, while any negative value takes 10 value bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        // Message fields add the tag, a length prefix and the nested message's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Result);
      }
      if (hasGiftForGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, GiftForGirl);
      }
      if (hasSatisfaction) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Satisfaction);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, UserInfo);
      }
      // Each item is counted on its own with its own tag and length, matching the one entry per
      // element that WriteMessageArray writes; an empty list adds nothing.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, Script);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, State);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields with their presence flags, so an unset nested message is given
  /// as null rather than as a default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("giftForGirl", hasGiftForGirl, giftForGirl_, writer);
    PrintField("satisfaction", hasSatisfaction, satisfaction_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("script", hasScript, script_, writer);
    PrintField("state", hasState, state_, writer);
  }
  
  /// <summary>
  /// Reads the whole stream into a fresh builder without an extension registry and returns the
  /// finished message.
  /// </summary>
  public static MsgDateProposeAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  
  /// <summary>
  /// Freezes the item list and returns the same instance; the static default uses it once, and
  /// BuildPartial uses it when the builder gives up its copy.
  /// </summary>
  private MsgDateProposeAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance and copies it only when it is first changed.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDateProposeAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgDateProposeAns, Builder> {
    /// <summary>
    /// True while result is shared with others (the default, a prototype or a message already
    /// handed out); any change must first go through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDateProposeAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDateProposeAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: if result is shared, it swaps in a new empty message and merges the old
    /// one into it. The flag is cleared before MergeFrom runs, so the PrepareBuilder call inside
    /// MergeFrom finds the copy private and does not recurse. Every mutator calls this first.
    /// </summary>
    private MsgDateProposeAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDateProposeAns original = result;
        result = new MsgDateProposeAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgDateProposeAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points the builder back at the shared default; messages already built are not touched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result can be shared by the clone as well. A private one is copied by merging it
    /// into a new builder, so later edits on either builder stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgDateProposeAns DefaultInstanceForType {
      get { return global::MsgDateProposeAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current message and marks it shared, so the next change copies it first and
    /// the returned message stays as it is. A second call with no changes in between returns the
    /// same instance without freezing it again.
    /// </summary>
    public override MsgDateProposeAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only messages of this exact type take the field-by-field path below; any other type goes to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDateProposeAns) {
        return MergeFrom((MsgDateProposeAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar fields set in other overwrite ours, nested messages set in other are merged into
    /// ours, and other's items are appended, so 2 items here and 3 in other give 5. Fields that are
    /// unset in other are left alone.
    /// </summary>
    public override Builder MergeFrom(MsgDateProposeAns other) {
      if (other == global::MsgDateProposeAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasGiftForGirl) {
        MergeGiftForGirl(other.GiftForGirl);
      }
      if (other.HasSatisfaction) {
        Satisfaction = other.Satisfaction;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasState) {
        MergeState(other.State);
      }
      return this;
    }
    
    /// <summary>
    /// Reads without an extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tagged fields until the stream ends or an end-group tag appears, which ends a message
    /// that was read as a group. Every field is merged into the builder's private copy, so reading
    /// into a builder that already holds values combines the two.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name means the input identifies fields by name. The name is
        // looked up in the sorted table and turned into its wire tag, for example satisfaction at
        // index 5 becomes 56; unknown names are passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDateProposeAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDateProposeAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name is not a valid wire tag, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags not listed below are passed to ParseUnknownField and do not stop the read.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The presence flag is taken from ReadInt32's return value; a second seq in the stream
            // overwrites the first.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // If girlInfo has already been read, the new bytes are merged into the existing value
            // rather than replacing it, so two occurrences in the stream are combined. The other
            // nested-message cases follow the same pattern.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 40: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 50: {
            global::GiftForGirl.Builder subBuilder = global::GiftForGirl.CreateBuilder();
            if (result.hasGiftForGirl) {
              subBuilder.MergeFrom(GiftForGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GiftForGirl = subBuilder.BuildPartial();
            break;
          }
          case 56: {
            result.hasSatisfaction = input.ReadInt32(ref result.satisfaction_);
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
            // Each occurrence of tag 74 appends entries to the list; nothing already in it is
            // replaced.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
            break;
          }
          case 90: {
            global::ScriptState.Builder subBuilder = global::ScriptState.CreateBuilder();
            if (result.hasState) {
              subBuilder.MergeFrom(State);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            State = subBuilder.BuildPartial();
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
    /// Each setter first makes the message private through PrepareBuilder, then sets the flag and
    /// the value, and returns the builder so calls can be chained.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and resets the value to 0, so Seq reads 0 and the field is no longer
    /// written.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    /// <summary>
    /// A null value is rejected before anything changes, so a failed call leaves the builder as it
    /// was.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message that builderForValue.Build() returns, not the builder itself.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines with the existing value only when one is set and is not the shared default;
    /// otherwise value replaces it. For example, merging into an unset girlInfo just stores value,
    /// while merging into a set one stores a new message built from both. The other Merge methods
    /// for nested messages use the same rule.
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
      // Null is allowed here because the getter falls back to MyGirlInfo.DefaultInstance.
      result.girlInfo_ = null;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
        result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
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
    
    /// <summary>
    /// Unlike the other getters, this one calls PrepareBuilder, so it returns the builder's own
    /// changeable list, and edits made through it go into the message being built.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      // Reads straight from result without copying it, which may be the shared message; that does
      // no harm for a read.
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces an existing entry; the index must already be in range, and this never appends.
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
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends all values after the current entries; nothing is replaced.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the builder's own copy; messages that were already built keep their items.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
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
    /// <summary>
    /// Merges into a script that is set and is not the default; otherwise value replaces it.
    /// </summary>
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
    
    public bool HasState {
      get { return result.hasState; }
    }
    public global::ScriptState State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(global::ScriptState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder SetState(global::ScriptState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasState = true;
      result.state_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// A builder whose state is still the shared default treats it as unset and simply stores
    /// value.
    /// </summary>
    public Builder MergeState(global::ScriptState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasState &&
          result.state_ != global::ScriptState.DefaultInstance) {
        result.state_ = global::ScriptState.CreateBuilder(result.state_).MergeFrom(value).BuildPartial();
      } else {
        result.state_ = value;
      }
      result.hasState = true;
      return this;
    }
    /// <summary>
    /// After clearing, State reads ScriptState.DefaultInstance and the field is no longer written.
    /// </summary>
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = null;
      return this;
    }
  }
}
