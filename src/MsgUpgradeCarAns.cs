/*
 * Holds the server's answer to a car upgrade as a protocol buffer message that cannot be changed
 * once built, turns it into bytes and back, and lets callers assemble one through the nested
 * Builder. Parsing and building both run through Builder. Builder edits a private MsgUpgradeCarAns
 * copy-on-write and hands it over frozen by MakeReadOnly. Each optional field pairs a value with a
 * has-flag that decides whether WriteTo, SerializedSize, PrintTo and MergeFrom treat it as
 * present, while the three repeated fields count as present only when non-empty. The encoded size
 * is computed once and cached, which relies on the message not changing after it is built.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Message type whose private fields are written only by the nested Builder, which reaches them
/// directly because it is nested. Field numbers run 1 to 9 and 11 to 16, with no field 10.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpgradeCarAns : pb::GeneratedMessageLite<MsgUpgradeCarAns, MsgUpgradeCarAns.Builder> {
  /// <summary>
  /// Shared empty message, frozen when the type loads; getters for absent sub-message fields and
  /// every new Builder point at it, so it must never be changed.
  /// </summary>
  private static readonly MsgUpgradeCarAns defaultInstance = new MsgUpgradeCarAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order so MergeFrom can binary-search them, and each entry lines
  /// up with the tag at the same index in the next array, for example "bonusCarInfo" with 74.
  /// </summary>
  private static readonly string[] _msgUpgradeCarAnsFieldNames = new string[] { "bonusCarInfo", "bonusDeltaExp", "normalDeltaExp", "propertySet", "racePresetSet", "removedCarID", "removedCarInfo", "removedPartID", "removedPartsInfo", "result", "resultCarInfo", "select", "seq", "upgradeSuccess", "userInfo" };
  /// <summary>
  /// Each tag is field number times 8 plus wire type: 74 is field 9 with type 2 (length-delimited),
  /// 120 is field 15 with type 0 (varint). Reordering either array alone breaks the name-to-tag
  /// lookup.
  /// </summary>
  private static readonly uint[] _msgUpgradeCarAnsFieldTags = new uint[] { 74, 120, 112, 90, 130, 32, 98, 40, 106, 16, 50, 66, 8, 24, 58 };
  public const int MsgFieldNumber = 257;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUpgradeCarAns> Msg;

  /// <summary>
  /// Private, so instances come only from the static default instance and from Builder.
  /// </summary>
  private MsgUpgradeCarAns() { }
  public static MsgUpgradeCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpgradeCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpgradeCarAns ThisMessage {
    get { return this; }
  }
  /// <summary>
  /// Touches Msg.Descriptor only so that the Msg type's static initializer runs before this type is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgUpgradeCarAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  /// <summary>
  /// Reads 0 when the field is absent; HasSeq tells an explicit 0 from a missing value. The other
  /// scalar fields below follow the same pattern.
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
  public int Result {
    get { return result_; }
  }
  
  public const int UpgradeSuccessFieldNumber = 3;
  private bool hasUpgradeSuccess;
  private bool upgradeSuccess_;
  public bool HasUpgradeSuccess {
    get { return hasUpgradeSuccess; }
  }
  public bool UpgradeSuccess {
    get { return upgradeSuccess_; }
  }
  
  public const int RemovedCarIDFieldNumber = 4;
  private bool hasRemovedCarID;
  private int removedCarID_;
  public bool HasRemovedCarID {
    get { return hasRemovedCarID; }
  }
  public int RemovedCarID {
    get { return removedCarID_; }
  }
  
  public const int RemovedPartIDFieldNumber = 5;
  /// <summary>
  /// Repeated int32 field with no has-flag; an empty list means nothing is written for field 5.
  /// </summary>
  private pbc::PopsicleList<int> removedPartID_ = new pbc::PopsicleList<int>();
  public scg::IList<int> RemovedPartIDList {
    // Wrapped read-only so callers of a built message cannot edit its list.
    get { return pbc::Lists.AsReadOnly(removedPartID_); }
  }
  public int RemovedPartIDCount {
    get { return removedPartID_.Count; }
  }
  /// <summary>
  /// Index must lie between 0 and RemovedPartIDCount - 1, as for any list indexer.
  /// </summary>
  public int GetRemovedPartID(int index) {
    return removedPartID_[index];
  }
  
  public const int ResultCarInfoFieldNumber = 6;
  private bool hasResultCarInfo;
  private global::CarInfo resultCarInfo_;
  public bool HasResultCarInfo {
    get { return hasResultCarInfo; }
  }
  public global::CarInfo ResultCarInfo {
    // Never returns null: an unset field yields CarInfo.DefaultInstance, so check HasResultCarInfo
    // to know whether the value was actually sent.
    get { return resultCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 7;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int SelectFieldNumber = 8;
  private bool hasSelect;
  private global::SelectInfo select_;
  public bool HasSelect {
    get { return hasSelect; }
  }
  public global::SelectInfo Select {
    get { return select_ ?? global::SelectInfo.DefaultInstance; }
  }
  
  public const int BonusCarInfoFieldNumber = 9;
  private bool hasBonusCarInfo;
  private global::CarInfo bonusCarInfo_;
  public bool HasBonusCarInfo {
    get { return hasBonusCarInfo; }
  }
  public global::CarInfo BonusCarInfo {
    get { return bonusCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int PropertySetFieldNumber = 11;
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  public const int RemovedCarInfoFieldNumber = 12;
  private pbc::PopsicleList<global::CarInfo> removedCarInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public scg::IList<global::CarInfo> RemovedCarInfoList {
    // Returned without a read-only wrapper, unlike RemovedPartIDList; once MakeReadOnly has run,
    // the list itself refuses changes.
    get { return removedCarInfo_; }
  }
  public int RemovedCarInfoCount {
    get { return removedCarInfo_.Count; }
  }
  public global::CarInfo GetRemovedCarInfo(int index) {
    return removedCarInfo_[index];
  }
  
  public const int RemovedPartsInfoFieldNumber = 13;
  /// <summary>
  /// Repeated ItemInfo entries for field 13; like field 12, an empty list is simply not written.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> removedPartsInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> RemovedPartsInfoList {
    get { return removedPartsInfo_; }
  }
  public int RemovedPartsInfoCount {
    get { return removedPartsInfo_.Count; }
  }
  public global::ItemInfo GetRemovedPartsInfo(int index) {
    return removedPartsInfo_[index];
  }
  
  public const int NormalDeltaExpFieldNumber = 14;
  private bool hasNormalDeltaExp;
  private int normalDeltaExp_;
  public bool HasNormalDeltaExp {
    get { return hasNormalDeltaExp; }
  }
  public int NormalDeltaExp {
    get { return normalDeltaExp_; }
  }
  
  public const int BonusDeltaExpFieldNumber = 15;
  private bool hasBonusDeltaExp;
  private int bonusDeltaExp_;
  public bool HasBonusDeltaExp {
    get { return hasBonusDeltaExp; }
  }
  public int BonusDeltaExp {
    get { return bonusDeltaExp_; }
  }
  
  public const int RacePresetSetFieldNumber = 16;
  private bool hasRacePresetSet;
  private global::RacePresetSet racePresetSet_;
  public bool HasRacePresetSet {
    get { return hasRacePresetSet; }
  }
  public global::RacePresetSet RacePresetSet {
    get { return racePresetSet_ ?? global::RacePresetSet.DefaultInstance; }
  }
  
  /// <summary>
  /// Constant true: no field is checked, so a message with any combination of fields missing counts
  /// as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes present fields in ascending field number, each under its own tag, matching the pieces
  /// that SerializedSize adds up.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the memoized size before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgUpgradeCarAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[12], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[9], Result);
    }
    if (hasUpgradeSuccess) {
      output.WriteBool(3, field_names[13], UpgradeSuccess);
    }
    if (hasRemovedCarID) {
      output.WriteInt32(4, field_names[5], RemovedCarID);
    }
    // Written unpacked, one tag per element, which is why the size calculation counts one tag byte
    // for each element.
    if (removedPartID_.Count > 0) {
      output.WriteInt32Array(5, field_names[7], removedPartID_);
    }
    if (hasResultCarInfo) {
      output.WriteMessage(6, field_names[10], ResultCarInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(7, field_names[14], UserInfo);
    }
    if (hasSelect) {
      output.WriteMessage(8, field_names[11], Select);
    }
    if (hasBonusCarInfo) {
      output.WriteMessage(9, field_names[0], BonusCarInfo);
    }
    if (hasPropertySet) {
      output.WriteMessage(11, field_names[3], PropertySet);
    }
    // Each CarInfo becomes its own length-delimited entry under field 12, in list order.
    if (removedCarInfo_.Count > 0) {
      output.WriteMessageArray<global::CarInfo>(12, field_names[6], removedCarInfo_);
    }
    if (removedPartsInfo_.Count > 0) {
      output.WriteMessageArray<global::ItemInfo>(13, field_names[8], removedPartsInfo_);
    }
    if (hasNormalDeltaExp) {
      output.WriteInt32(14, field_names[2], NormalDeltaExp);
    }
    if (hasBonusDeltaExp) {
      output.WriteInt32(15, field_names[1], BonusDeltaExp);
    }
    if (hasRacePresetSet) {
      output.WriteMessage(16, field_names[4], RacePresetSet);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; any real size is 0 or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // A cached value is returned at once; this is valid only because a built message no longer
      // changes.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasUpgradeSuccess) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, UpgradeSuccess);
      }
      if (hasRemovedCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, RemovedCarID);
      }
      {
        // Each element costs its varint length plus one tag byte, since tag 40 fits in one byte.
        // For elements 5 and 300: 1 + 2 data bytes plus 2 tag bytes gives 5. A negative id takes
        // 10 data bytes under int32 varint encoding.
        int dataSize = 0;
        foreach (int element in RemovedPartIDList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * removedPartID_.Count;
      }
      if (hasResultCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, ResultCarInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, UserInfo);
      }
      if (hasSelect) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, Select);
      }
      if (hasBonusCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, BonusCarInfo);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, PropertySet);
      }
      // Every element adds its tag, a length prefix and its body; an empty list adds nothing.
      foreach (global::CarInfo element in RemovedCarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, element);
      }
      foreach (global::ItemInfo element in RemovedPartsInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, element);
      }
      if (hasNormalDeltaExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, NormalDeltaExp);
      }
      if (hasBonusDeltaExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, BonusDeltaExp);
      }
      if (hasRacePresetSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, RacePresetSet);
      }
      // Stored only after the whole sum is done, so the cache never holds a partial size.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints fields in field-number order; sub-message fields pass the raw backing field, which is
  /// null when unset, together with its has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("upgradeSuccess", hasUpgradeSuccess, upgradeSuccess_, writer);
    PrintField("removedCarID", hasRemovedCarID, removedCarID_, writer);
    PrintField("removedPartID", removedPartID_, writer);
    PrintField("resultCarInfo", hasResultCarInfo, resultCarInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("select", hasSelect, select_, writer);
    PrintField("bonusCarInfo", hasBonusCarInfo, bonusCarInfo_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("removedCarInfo", removedCarInfo_, writer);
    PrintField("removedPartsInfo", removedPartsInfo_, writer);
    PrintField("normalDeltaExp", hasNormalDeltaExp, normalDeltaExp_, writer);
    PrintField("bonusDeltaExp", hasBonusDeltaExp, bonusDeltaExp_, writer);
    PrintField("racePresetSet", hasRacePresetSet, racePresetSet_, writer);
  }
  
  /// <summary>
  /// Reads until the stream ends; the builder skips unknown fields, and BuildParsed turns its
  /// result into the returned message.
  /// </summary>
  public static MsgUpgradeCarAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the three repeated lists. Scalar and sub-message fields need no freezing because only
  /// Builder writes them, and it stops writing once it marks its result read-only. Returns this so
  /// it can chain in the default instance's initializer and in BuildPartial.
  /// </summary>
  private MsgUpgradeCarAns MakeReadOnly() {
    removedPartID_.MakeReadOnly();
    removedCarInfo_.MakeReadOnly();
    removedPartsInfo_.MakeReadOnly();
    return this;
  }
    
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first edit copies it, so editing the builder
  /// never changes this message.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpgradeCarAns prototype) {
    return new Builder(prototype);
  }
  /// <summary>
  /// Copy-on-write builder: result points at a shared, frozen message while resultIsReadOnly is
  /// true, and the first edit swaps in a private copy through PrepareBuilder. Getters and Has
  /// properties read result directly, so inspecting a builder never copies.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpgradeCarAns, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message) and so must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpgradeCarAns result;
    
    /// <summary>
    /// Starts on the shared default instance; nothing is allocated until the first edit.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype instead of copying it; PrepareBuilder copies on the first change, so
    /// the prototype stays untouched.
    /// </summary>
    internal Builder(MsgUpgradeCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Before any write, copies a shared result: creates an empty message, clears the read-only
    /// flag and merges the old result in. The flag must drop before MergeFrom, because MergeFrom
    /// calls PrepareBuilder again and would otherwise recurse without end. Returns the now private
    /// result.
    /// </summary>
    private MsgUpgradeCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpgradeCarAns original = result;
        result = new MsgUpgradeCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Forces a private copy before exposing the message being built.
    /// </summary>
    protected override MsgUpgradeCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops back to the shared default instance without touching the old result, so a message
    /// already built from this builder keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result is handed to the new builder as is; a private, still editable result is
    /// copied by merging, so the two builders never edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override MsgUpgradeCarAns DefaultInstanceForType {
      get { return global::MsgUpgradeCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the result without checking IsInitialized. Afterwards resultIsReadOnly
    /// is true, so any further edit copies first and the returned message keeps its values. With no
    /// edits it returns the shared instance, for example DefaultInstance for a fresh builder.
    /// </summary>
    public override MsgUpgradeCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type go to the base class's generic merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpgradeCarAns) {
        return MergeFrom((MsgUpgradeCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars present in other overwrite ours, repeated lists are appended, and sub-messages
    /// present in other are merged field by field. For example, removedPartID {1} merged with {2,
    /// 3} gives {1, 2, 3}, while seq 4 merged with seq 9 gives 9.
    /// </summary>
    public override Builder MergeFrom(MsgUpgradeCarAns other) {
      // Merging the default instance changes nothing, so it returns before any copy is made.
      if (other == global::MsgUpgradeCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasUpgradeSuccess) {
        UpgradeSuccess = other.UpgradeSuccess;
      }
      if (other.HasRemovedCarID) {
        RemovedCarID = other.RemovedCarID;
      }
      // Appends and never replaces, so duplicate ids are kept.
      if (other.removedPartID_.Count != 0) {
        result.removedPartID_.Add(other.removedPartID_);
      }
      if (other.HasResultCarInfo) {
        MergeResultCarInfo(other.ResultCarInfo);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasSelect) {
        MergeSelect(other.Select);
      }
      if (other.HasBonusCarInfo) {
        MergeBonusCarInfo(other.BonusCarInfo);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.removedCarInfo_.Count != 0) {
        result.removedCarInfo_.Add(other.removedCarInfo_);
      }
      if (other.removedPartsInfo_.Count != 0) {
        result.removedPartsInfo_.Add(other.removedPartsInfo_);
      }
      if (other.HasNormalDeltaExp) {
        NormalDeltaExp = other.NormalDeltaExp;
      }
      if (other.HasBonusDeltaExp) {
        BonusDeltaExp = other.BonusDeltaExp;
      }
      if (other.HasRacePresetSet) {
        MergeRacePresetSet(other.RacePresetSet);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag closes an enclosing group. A field seen
    /// again replaces a scalar, extends a list or merges into a sub-message already present.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from name-keyed input: the name is mapped to its tag
        // through the sorted name array, and an unknown name goes to ParseUnknownField and is
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpgradeCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _msgUpgradeCarAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A real zero tag is never valid, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group and is complete.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognised tags, including any for field 10, go to ParseUnknownField instead of
            // failing.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 24: {
            result.hasUpgradeSuccess = input.ReadBool(ref result.upgradeSuccess_);
            break;
          }
          case 32: {
            result.hasRemovedCarID = input.ReadInt32(ref result.removedCarID_);
            break;
          }
          // Accepts both encodings of field 5: tag 40 carries one unpacked varint, tag 42 a packed
          // length-delimited run.
          case 40:
          case 42: {
            input.ReadInt32Array(tag, field_name, result.removedPartID_);
            break;
          }
          case 50: {
            // Starts from the existing value when one is present, so a repeated occurrence of
            // field 6 merges rather than replaces; BuildPartial skips the initialization check.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasResultCarInfo) {
              subBuilder.MergeFrom(ResultCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ResultCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::SelectInfo.Builder subBuilder = global::SelectInfo.CreateBuilder();
            if (result.hasSelect) {
              subBuilder.MergeFrom(Select);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Select = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasBonusCarInfo) {
              subBuilder.MergeFrom(BonusCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            BonusCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 90: {
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          case 98: {
            // Each occurrence of tag 98 appends one more CarInfo.
            input.ReadMessageArray<global::CarInfo>(tag, field_name, result.removedCarInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 106: {
            input.ReadMessageArray<global::ItemInfo>(tag, field_name, result.removedPartsInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 112: {
            result.hasNormalDeltaExp = input.ReadInt32(ref result.normalDeltaExp_);
            break;
          }
          case 120: {
            result.hasBonusDeltaExp = input.ReadInt32(ref result.bonusDeltaExp_);
            break;
          }
          // 130 is field 16 with wire type 2, the only tag here that needs two bytes.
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
    /// Marks the field present even when value is 0, so 0 is then written.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 as well as the flag, so the getter shows the default again.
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
    
    public bool HasUpgradeSuccess {
      get { return result.hasUpgradeSuccess; }
    }
    public bool UpgradeSuccess {
      get { return result.UpgradeSuccess; }
      set { SetUpgradeSuccess(value); }
    }
    public Builder SetUpgradeSuccess(bool value) {
      PrepareBuilder();
      result.hasUpgradeSuccess = true;
      result.upgradeSuccess_ = value;
      return this;
    }
    public Builder ClearUpgradeSuccess() {
      PrepareBuilder();
      result.hasUpgradeSuccess = false;
      result.upgradeSuccess_ = false;
      return this;
    }
    
    public bool HasRemovedCarID {
      get { return result.hasRemovedCarID; }
    }
    public int RemovedCarID {
      get { return result.RemovedCarID; }
      set { SetRemovedCarID(value); }
    }
    public Builder SetRemovedCarID(int value) {
      PrepareBuilder();
      result.hasRemovedCarID = true;
      result.removedCarID_ = value;
      return this;
    }
    public Builder ClearRemovedCarID() {
      PrepareBuilder();
      result.hasRemovedCarID = false;
      result.removedCarID_ = 0;
      return this;
    }
    
    /// <summary>
    /// Hands out the live list of the private copy: edits through it change the message being
    /// built, and reading the property forces the copy even if nothing is changed.
    /// </summary>
    public pbc::IPopsicleList<int> RemovedPartIDList {
      get { return PrepareBuilder().removedPartID_; }
    }
    public int RemovedPartIDCount {
      get { return result.RemovedPartIDCount; }
    }
    public int GetRemovedPartID(int index) {
      return result.GetRemovedPartID(index);
    }
    /// <summary>
    /// Index must lie within the current count; this replaces an element and never grows the list.
    /// </summary>
    public Builder SetRemovedPartID(int index, int value) {
      PrepareBuilder();
      result.removedPartID_[index] = value;
      return this;
    }
    public Builder AddRemovedPartID(int value) {
      PrepareBuilder();
      result.removedPartID_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends every value in order after the existing ones.
    /// </summary>
    public Builder AddRangeRemovedPartID(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.removedPartID_.Add(values);
      return this;
    }
    public Builder ClearRemovedPartID() {
      PrepareBuilder();
      result.removedPartID_.Clear();
      return this;
    }
    
    public bool HasResultCarInfo {
      get { return result.hasResultCarInfo; }
    }
    public global::CarInfo ResultCarInfo {
      get { return result.ResultCarInfo; }
      set { SetResultCarInfo(value); }
    }
    /// <summary>
    /// Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetResultCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasResultCarInfo = true;
      result.resultCarInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from builderForValue, not the builder itself.
    /// </summary>
    public Builder SetResultCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasResultCarInfo = true;
      result.resultCarInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default value is already present, a new CarInfo is built from it with value merged
    /// on top; otherwise value itself is stored. Either way the field becomes present.
    /// </summary>
    public Builder MergeResultCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasResultCarInfo &&
          result.resultCarInfo_ != global::CarInfo.DefaultInstance) {
        result.resultCarInfo_ = global::CarInfo.CreateBuilder(result.resultCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.resultCarInfo_ = value;
      }
      result.hasResultCarInfo = true;
      return this;
    }
    /// <summary>
    /// Nulls the backing field; the getter then falls back to CarInfo.DefaultInstance.
    /// </summary>
    public Builder ClearResultCarInfo() {
      PrepareBuilder();
      result.hasResultCarInfo = false;
      result.resultCarInfo_ = null;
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
    /// Same merge rule as MergeResultCarInfo, applied to the UserInfo of field 7.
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
    
    public bool HasSelect {
      get { return result.hasSelect; }
    }
    public global::SelectInfo Select {
      get { return result.Select; }
      set { SetSelect(value); }
    }
    public Builder SetSelect(global::SelectInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSelect = true;
      result.select_ = value;
      return this;
    }
    public Builder SetSelect(global::SelectInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSelect = true;
      result.select_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeResultCarInfo, applied to the SelectInfo of field 8.
    /// </summary>
    public Builder MergeSelect(global::SelectInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSelect &&
          result.select_ != global::SelectInfo.DefaultInstance) {
        result.select_ = global::SelectInfo.CreateBuilder(result.select_).MergeFrom(value).BuildPartial();
      } else {
        result.select_ = value;
      }
      result.hasSelect = true;
      return this;
    }
    public Builder ClearSelect() {
      PrepareBuilder();
      result.hasSelect = false;
      result.select_ = null;
      return this;
    }
    
    public bool HasBonusCarInfo {
      get { return result.hasBonusCarInfo; }
    }
    public global::CarInfo BonusCarInfo {
      get { return result.BonusCarInfo; }
      set { SetBonusCarInfo(value); }
    }
    public Builder SetBonusCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBonusCarInfo = true;
      result.bonusCarInfo_ = value;
      return this;
    }
    public Builder SetBonusCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasBonusCarInfo = true;
      result.bonusCarInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeResultCarInfo, applied to the bonus CarInfo of field 9.
    /// </summary>
    public Builder MergeBonusCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasBonusCarInfo &&
          result.bonusCarInfo_ != global::CarInfo.DefaultInstance) {
        result.bonusCarInfo_ = global::CarInfo.CreateBuilder(result.bonusCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.bonusCarInfo_ = value;
      }
      result.hasBonusCarInfo = true;
      return this;
    }
    public Builder ClearBonusCarInfo() {
      PrepareBuilder();
      result.hasBonusCarInfo = false;
      result.bonusCarInfo_ = null;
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
    /// Same merge rule as MergeResultCarInfo, applied to the CharPropertySet of field 11.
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
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
      return this;
    }
    
    /// <summary>
    /// Live list of the private copy, as for RemovedPartIDList.
    /// </summary>
    public pbc::IPopsicleList<global::CarInfo> RemovedCarInfoList {
      get { return PrepareBuilder().removedCarInfo_; }
    }
    public int RemovedCarInfoCount {
      get { return result.RemovedCarInfoCount; }
    }
    public global::CarInfo GetRemovedCarInfo(int index) {
      return result.GetRemovedCarInfo(index);
    }
    /// <summary>
    /// Null is rejected; index must lie within the current count.
    /// </summary>
    public Builder SetRemovedCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.removedCarInfo_[index] = value;
      return this;
    }
    public Builder SetRemovedCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.removedCarInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRemovedCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.removedCarInfo_.Add(value);
      return this;
    }
    public Builder AddRemovedCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.removedCarInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the given values after the existing entries.
    /// </summary>
    public Builder AddRangeRemovedCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.removedCarInfo_.Add(values);
      return this;
    }
    public Builder ClearRemovedCarInfo() {
      PrepareBuilder();
      result.removedCarInfo_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::ItemInfo> RemovedPartsInfoList {
      get { return PrepareBuilder().removedPartsInfo_; }
    }
    public int RemovedPartsInfoCount {
      get { return result.RemovedPartsInfoCount; }
    }
    public global::ItemInfo GetRemovedPartsInfo(int index) {
      return result.GetRemovedPartsInfo(index);
    }
    public Builder SetRemovedPartsInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.removedPartsInfo_[index] = value;
      return this;
    }
    public Builder SetRemovedPartsInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.removedPartsInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRemovedPartsInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.removedPartsInfo_.Add(value);
      return this;
    }
    public Builder AddRemovedPartsInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.removedPartsInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRemovedPartsInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.removedPartsInfo_.Add(values);
      return this;
    }
    public Builder ClearRemovedPartsInfo() {
      PrepareBuilder();
      result.removedPartsInfo_.Clear();
      return this;
    }
    
    public bool HasNormalDeltaExp {
      get { return result.hasNormalDeltaExp; }
    }
    public int NormalDeltaExp {
      get { return result.NormalDeltaExp; }
      set { SetNormalDeltaExp(value); }
    }
    /// <summary>
    /// Marks the field present even for 0, so an explicit zero is written.
    /// </summary>
    public Builder SetNormalDeltaExp(int value) {
      PrepareBuilder();
      result.hasNormalDeltaExp = true;
      result.normalDeltaExp_ = value;
      return this;
    }
    public Builder ClearNormalDeltaExp() {
      PrepareBuilder();
      result.hasNormalDeltaExp = false;
      result.normalDeltaExp_ = 0;
      return this;
    }
    
    public bool HasBonusDeltaExp {
      get { return result.hasBonusDeltaExp; }
    }
    public int BonusDeltaExp {
      get { return result.BonusDeltaExp; }
      set { SetBonusDeltaExp(value); }
    }
    public Builder SetBonusDeltaExp(int value) {
      PrepareBuilder();
      result.hasBonusDeltaExp = true;
      result.bonusDeltaExp_ = value;
      return this;
    }
    public Builder ClearBonusDeltaExp() {
      PrepareBuilder();
      result.hasBonusDeltaExp = false;
      result.bonusDeltaExp_ = 0;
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
    /// Same merge rule as MergeResultCarInfo, applied to the RacePresetSet of field 16.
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
    /// <summary>
    /// Nulls the backing field and drops the flag, so the getter returns
    /// RacePresetSet.DefaultInstance and nothing is written for field 16.
    /// </summary>
    public Builder ClearRacePresetSet() {
      PrepareBuilder();
      result.hasRacePresetSet = false;
      result.racePresetSet_ = null;
      return this;
    }
  }
}
