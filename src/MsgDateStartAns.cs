/*
 * Holds, builds, merges, encodes and decodes the server's date-start answer as a lite
 * protocol-buffer message with nine optional fields and two repeated message lists. A built
 * MsgDateStartAns is not changed afterwards: every edit goes through the nested Builder, which
 * shares a read-only message until its first change and then works on a private copy made by
 * PrepareBuilder. Parsing runs from ParseFrom into Builder.MergeFrom(ICodedInputStream), which
 * maps each wire tag to a field, and ends in BuildParsed. Writing runs through WriteTo, with
 * SerializedSize computed once and cached. Each optional field pairs a value with a has-flag, and
 * only flagged fields are written, merged or printed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDateStartAns : pb::GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder> {
  private MsgDateStartAns() { }
  /// <summary>
  /// Shared empty message: all has-flags false and both lists frozen by MakeReadOnly. New builders
  /// start from it, and MergeFrom compares against it by reference to skip no-op merges.
  /// </summary>
  private static readonly MsgDateStartAns defaultInstance = new MsgDateStartAns().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal sort order, so MergeFrom can find a name with Array.BinarySearch; the
  /// WriteTo indices such as field_names[7] for seq depend on this order.
  /// </summary>
  private static readonly string[] _msgDateStartAnsFieldNames = new string[] { "datePlace", "dateType", "deltaInfo", "girlInfo", "itemInfo", "result", "satisfaction", "seq", "startOption", "updateGirlInfo", "userInfo" };
  /// <summary>
  /// Wire tags parallel to the name array, each being field number shifted left by three plus wire
  /// type: seq at index 7 is field 1 as a varint, (1&lt;&lt;3)|0 = 8, and girlInfo at index 3 is
  /// field 2 length-delimited, (2&lt;&lt;3)|2 = 18.
  /// </summary>
  private static readonly uint[] _msgDateStartAnsFieldTags = new uint[] { 24, 64, 42, 18, 90, 48, 56, 8, 72, 106, 34 };
  static MsgDateStartAns() {
    // Reading Msg.Descriptor makes that class's static initializer run before this type is used;
    // the comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgDateStartAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgDateStartAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgDateStartAns ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Typed extension handle whose containing type is entry and whose value type is this message.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgDateStartAns> Msg;
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    /// <summary>
    /// StartOption below is stored as a plain int, so callers compare it against these values cast
    /// to int; the message does not check that a received number is one of them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumDateStartOption {
      Enum_StartNow = 0,
      Enum_StartInGarage = 1,
    }

  }
  #endregion
  
  public const int MsgFieldNumber = 162;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  /// <summary>
  /// Null until set or parsed; the GirlInfo getter substitutes MyGirlInfo.DefaultInstance, so
  /// readers never see null but must check HasGirlInfo to tell an absent value from an empty one.
  /// </summary>
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  public const int DatePlaceFieldNumber = 3;
  private bool hasDatePlace;
  private int datePlace_;
  public bool HasDatePlace {
    get { return hasDatePlace; }
  }
  public int DatePlace {
    get { return datePlace_; }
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

  public const int ResultFieldNumber = 6;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  public const int SatisfactionFieldNumber = 7;
  private bool hasSatisfaction;
  private int satisfaction_;
  public bool HasSatisfaction {
    get { return hasSatisfaction; }
  }
  public int Satisfaction {
    get { return satisfaction_; }
  }

  public const int DateTypeFieldNumber = 8;
  private bool hasDateType;
  private int dateType_;
  public bool HasDateType {
    get { return hasDateType; }
  }
  public int DateType {
    get { return dateType_; }
  }

  public const int StartOptionFieldNumber = 9;
  private bool hasStartOption;
  private int startOption_;
  public bool HasStartOption {
    get { return hasStartOption; }
  }
  public int StartOption {
    get { return startOption_; }
  }

  public const int ItemInfoFieldNumber = 11;
  /// <summary>
  /// Repeated field 11; PopsicleList stays mutable while a builder owns this instance and is frozen
  /// by MakeReadOnly when the message is built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  /// <summary>
  /// Index must be within 0..ItemInfoCount-1; the list indexer throws otherwise.
  /// </summary>
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }

  public const int UpdateGirlInfoFieldNumber = 13;
  /// <summary>
  /// Repeated field 13, holding every updated MyGirlInfo; frozen together with itemInfo_ in
  /// MakeReadOnly.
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
  /// No field of this message is required, so any combination of present and absent fields counts
  /// as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDateStartAnsFieldNames;
    // Fields are emitted in ascending field-number order, each only when its has-flag is set, so a
    // zero that was explicitly set is still written while an unset field costs no bytes.
    if (hasSeq) {
      output.WriteInt32(1, field_names[7], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[3], GirlInfo);
    }
    if (hasDatePlace) {
      output.WriteInt32(3, field_names[0], DatePlace);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[10], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[2], DeltaInfo);
    }
    if (hasResult) {
      output.WriteInt32(6, field_names[5], Result);
    }
    if (hasSatisfaction) {
      output.WriteInt32(7, field_names[6], Satisfaction);
    }
    if (hasDateType) {
      output.WriteInt32(8, field_names[1], DateType);
    }
    if (hasStartOption) {
      output.WriteInt32(9, field_names[8], StartOption);
    }
    // Each list element is written as its own tag-11 entry with a length prefix; an empty list
    // writes nothing, which a reader cannot tell apart from an absent list.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(11, field_names[4], itemInfo_);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray(13, field_names[9], updateGirlInfo_);
    }
  }
  
  /// <summary>
  /// Holds -1 until SerializedSize first runs, then the cached byte count; caching is valid because
  /// a built message no longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached value on every later call; a size of 0 for an empty message is still
      // cached because the sentinel is -1, not 0.
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        // Each term counts tag plus payload: seq = 5 costs one tag byte plus one varint byte, so 2
        // bytes; a negative int32 is sign-extended to ten varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      if (hasDatePlace) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, DatePlace);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
      }
      if (hasSatisfaction) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Satisfaction);
      }
      if (hasDateType) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, DateType);
      }
      if (hasStartOption) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, StartOption);
      }
      // Sums per element because each repeated entry carries its own tag and length prefix,
      // matching how WriteMessageArray emits them.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, element);
      }
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes raw fields and has-flags, so absent fields are left out of the text output instead of
    // printing their defaults.
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("seq", hasSeq, seq_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("datePlace", hasDatePlace, datePlace_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("userInfo", hasUserInfo, userInfo_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("result", hasResult, result_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("satisfaction", hasSatisfaction, satisfaction_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("dateType", hasDateType, dateType_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("startOption", hasStartOption, startOption_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("itemInfo", itemInfo_, writer);
    Google.ProtocolBuffers.GeneratedMessageLite<MsgDateStartAns, MsgDateStartAns.Builder>.PrintField("updateGirlInfo", updateGirlInfo_, writer);
  }

  /// <summary>
  /// Starts from an empty builder, merges the whole stream, then finishes with BuildParsed; a
  /// malformed stream surfaces as the exception thrown during MergeFrom.
  /// </summary>
  public static MsgDateStartAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes both lists in place and returns the same instance; used for the shared default and by
  /// BuildPartial, after which any list change through ItemInfoList or UpdateGirlInfoList is
  /// rejected.
  /// </summary>
  private MsgDateStartAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    updateGirlInfo_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance read-only, so no copy is made until a setter runs.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDateStartAns prototype) {
    return new Builder(prototype);
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDateStartAns, Builder> {
    /// <summary>
    /// True while result may be shared with a built message or the default instance; every mutating
    /// call must go through PrepareBuilder first so that shared copy is never written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDateStartAns result;

    public Builder() {
      result = MsgDateStartAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDateStartAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step: when result is shared, a fresh message is created and the old one merged
    /// into it. The nested MergeFrom call re-enters PrepareBuilder but finds the flag already
    /// cleared, so it does not recurse; when the original is the default instance, that merge
    /// returns at once. Example: new Builder().SetSeq(5) copies the default, leaving an empty
    /// message, and sets seq on it.
    /// </summary>
    private MsgDateStartAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDateStartAns original = result;
        result = new MsgDateStartAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    #region Unsupported MessageLite methods
    protected override MsgDateStartAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the private copy and points back at the shared default, so the next setter starts from
    /// an empty message.
    /// </summary>
    public override Builder Clear() {
      result = MsgDateStartAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can be handed to the new builder directly; a private one is merged into a
    /// fresh builder so the two builders never edit the same lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgDateStartAns DefaultInstanceForType {
      get { return global::MsgDateStartAns.DefaultInstance; }
    }

    /// <summary>
    /// Marks the result shared and freezes its lists, then returns that same object; a later setter
    /// on this builder triggers a new copy, so the returned message keeps its values. Calling it
    /// twice returns the same instance.
    /// </summary>
    public override MsgDateStartAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only another MsgDateStartAns is merged field by field; any other message type goes to the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDateStartAns) {
        return MergeFrom((MsgDateStartAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Merge rules: set scalars in other overwrite ours, set sub-messages are merged recursively,
    /// lists are appended. Example: seq 3 merged with other's seq 7 gives 7, and itemInfo [a]
    /// merged with [b, c] gives [a, b, c]. Merging the default instance changes nothing and does
    /// not even copy a shared result.
    /// </summary>
    public override Builder MergeFrom(MsgDateStartAns other) {
      if (other == global::MsgDateStartAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasDatePlace) {
        DatePlace = other.DatePlace;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasSatisfaction) {
        Satisfaction = other.Satisfaction;
      }
      if (other.HasDateType) {
        DateType = other.DateType;
      }
      if (other.HasStartOption) {
        StartOption = other.StartOption;
      }
      // Appends references to other's elements rather than copies; they are built messages, so
      // sharing them does not expose them to change.
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag by tag until the stream ends or an end-group tag appears; repeated occurrences of
    /// a field follow merge semantics, so a later scalar wins and a later sub-message merges into
    /// the earlier one.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a field name comes from input that identifies fields by name; the name is
        // looked up in the sorted name table and replaced by its wire tag, and unknown names go to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDateStartAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDateStartAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Cases are matched by value, not by their order, so the default block placed before the
        // numbered cases still catches only unlisted tags.
        switch (tag) {
          case 0: {
            // A zero tag with no usable name is not a valid field key, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag marks the end of this message when it is read as a group, so
            // control returns to the caller's reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags of fields this message does not define are handed to ParseUnknownField instead
            // of failing, which lets a newer sender add fields.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field through the ref and returns whether a value was read,
            // which becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // The sub-builder is seeded with any girl info already read, so a second tag-18 entry
            // merges into the first rather than replacing it.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the GirlInfo property goes through SetGirlInfo, which sets the
            // has-flag along with the value.
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            result.hasDatePlace = input.ReadInt32(ref result.datePlace_);
            break;
          }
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
          case 48: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 56: {
            result.hasSatisfaction = input.ReadInt32(ref result.satisfaction_);
            break;
          }
          case 64: {
            result.hasDateType = input.ReadInt32(ref result.dateType_);
            break;
          }
          case 72: {
            result.hasStartOption = input.ReadInt32(ref result.startOption_);
            break;
          }
          case 90: {
            // Appends every element read under tag 90 to the existing list, each parsed starting
            // from ItemInfo.DefaultInstance.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 106: {
            // Same as itemInfo, for tag 106 into the updateGirlInfo list.
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    #endregion
    
    
    #region Properties
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    /// <summary>
    /// The getter reads through result without copying; only the setter path via SetSeq calls
    /// PrepareBuilder.
    /// </summary>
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
    /// Clearing resets both the flag and the value, so the field disappears from WriteTo output and
    /// from later merges.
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
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder untouched;
    /// an absent value is expressed with ClearGirlInfo instead.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from the given builder, not the builder itself.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Field-wise merge only when a non-default value is already present; the default is compared
    /// by reference. Otherwise the incoming message is stored as is, and the has-flag is set in
    /// both cases.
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
      // Setting the backing field to null makes the GirlInfo getter fall back to
      // MyGirlInfo.DefaultInstance.
      result.girlInfo_ = null;
      return this;
    }

    public bool HasDatePlace {
      get { return result.hasDatePlace; }
    }
    public int DatePlace {
      get { return result.DatePlace; }
      set { SetDatePlace(value); }
    }
    public Builder SetDatePlace(int value) {
      PrepareBuilder();
      result.hasDatePlace = true;
      result.datePlace_ = value;
      return this;
    }
    public Builder ClearDatePlace() {
      PrepareBuilder();
      result.hasDatePlace = false;
      result.datePlace_ = 0;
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
    /// Same merge rule as MergeGirlInfo: combine with an existing non-default UserInfo, otherwise
    /// store the given one.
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
    /// Same merge rule as MergeGirlInfo, applied to the delta info.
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

    public bool HasDateType {
      get { return result.hasDateType; }
    }
    public int DateType {
      get { return result.DateType; }
      set { SetDateType(value); }
    }
    public Builder SetDateType(int value) {
      PrepareBuilder();
      result.hasDateType = true;
      result.dateType_ = value;
      return this;
    }
    public Builder ClearDateType() {
      PrepareBuilder();
      result.hasDateType = false;
      result.dateType_ = 0;
      return this;
    }

    public bool HasStartOption {
      get { return result.hasStartOption; }
    }
    public int StartOption {
      get { return result.StartOption; }
      set { SetStartOption(value); }
    }
    /// <summary>
    /// Accepts any int, including values outside EnumDateStartOption; no range check is made.
    /// </summary>
    public Builder SetStartOption(int value) {
      PrepareBuilder();
      result.hasStartOption = true;
      result.startOption_ = value;
      return this;
    }
    public Builder ClearStartOption() {
      PrepareBuilder();
      result.hasStartOption = false;
      result.startOption_ = 0;
      return this;
    }

    /// <summary>
    /// Calls PrepareBuilder first so the caller gets this builder's own mutable list, never the
    /// frozen list of a shared message; a reference kept across Build then points at the frozen
    /// list of the built message.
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
    /// Replaces an existing entry; index must be within 0..ItemInfoCount-1, and an append needs
    /// AddItemInfo.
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
    /// Appends the whole sequence after any existing items; the order of values is kept.
    /// </summary>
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
    /// Like ItemInfoList: prepares the private copy before exposing the mutable list.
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
    /// Appends the given messages after any existing entries, keeping their order.
    /// </summary>
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.updateGirlInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list of this builder's private copy only; messages already built keep their own
    /// frozen lists.
    /// </summary>
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      result.updateGirlInfo_.Clear();
      return this;
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
