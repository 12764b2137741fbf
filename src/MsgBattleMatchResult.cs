/*
 * Holds the result of a matched race (sequence, result code, opponent user and car data, both
 * players' tour records, reward, tour type, start time and track) as an immutable protocol buffer
 * message. The nested Builder owns a working instance and copies it on first write, so built or
 * shared instances are never changed. Parsing reads tag/value pairs from a coded stream into that
 * working instance. Serialization writes each present field in ascending field-number order,
 * guided by a has-flag per field. Sizing caches its total on the message.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Each field pairs a has-flag with a backing value; only fields whose flag is set are written,
/// sized or merged, so a field set to 0 is still sent while an unset one is not.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleMatchResult : pb::GeneratedMessageLite<MsgBattleMatchResult, MsgBattleMatchResult.Builder> {
  private MsgBattleMatchResult() { }
  /// <summary>
  /// Shared empty instance returned by getters, Clear and the parameterless Builder; the builder
  /// compares against it by reference to skip no-op merges.
  /// </summary>
  private static readonly MsgBattleMatchResult defaultInstance = new MsgBattleMatchResult().MakeReadOnly();
  /// <summary>
  /// Sorted by ordinal string order, because MergeFrom finds names with Array.BinarySearch; WriteTo
  /// also indexes into it by these sorted positions, so adding a name shifts every index used
  /// there.
  /// </summary>
  private static readonly string[] _msgBattleMatchResultFieldNames = new string[] { "battleStartTime", "matchReward", "matchTourType", "myRecord", "opponentCarInfo", "opponentRecord", "opponentUserInfo", "result", "seq", "track" };
  /// <summary>
  /// Parallel to the name array: entry i is the wire tag for name i, that is (field number &lt;&lt;
  /// 3) | wire type; "battleStartTime" is field 12 as a 64-bit double, so 12*8+1 = 97, and
  /// "myRecord" is field 7 length-delimited, so 7*8+2 = 58.
  /// </summary>
  private static readonly uint[] _msgBattleMatchResultFieldTags = new uint[] { 97, 82, 88, 58, 50, 66, 42, 24, 8, 106 };
  public static MsgBattleMatchResult DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBattleMatchResult DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgBattleMatchResult ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reads Msg.Descriptor and discards the result, which makes Msg's static initializer run before
  /// any member of this class is used.
  /// </summary>
  static MsgBattleMatchResult() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public const int MsgFieldNumber = 127;
  public static pb::GeneratedExtensionLite<global::entry, MsgBattleMatchResult> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 3;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int OpponentUserInfoFieldNumber = 5;
  private bool hasOpponentUserInfo;
  private global::UserInfo opponentUserInfo_;
  public bool HasOpponentUserInfo {
    get { return hasOpponentUserInfo; }
  }
  /// <summary>
  /// Returns the shared default instance instead of null when the field was never set or was
  /// cleared, so callers can read nested values without null checks; use HasOpponentUserInfo to
  /// tell unset from empty.
  /// </summary>
  public global::UserInfo OpponentUserInfo {
    get { return opponentUserInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int OpponentCarInfoFieldNumber = 6;
  private bool hasOpponentCarInfo;
  private global::CarInfo opponentCarInfo_;
  public bool HasOpponentCarInfo {
    get { return hasOpponentCarInfo; }
  }
  public global::CarInfo OpponentCarInfo {
    get { return opponentCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int MyRecordFieldNumber = 7;
  private bool hasMyRecord;
  private global::WorldTourRecord myRecord_;
  public bool HasMyRecord {
    get { return hasMyRecord; }
  }
  public global::WorldTourRecord MyRecord {
    get { return myRecord_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  public const int OpponentRecordFieldNumber = 8;
  private bool hasOpponentRecord;
  private global::WorldTourRecord opponentRecord_;
  public bool HasOpponentRecord {
    get { return hasOpponentRecord; }
  }
  public global::WorldTourRecord OpponentRecord {
    get { return opponentRecord_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  public const int MatchRewardFieldNumber = 10;
  private bool hasMatchReward;
  private global::MatchReward matchReward_;
  public bool HasMatchReward {
    get { return hasMatchReward; }
  }
  public global::MatchReward MatchReward {
    get { return matchReward_ ?? global::MatchReward.DefaultInstance; }
  }
  
  public const int MatchTourTypeFieldNumber = 11;
  private bool hasMatchTourType;
  private int matchTourType_;
  public bool HasMatchTourType {
    get { return hasMatchTourType; }
  }
  public int MatchTourType {
    get { return matchTourType_; }
  }
  
  public const int BattleStartTimeFieldNumber = 12;
  private bool hasBattleStartTime;
  private double battleStartTime_;
  public bool HasBattleStartTime {
    get { return hasBattleStartTime; }
  }
  public double BattleStartTime {
    get { return battleStartTime_; }
  }
  
  public const int TrackFieldNumber = 13;
  private bool hasTrack;
  private global::TrackInfo track_;
  public bool HasTrack {
    get { return hasTrack; }
  }
  public global::TrackInfo Track {
    get { return track_ ?? global::TrackInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true: no field is required, and nested messages are not checked here.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in ascending field-number order; the second argument is the field's name, taken
  /// from the sorted name array, for output streams that emit names.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBattleMatchResultFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[8], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[7], Result);
    }
    if (hasOpponentUserInfo) {
      output.WriteMessage(5, field_names[6], OpponentUserInfo);
    }
    if (hasOpponentCarInfo) {
      output.WriteMessage(6, field_names[4], OpponentCarInfo);
    }
    if (hasMyRecord) {
      output.WriteMessage(7, field_names[3], MyRecord);
    }
    if (hasOpponentRecord) {
      output.WriteMessage(8, field_names[5], OpponentRecord);
    }
    if (hasMatchReward) {
      output.WriteMessage(10, field_names[1], MatchReward);
    }
    if (hasMatchTourType) {
      output.WriteInt32(11, field_names[2], MatchTourType);
    }
    if (hasBattleStartTime) {
      output.WriteDouble(12, field_names[0], BattleStartTime);
    }
    if (hasTrack) {
      output.WriteMessage(13, field_names[9], Track);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the first read of SerializedSize stores the total, so the message's
  /// fields must not change after that.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the tag, plus length prefix and nested size for messages, of each present field. Example:
  /// Seq = 5 gives 1 tag byte + 1 varint byte = 2; a negative Int32 takes 10 varint bytes, so
  /// Result = -1 costs 11.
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
      if (hasOpponentUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, OpponentUserInfo);
      }
      if (hasOpponentCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, OpponentCarInfo);
      }
      if (hasMyRecord) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, MyRecord);
      }
      if (hasOpponentRecord) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, OpponentRecord);
      }
      if (hasMatchReward) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, MatchReward);
      }
      if (hasMatchTourType) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, MatchTourType);
      }
      // A double is always 8 fixed bytes, so with its 1-byte tag this field adds 9 bytes whenever
      // it is present.
      if (hasBattleStartTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(12, BattleStartTime);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, Track);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields together with their has-flags, so unset message fields are
  /// handed over as null rather than the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("opponentUserInfo", hasOpponentUserInfo, opponentUserInfo_, writer);
    PrintField("opponentCarInfo", hasOpponentCarInfo, opponentCarInfo_, writer);
    PrintField("myRecord", hasMyRecord, myRecord_, writer);
    PrintField("opponentRecord", hasOpponentRecord, opponentRecord_, writer);
    PrintField("matchReward", hasMatchReward, matchReward_, writer);
    PrintField("matchTourType", hasMatchTourType, matchTourType_, writer);
    PrintField("battleStartTime", hasBattleStartTime, battleStartTime_, writer);
    PrintField("track", hasTrack, track_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder, then freezes it with BuildParsed; use a builder's MergeFrom to
  /// add stream data onto an existing message.
  /// </summary>
  public static MsgBattleMatchResult ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance; read-only status is tracked by the Builder's flag, not by the
  /// message.
  /// </summary>
  private MsgBattleMatchResult MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  /// <summary>
  /// The new builder shares the prototype until its first write, when PrepareBuilder copies it.
  /// </summary>
  public static Builder CreateBuilder(MsgBattleMatchResult prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: result may point at a shared read-only message until a setter, merge or
  /// parse first writes to it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleMatchResult, Builder> {
    /// <summary>
    /// Starts out sharing the default instance; nothing is allocated until the first write.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBattleMatchResult cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// True while result is shared with a default, prototype or already built instance and so must
    /// not be written in place.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBattleMatchResult result;
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Called before every write: if result is shared, makes a new instance, marks it writable and
    /// copies the old values in through MergeFrom(other). This order matters, because that
    /// MergeFrom itself calls PrepareBuilder and would loop if the flag were not cleared first.
    /// </summary>
    private MsgBattleMatchResult PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBattleMatchResult original = result;
        result = new MsgBattleMatchResult();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so even a read by the base class through this property
    /// allocates a writable copy.
    /// </summary>
    protected override MsgBattleMatchResult MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the working instance rather than resetting its fields, so a message built earlier from
    /// this builder stays intact.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied, because
    /// otherwise the two builders would write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBattleMatchResult DefaultInstanceForType {
      get { return global::MsgBattleMatchResult.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only and returns it without copying; the next write on this builder then
    /// copies it, so the returned message is not changed afterwards.
    /// </summary>
    public override MsgBattleMatchResult BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleMatchResult) {
        return MergeFrom((MsgBattleMatchResult) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar fields present in other overwrite this builder's values; message fields are merged
    /// into existing ones through the Merge helpers; fields absent from other are left untouched.
    /// </summary>
    public override Builder MergeFrom(MsgBattleMatchResult other) {
      // A reference check against the shared empty instance; it avoids the copy that
      // PrepareBuilder would otherwise make for a merge that changes nothing.
      if (other == global::MsgBattleMatchResult.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      // Uses OpponentUserInfo's getter, which never returns null while the flag is set, so
      // MergeOpponentUserInfo's null check does not fire here.
      if (other.HasOpponentUserInfo) {
        MergeOpponentUserInfo(other.OpponentUserInfo);
      }
      if (other.HasOpponentCarInfo) {
        MergeOpponentCarInfo(other.OpponentCarInfo);
      }
      if (other.HasMyRecord) {
        MergeMyRecord(other.MyRecord);
      }
      if (other.HasOpponentRecord) {
        MergeOpponentRecord(other.OpponentRecord);
      }
      if (other.HasMatchReward) {
        MergeMatchReward(other.MatchReward);
      }
      if (other.HasMatchTourType) {
        MatchTourType = other.MatchTourType;
      }
      if (other.HasBattleStartTime) {
        BattleStartTime = other.BattleStartTime;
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
    /// Reads until ReadTag reports end of input or an end-group tag is met; a field seen twice
    /// keeps the last scalar value and merges message values, as protocol buffers specify.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the stream identifies fields by name instead of number; the
        // name is turned into its tag through the sorted name and tag arrays, and unknown names
        // are skipped.
        if(tag == 0 && field_name != null) {
          // BinarySearch returns a negative value when the name is absent, which takes the
          // unknown-field branch below.
          int field_ordinal = global::System.Array.BinarySearch(_msgBattleMatchResultFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBattleMatchResultFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Cases are the wire tags from the tag array; for example 42 is field 5 with wire type 2
        // (5*8+2), and 8 is field 1 as a varint.
        switch (tag) {
          // Tag 0 is never valid in the protocol buffer wire format; it can only remain 0 here
          // when no name was given.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // When this message is read as a group, its end-group tag ends the loop and returns
            // without consuming anything further.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognized tags, such as fields this build does not know, are skipped and not
            // stored in the message.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the backing field by reference and its return value becomes the
            // has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 42: {
            // Starts from the current value if one exists, so that a repeated occurrence of field
            // 5 in the stream merges into it instead of replacing it.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasOpponentUserInfo) {
              subBuilder.MergeFrom(OpponentUserInfo);
            }
            // Reads the length-prefixed nested message into subBuilder; the setter below then
            // stores the result and sets the has-flag.
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentUserInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasOpponentCarInfo) {
              subBuilder.MergeFrom(OpponentCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyRecord) {
              subBuilder.MergeFrom(MyRecord);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyRecord = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasOpponentRecord) {
              subBuilder.MergeFrom(OpponentRecord);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentRecord = subBuilder.BuildPartial();
            break;
          }
          case 82: {
            global::MatchReward.Builder subBuilder = global::MatchReward.CreateBuilder();
            if (result.hasMatchReward) {
              subBuilder.MergeFrom(MatchReward);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MatchReward = subBuilder.BuildPartial();
            break;
          }
          case 88: {
            result.hasMatchTourType = input.ReadInt32(ref result.matchTourType_);
            break;
          }
          case 97: {
            // Stores the 8-byte double in place; the has-flag takes ReadDouble's return value.
            result.hasBattleStartTime = input.ReadDouble(ref result.battleStartTime_);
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
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Both the property setter and this method mark the field present, so assigning 0 still makes
    /// it serialize.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 along with the flag, so the getter reads 0 again after clearing.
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
    
    public bool HasOpponentUserInfo {
      get { return result.hasOpponentUserInfo; }
    }
    public global::UserInfo OpponentUserInfo {
      get { return result.OpponentUserInfo; }
      set { SetOpponentUserInfo(value); }
    }
    /// <summary>
    /// Rejects null before copying the shared instance, so a failed call leaves the builder as it
    /// was.
    /// </summary>
    public Builder SetOpponentUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentUserInfo = true;
      result.opponentUserInfo_ = value;
      return this;
    }
    /// <summary>
    /// Calls Build on the given builder, so the value is frozen at this moment; later changes to
    /// builderForValue are not seen here.
    /// </summary>
    public Builder SetOpponentUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentUserInfo = true;
      result.opponentUserInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines a nested message with the current one instead of replacing it; this is the path
    /// used by MergeFrom(other).
    /// </summary>
    public Builder MergeOpponentUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // When the field is unset or still holds the shared default instance there is nothing to
      // combine, so the incoming value reference is stored directly.
      if (result.hasOpponentUserInfo &&
          result.opponentUserInfo_ != global::UserInfo.DefaultInstance) {
            result.opponentUserInfo_ = global::UserInfo.CreateBuilder(result.opponentUserInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.opponentUserInfo_ = value;
      }
      result.hasOpponentUserInfo = true;
      return this;
    }
    /// <summary>
    /// Sets the backing field to null; the getter then returns UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearOpponentUserInfo() {
      PrepareBuilder();
      result.hasOpponentUserInfo = false;
      result.opponentUserInfo_ = null;
      return this;
    }
    
    public bool HasOpponentCarInfo {
      get { return result.hasOpponentCarInfo; }
    }
    public global::CarInfo OpponentCarInfo {
      get { return result.OpponentCarInfo; }
      set { SetOpponentCarInfo(value); }
    }
    public Builder SetOpponentCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentCarInfo = true;
      result.opponentCarInfo_ = value;
      return this;
    }
    public Builder SetOpponentCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentCarInfo = true;
      result.opponentCarInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeOpponentUserInfo: a nested merge only when an existing, non-default
    /// CarInfo is present, otherwise the value is stored as given.
    /// </summary>
    public Builder MergeOpponentCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasOpponentCarInfo &&
          result.opponentCarInfo_ != global::CarInfo.DefaultInstance) {
            result.opponentCarInfo_ = global::CarInfo.CreateBuilder(result.opponentCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.opponentCarInfo_ = value;
      }
      result.hasOpponentCarInfo = true;
      return this;
    }
    public Builder ClearOpponentCarInfo() {
      PrepareBuilder();
      result.hasOpponentCarInfo = false;
      result.opponentCarInfo_ = null;
      return this;
    }
    
    public bool HasMyRecord {
      get { return result.hasMyRecord; }
    }
    public global::WorldTourRecord MyRecord {
      get { return result.MyRecord; }
      set { SetMyRecord(value); }
    }
    public Builder SetMyRecord(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyRecord = true;
      result.myRecord_ = value;
      return this;
    }
    public Builder SetMyRecord(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyRecord = true;
      result.myRecord_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// MyRecord and OpponentRecord share the WorldTourRecord type but have separate flags and
    /// fields, so merging one never touches the other.
    /// </summary>
    public Builder MergeMyRecord(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyRecord &&
          result.myRecord_ != global::WorldTourRecord.DefaultInstance) {
            result.myRecord_ = global::WorldTourRecord.CreateBuilder(result.myRecord_).MergeFrom(value).BuildPartial();
      } else {
        result.myRecord_ = value;
      }
      result.hasMyRecord = true;
      return this;
    }
    public Builder ClearMyRecord() {
      PrepareBuilder();
      result.hasMyRecord = false;
      result.myRecord_ = null;
      return this;
    }
    
    public bool HasOpponentRecord {
      get { return result.hasOpponentRecord; }
    }
    public global::WorldTourRecord OpponentRecord {
      get { return result.OpponentRecord; }
      set { SetOpponentRecord(value); }
    }
    public Builder SetOpponentRecord(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentRecord = true;
      result.opponentRecord_ = value;
      return this;
    }
    public Builder SetOpponentRecord(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentRecord = true;
      result.opponentRecord_ = builderForValue.Build();
      return this;
    }
    public Builder MergeOpponentRecord(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasOpponentRecord &&
          result.opponentRecord_ != global::WorldTourRecord.DefaultInstance) {
            result.opponentRecord_ = global::WorldTourRecord.CreateBuilder(result.opponentRecord_).MergeFrom(value).BuildPartial();
      } else {
        result.opponentRecord_ = value;
      }
      result.hasOpponentRecord = true;
      return this;
    }
    public Builder ClearOpponentRecord() {
      PrepareBuilder();
      result.hasOpponentRecord = false;
      result.opponentRecord_ = null;
      return this;
    }
    
    public bool HasMatchReward {
      get { return result.hasMatchReward; }
    }
    public global::MatchReward MatchReward {
      get { return result.MatchReward; }
      set { SetMatchReward(value); }
    }
    public Builder SetMatchReward(global::MatchReward value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMatchReward = true;
      result.matchReward_ = value;
      return this;
    }
    public Builder SetMatchReward(global::MatchReward.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMatchReward = true;
      result.matchReward_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges a MatchReward through a builder created from the current value, then BuildPartial, so
    /// the old reward instance itself is not changed.
    /// </summary>
    public Builder MergeMatchReward(global::MatchReward value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMatchReward &&
          result.matchReward_ != global::MatchReward.DefaultInstance) {
            result.matchReward_ = global::MatchReward.CreateBuilder(result.matchReward_).MergeFrom(value).BuildPartial();
      } else {
        result.matchReward_ = value;
      }
      result.hasMatchReward = true;
      return this;
    }
    public Builder ClearMatchReward() {
      PrepareBuilder();
      result.hasMatchReward = false;
      result.matchReward_ = null;
      return this;
    }
    
    public bool HasMatchTourType {
      get { return result.hasMatchTourType; }
    }
    public int MatchTourType {
      get { return result.MatchTourType; }
      set { SetMatchTourType(value); }
    }
    /// <summary>
    /// Stored as a plain int; no range check is made on the tour type value.
    /// </summary>
    public Builder SetMatchTourType(int value) {
      PrepareBuilder();
      result.hasMatchTourType = true;
      result.matchTourType_ = value;
      return this;
    }
    public Builder ClearMatchTourType() {
      PrepareBuilder();
      result.hasMatchTourType = false;
      result.matchTourType_ = 0;
      return this;
    }
    
    public bool HasBattleStartTime {
      get { return result.hasBattleStartTime; }
    }
    public double BattleStartTime {
      get { return result.BattleStartTime; }
      set { SetBattleStartTime(value); }
    }
    /// <summary>
    /// Any double, including 0, NaN or a negative value, is stored and marked present.
    /// </summary>
    public Builder SetBattleStartTime(double value) {
      PrepareBuilder();
      result.hasBattleStartTime = true;
      result.battleStartTime_ = value;
      return this;
    }
    public Builder ClearBattleStartTime() {
      PrepareBuilder();
      result.hasBattleStartTime = false;
      // Reset to zero so the getter reads 0 after clearing, just as when the field was never set.
      result.battleStartTime_ = 0D;
      return this;
    }
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public global::TrackInfo Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    /// <summary>
    /// Like the other message setters, replaces the whole track reference; use MergeTrack to
    /// combine values instead.
    /// </summary>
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
    /// Called by MergeFrom(other) and, for tag 106, reached through the Track setter after a read;
    /// a merge with an existing non-default track builds a combined TrackInfo.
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
    /// Once cleared, the Track getter returns TrackInfo.DefaultInstance, and WriteTo and
    /// SerializedSize leave out field 13.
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
