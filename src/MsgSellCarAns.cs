/*
 * Holds the server's reply to a sell-car request as an immutable protocol-buffer message and
 * converts it to and from the wire format. A nested Builder owns a working copy of the message.
 * Every builder mutation first calls PrepareBuilder, which swaps a shared read-only instance for a
 * fresh writable one, and BuildPartial freezes that copy and hands it out. Parsing runs through
 * Builder.MergeFrom on a coded input stream, which maps wire tags to fields. WriteTo and
 * SerializedSize walk the same seven fields in field-number order, skipping any field whose
 * has-flag is false or whose list is empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable once built: all fields are private and are changed only by the nested Builder, so one
/// instance can be shared freely, including the empty DefaultInstance.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSellCarAns : pb::GeneratedMessageLite<MsgSellCarAns, MsgSellCarAns.Builder> {
  /// <summary>
  /// Private so that instances come only from the default instance or from a Builder.
  /// </summary>
  private MsgSellCarAns() { }
  /// <summary>
  /// Shared empty message with all has-flags false and a frozen empty list; builders start from it
  /// and the sub-message getters of other messages fall back to their own equivalents.
  /// </summary>
  private static readonly MsgSellCarAns defaultInstance = new MsgSellCarAns().MakeReadOnly();
  public static MsgSellCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSellCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSellCarAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Extension handle typed to carry this message inside an entry message; MsgFieldNumber is the
  /// field number it uses there.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgSellCarAns> Msg;
  public const int MsgFieldNumber = 241;
  /// <summary>
  /// Each scalar is paired with a has-flag, because 0 is a legal value and the flag alone says
  /// whether the field was set or received.
  /// </summary>
  public const int SeqFieldNumber = 1;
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

  public const int CarInfoFieldNumber = 3;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;

  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Never returns null: an unset field yields CarInfo.DefaultInstance, so callers must use
    // HasCarInfo to tell "absent" from "present but empty".
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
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

  public const int CostFieldNumber = 5;
  private bool hasCost;
  private global::Cost cost_;

  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }

  public const int MultiCarInfoFieldNumber = 6;
  /// <summary>
  /// Repeated field with no has-flag; an empty list means absent, and MakeReadOnly freezes it when
  /// the message is built.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> multiCarInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public scg::IList<global::CarInfo> MultiCarInfoList {
    get { return multiCarInfo_; }
  }
  public int MultiCarInfoCount {
    get { return multiCarInfo_.Count; }
  }
  /// <summary>
  /// The index must lie in 0..MultiCarInfoCount-1; the list indexer rejects anything else.
  /// </summary>
  public global::CarInfo GetMultiCarInfo(int index) {
    return multiCarInfo_[index];
  }

  public const int RacePresetSetFieldNumber = 7;
  private bool hasRacePresetSet;
  private global::RacePresetSet racePresetSet_;

  public bool HasRacePresetSet {
    get { return hasRacePresetSet; }
  }
  public global::RacePresetSet RacePresetSet {
    get { return racePresetSet_ ?? global::RacePresetSet.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is checked here, so every instance counts as complete regardless of which fields are
  /// set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // The name table is sorted alphabetically, so its indices differ from field numbers. For
    // example, "seq" is at index 5 but is field 1.
    string[] field_names = _msgSellCarAnsFieldNames;
    if (hasSeq) {
      // Fields are written in ascending field-number order. Unset fields emit nothing, so an empty
      // message serializes to zero bytes.
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[4], Result);
    }
    if (hasCarInfo) {
      output.WriteMessage(3, field_names[0], CarInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[6], UserInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[1], Cost);
    }
    if (multiCarInfo_.Count > 0) {
      // Each element is written as its own length-delimited record with tag 50, so three cars
      // produce three tag-50 entries.
      output.WriteMessageArray(6, field_names[2], multiCarInfo_);
    }
    if (hasRacePresetSet) {
      output.WriteMessage(7, field_names[3], RacePresetSet);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed". 0 cannot be the sentinel because it is a valid size for a message
  /// with no fields set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Worked example: Seq = 5 takes one tag byte plus one varint byte, which is 2. A negative
        // value such as Result = -1 is sign-extended to a 10-byte varint, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasCarInfo) {
        // Sub-messages cost a tag byte, a varint length prefix and their own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      // Each list element pays its own tag and length prefix, so an empty list adds nothing.
      foreach (global::CarInfo element in MultiCarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      if (hasRacePresetSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, RacePresetSet);
      }
      // Caching is sound only for a message no longer being edited, which is the state
      // BuildPartial produces.
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Printed names match the entries of the field-name table, so text output uses the same names
    // that the name-based parsing path looks up.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("multiCarInfo", multiCarInfo_, writer);
    PrintField("racePresetSet", hasRacePresetSet, racePresetSet_, writer);
  }
  #region MessageLite methods
  public static MsgSellCarAns ParseFrom(pb::ICodedInputStream input) {
    // Routes all parsing through a throwaway builder, so the returned message is a fresh frozen
    // instance that never shares state with the stream.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  #region GeneratedMessageLiteMethods
  private MsgSellCarAns MakeReadOnly() {
    // Freezes the only mutable collection; the scalar and sub-message fields are already
    // unreachable from outside once the builder stops writing to this instance.
    multiCarInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSellCarAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared with other
  /// builders or with DefaultInstance and must not be touched; the first mutation copies it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSellCarAns, Builder> {
    private bool resultIsReadOnly;
    private MsgSellCarAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Starts from the prototype without copying; the copy happens lazily on the first mutation
    /// through PrepareBuilder.
    /// </summary>
    internal Builder(MsgSellCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Central copy step that every mutating member calls first. It allocates a fresh message and
    /// merges the shared original into it field by field, so edits never reach a message someone
    /// else already holds.
    /// </summary>
    private MsgSellCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSellCarAns original = result;
        result = new MsgSellCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    protected override MsgSellCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Dropping back to the shared default is enough, because the next write copies it again; the
      // old working copy is left to whoever already built it.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A read-only result can be shared by both builders. A writable one must be copied, or the
      // two builders would edit the same object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgSellCarAns DefaultInstanceForType {
      get { return global::MsgSellCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the builder treats its result as shared again, so a later setter copies it
    /// and the returned message keeps its values.
    /// </summary>
    public override MsgSellCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type go to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSellCarAns) {
        return MergeFrom((MsgSellCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSellCarAns other) {
      // Reference check: merging the empty default changes nothing, so the copy in PrepareBuilder
      // is skipped too.
      if (other == global::MsgSellCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Set scalars in other overwrite ours, sub-messages merge field by field, and list entries
        // are appended. For example, merging [B, C] into [A] gives [A, B, C].
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.multiCarInfo_.Count != 0) {
        result.multiCarInfo_.Add(other.multiCarInfo_);
      }
      if (other.HasRacePresetSet) {
        MergeRacePresetSet(other.RacePresetSet);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Parsing merges into whatever is already set, so parsing two streams in a row combines
      // their contents under the same rules as MergeFrom(MsgSellCarAns).
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A tag of 0 with a field name means the stream identifies fields by name. The name is
      // binary-searched in the sorted name table and replaced with the matching tag from the
      // parallel tag array.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSellCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSellCarAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Each tag is the field number shifted left by three, ORed with the wire type. For
        // example, Seq is field 1, varint type 0, giving 8, and CarInfo is field 3,
        // length-delimited type 2, giving 26.
        switch (tag) {
          case 0: {
            // A zero tag left here has no name that resolved to a field and is not a legal binary
            // tag, so parsing stops with an error.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was being read as a group and its closing marker
            // was reached, so control returns to the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags for fields this message does not define go to the unknown-field handler instead
            // of failing the whole parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            // A sub-message field may occur more than once in a stream; later occurrences merge
            // into the earlier value instead of replacing it.
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property calls SetCarInfo, whose PrepareBuilder call does
            // nothing here because the working copy already exists.
            CarInfo = subBuilder.BuildPartial();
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
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Reads the length-delimited CarInfo records for this tag and appends them to the
            // working list, with DefaultInstance as the prototype for each element.
            input.ReadMessageArray(tag, field_name, result.multiCarInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 58: {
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
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Resets both the flag and the value, so a cleared field reads back as 0 and is skipped on
      // write.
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
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      // Null is rejected here so that the has-flag can never be true while the stored field is
      // null.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      // The sub-builder is built at this point, so only its contents as of this call are stored.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // If no real value is stored yet, the argument is stored as-is. Otherwise a new CarInfo is
      // built from the existing one merged with the argument, so fields set only in the existing
      // value survive.
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
        result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      // Storing null is safe for readers because the CarInfo getter then returns
      // CarInfo.DefaultInstance.
      result.carInfo_ = null;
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
    
    public pbc::IPopsicleList<global::CarInfo> MultiCarInfoList {
      // Returns the working list itself, after the copy step, so callers can edit it in place; the
      // edits become part of the message built next.
      get { return PrepareBuilder().multiCarInfo_; }
    }
    public int MultiCarInfoCount {
      get { return result.MultiCarInfoCount; }
    }
    public global::CarInfo GetMultiCarInfo(int index) {
      return result.GetMultiCarInfo(index);
    }
    public Builder SetMultiCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing entry; the index must already exist, so use AddMultiCarInfo to grow
      // the list.
      result.multiCarInfo_[index] = value;
      return this;
    }
    public Builder SetMultiCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.multiCarInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMultiCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.multiCarInfo_.Add(value);
      return this;
    }
    public Builder AddMultiCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.multiCarInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeMultiCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      // Appends every element of values in enumeration order to the end of the list.
      result.multiCarInfo_.Add(values);
      return this;
    }
    public Builder ClearMultiCarInfo() {
      PrepareBuilder();
      // Empties the list, which makes the field absent on the wire, since the list has no
      // has-flag.
      result.multiCarInfo_.Clear();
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
    public Builder MergeRacePresetSet(global::RacePresetSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRacePresetSet &&
          result.racePresetSet_ != global::RacePresetSet.DefaultInstance) {
        // Same merge rule as MergeCarInfo: a stored non-default value is combined field by field
        // with the argument, otherwise the argument replaces it.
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
  static MsgSellCarAns() {
    // Reading Msg.Descriptor forces the Msg type's static initialisation to run before this type
    // is first used; the result of the comparison is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// Must stay sorted in ordinal order for the binary search in MergeFrom and line up index for
  /// index with the tag array below. For example, "cost" at index 1 pairs with tag 42.
  /// </summary>
  private static readonly string[] _msgSellCarAnsFieldNames = new string[] { "carInfo", "cost", "multiCarInfo", "racePresetSet", "result", "seq", "userInfo" };
  private static readonly uint[] _msgSellCarAnsFieldTags = new uint[] { 26, 42, 50, 58, 16, 8, 34 };
  #endregion
  
}

#endregion Designer generated code
