/*
 * Defines the reply message a client receives after merging cars, holding a request sequence
 * number, a result code, the lists of removed car and part IDs, and three nested messages for the
 * resulting car, the player profile and the race setups. Each field uses the protobuf wire tag
 * (field number << 3 | wire type) to read from and write to a coded stream, and each singular
 * field has a has-flag so an unset field is distinct from zero or from an empty message. Built
 * messages are frozen and are only produced through the nested Builder. The Builder keeps a
 * reference to a shared read-only message and copies it on the first change, so changing a builder
 * never alters a message that was already handed out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCombineCarAns : pb::GeneratedMessageLite<MsgCombineCarAns, MsgCombineCarAns.Builder> {
  private MsgCombineCarAns() { }
  /// <summary>
  /// Shared empty message, frozen in the static constructor. Builders start from it, getters return
  /// nested defaults in the same way, and MergeFrom treats it as "nothing to merge" by reference
  /// comparison.
  /// </summary>
  private static readonly MsgCombineCarAns defaultInstance;
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it by name. WriteTo also picks
  /// names by index from it, so reordering it would break both.
  /// </summary>
  private static readonly string[] _msgCombineCarAnsFieldNames;
  /// <summary>
  /// Parallel to the names array: the wire tag at index i belongs to the field name at index i. For
  /// example, "result" is at index 3 and maps to 16, which is field 2 &lt;&lt; 3 with wire type 0
  /// (varint).
  /// </summary>
  private static readonly uint[] _msgCombineCarAnsFieldTags;
  public const int MsgFieldNumber = 259;
  /// <summary>
  /// Extension handle through which this message rides inside an entry message under field number
  /// 259. It is only declared here and is not assigned in this type.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgCombineCarAns> Msg;
  static MsgCombineCarAns() {
    defaultInstance = new MsgCombineCarAns().MakeReadOnly();
    _msgCombineCarAnsFieldNames = new string[] { "racePresetSet", "removedCarID", "removedPartID", "result", "resultCarInfo", "seq", "userInfo" };
    _msgCombineCarAnsFieldTags = new uint[] { 58, 24, 32, 16, 42, 8, 50 };
    // Reading a static member of the Msg type runs that type's initializer before this one
    // finishes; the comparison result is discarded. The global:: prefix is required because the
    // static field named Msg above would otherwise hide the type.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgCombineCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCombineCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCombineCarAns ThisMessage {
    get { return this; }
  }
  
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
  
  public const int RemovedCarIDFieldNumber = 3;
  private pbc::PopsicleList<int> removedCarID_ = new pbc::PopsicleList<int>();
  public scg::IList<int> RemovedCarIDList {
    get { return pbc::Lists.AsReadOnly(removedCarID_); }
  }
  public int RemovedCarIDCount {
    get { return removedCarID_.Count; }
  }
  public int GetRemovedCarID(int index) {
    return removedCarID_[index];
  }
  
  public const int RemovedPartIDFieldNumber = 4;
  private pbc::PopsicleList<int> removedPartID_ = new pbc::PopsicleList<int>();
  public scg::IList<int> RemovedPartIDList {
    get { return pbc::Lists.AsReadOnly(removedPartID_); }
  }
  public int RemovedPartIDCount {
    get { return removedPartID_.Count; }
  }
  public int GetRemovedPartID(int index) {
    return removedPartID_[index];
  }
  
  public const int ResultCarInfoFieldNumber = 5;
  private bool hasResultCarInfo;
  private global::CarInfo resultCarInfo_;
  public bool HasResultCarInfo {
    get { return hasResultCarInfo; }
  }
  public global::CarInfo ResultCarInfo {
    // Never returns null: when the field was never set it yields the empty CarInfo, so callers
    // must check HasResultCarInfo to tell "absent" from "present but empty".
    get { return resultCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 6;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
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
  /// Returns true for every instance, so building or parsing this message is never rejected for
  /// missing fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in field-number order. The field_names indexes point into the sorted name array,
  /// for example index 5 is "seq" and index 0 is "racePresetSet". Unset singular fields and empty
  /// lists are omitted entirely.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCombineCarAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[3], Result);
    }
    if (removedCarID_.Count > 0) {
      output.WriteInt32Array(3, field_names[1], removedCarID_);
    }
    if (removedPartID_.Count > 0) {
      output.WriteInt32Array(4, field_names[2], removedPartID_);
    }
    if (hasResultCarInfo) {
      output.WriteMessage(5, field_names[4], ResultCarInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(6, field_names[6], UserInfo);
    }
    if (hasRacePresetSet) {
      output.WriteMessage(7, field_names[0], RacePresetSet);
    }
  }
  
  /// <summary>
  /// Holds -1 until the size is first computed. After that the cached value is returned without
  /// recounting, even if fields changed in between.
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
      {
        int dataSize = 0;
        foreach (int element in RemovedCarIDList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * removedCarID_.Count;
      }
      {
        int dataSize = 0;
        foreach (int element in RemovedPartIDList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * removedPartID_.Count;
      }
      if (hasResultCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, ResultCarInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, UserInfo);
      }
      if (hasRacePresetSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, RacePresetSet);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the raw backing fields, so an unset nested message arrives as null together with a
  /// false has-flag rather than as the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("removedCarID", removedCarID_, writer);
    PrintField("removedPartID", removedPartID_, writer);
    PrintField("resultCarInfo", hasResultCarInfo, resultCarInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("racePresetSet", hasRacePresetSet, racePresetSet_, writer);
  }
  
  /// <summary>
  /// Reads the stream into a fresh builder, then BuildParsed freezes the collected result.
  /// </summary>
  public static MsgCombineCarAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes only the two ID lists and returns the same instance. Nested messages are stored as
  /// they were given.
  /// </summary>
  private MsgCombineCarAns MakeReadOnly() {
    removedCarID_.MakeReadOnly();
    removedPartID_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCombineCarAns prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCombineCarAns, Builder> {
    private bool resultIsReadOnly;
    private MsgCombineCarAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares the prototype without copying; the copy happens lazily in PrepareBuilder on the first
    /// mutation.
    /// </summary>
    internal Builder(MsgCombineCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    
    /// <summary>
    /// Ensures result is a private, mutable instance before a write. The flag is cleared before
    /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself; with the flag still set,
    /// that call would copy again without end.
    /// </summary>
    private MsgCombineCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCombineCarAns original = result;
        result = new MsgCombineCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCombineCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets to the shared empty message without allocating; the next setter copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by both builders. A mutable one is copied field by field so
    /// the two builders do not change each other's data.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCombineCarAns DefaultInstanceForType {
      get { return global::MsgCombineCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the current instance without copying. Any later change on this builder
    /// goes through PrepareBuilder, which copies first, so the returned message stays unchanged.
    /// </summary>
    public override MsgCombineCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type are handed to the base class. Only this exact type gets the
    /// field-by-field merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCombineCarAns) {
        return MergeFrom((MsgCombineCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merge rules: singular ints from other overwrite, ID lists are appended (existing {1} merged
    /// with {2,3} gives {1,2,3}), and nested messages are merged recursively. Passing the default
    /// instance returns at once without copying.
    /// </summary>
    public override Builder MergeFrom(MsgCombineCarAns other) {
      if (other == global::MsgCombineCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.removedCarID_.Count != 0) {
        result.removedCarID_.Add(other.removedCarID_);
      }
      if (other.removedPartID_.Count != 0) {
        result.removedPartID_.Add(other.removedPartID_);
      }
      if (other.HasResultCarInfo) {
        MergeResultCarInfo(other.ResultCarInfo);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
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
    /// Reads tags until the stream ends or an end-group tag appears. Fields may come more than
    /// once; a later scalar wins, list items accumulate, and nested messages merge.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name means the stream identified the field by name; the sorted
        // names table translates it to its binary tag. Unknown names are passed on as unknown
        // fields and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCombineCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCombineCarAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a resolvable name is not a valid field, so parsing fails.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          // An end-group tag stops reading here, leaving the rest of the stream to the enclosing
          // message. Any other unrecognised tag is handed to ParseUnknownField.
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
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
          // Tag 26 is field 3 with wire type 2 (packed, length-delimited) and tag 24 is wire type
          // 0 (single varint). Both forms are accepted into the same list.
          case 26:
          case 24: {
            input.ReadInt32Array(tag, field_name, result.removedCarID_);
            break;
          }
          case 34:
          case 32: {
            input.ReadInt32Array(tag, field_name, result.removedPartID_);
            break;
          }
          // If a CarInfo was already read, it seeds the sub-builder so a repeated occurrence
          // merges into it instead of replacing it.
          case 42: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasResultCarInfo) {
              subBuilder.MergeFrom(ResultCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ResultCarInfo = subBuilder.BuildPartial();
            break;
          }
          // Same merge-on-repeat handling as for field 5, here for the user info.
          case 50: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          // Same merge-on-repeat handling, here for the race preset set.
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
    /// <summary>
    /// Reads go straight to result without copying; only setters call PrepareBuilder.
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
    /// Clearing resets both the flag and the value, so a later write skips the field and the getter
    /// reads 0.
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
    
    /// <summary>
    /// Returns the live backing list after making it private, so edits to the returned list change
    /// this builder directly.
    /// </summary>
    public pbc::IPopsicleList<int> RemovedCarIDList {
      get { return PrepareBuilder().removedCarID_; }
    }
    public int RemovedCarIDCount {
      get { return result.RemovedCarIDCount; }
    }
    public int GetRemovedCarID(int index) {
      return result.GetRemovedCarID(index);
    }
    /// <summary>
    /// Replaces an existing element in place, so index must refer to an element already in the
    /// list.
    /// </summary>
    public Builder SetRemovedCarID(int index, int value) {
      PrepareBuilder();
      result.removedCarID_[index] = value;
      return this;
    }
    public Builder AddRemovedCarID(int value) {
      PrepareBuilder();
      result.removedCarID_.Add(value);
      return this;
    }
    public Builder AddRangeRemovedCarID(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.removedCarID_.Add(values);
      return this;
    }
    public Builder ClearRemovedCarID() {
      PrepareBuilder();
      result.removedCarID_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same live-list behaviour as RemovedCarIDList.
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
    public Builder SetResultCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasResultCarInfo = true;
      result.resultCarInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the result of Build() on the given builder, not the builder object itself.
    /// </summary>
    public Builder SetResultCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasResultCarInfo = true;
      result.resultCarInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into the existing value only when one is set and is not the shared empty instance.
    /// Otherwise value is stored by reference, which avoids a pointless copy of an empty message.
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
    /// Setting the field to null makes the message getter fall back to CarInfo's default instance.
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
    /// Same merge-or-replace rule as MergeResultCarInfo, applied to UserInfo.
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
    /// Same merge-or-replace rule, applied to RacePresetSet.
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
    /// The message getter then returns RacePresetSet's default instance, and WriteTo skips field 7.
    /// </summary>
    public Builder ClearRacePresetSet() {
      PrepareBuilder();
      result.hasRacePresetSet = false;
      result.racePresetSet_ = null;
      return this;
    }
  }
}
#endregion
