/*
 * Holds a request made of three optional 32-bit integers (seq, zoneId, raceId), each paired with a
 * presence flag, and moves it to and from the protocol buffer wire format. A built message is
 * never changed. Its nested Builder starts out sharing a read-only message and copies it into a
 * private instance on the first change, so setters, merges and parsing leave shared instances
 * untouched. WriteTo, SerializedSize and PrintTo visit only fields whose flag is set, in field
 * order 1, 2, 3. Parsing goes through the Builder's stream MergeFrom, and BuildParsed returns the
 * result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRaceRewardReq : pb::GeneratedMessageLite<MsgRaceRewardReq, MsgRaceRewardReq.Builder> {
  private MsgRaceRewardReq() { }
  /// <summary>
  /// Shared empty instance with no flags set. New and cleared builders point at it, and MergeFrom
  /// returns early when handed it.
  /// </summary>
  private static readonly MsgRaceRewardReq defaultInstance = new MsgRaceRewardReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom looks names up with BinarySearch.
  /// </summary>
  private static readonly string[] _msgRaceRewardReqFieldNames = new string[] { "raceId", "seq", "zoneId" };
  /// <summary>
  /// Matches the names above by index. Each tag is field number shifted left by 3 with varint wire
  /// type 0, so raceId gives 3 &lt;&lt; 3 = 24.
  /// </summary>
  private static readonly uint[] _msgRaceRewardReqFieldTags = new uint[] { 24, 8, 16 };
  
  public static MsgRaceRewardReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgRaceRewardReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgRaceRewardReq ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 121;
  /// <summary>
  /// Extension handle for carrying this message inside an entry at field number MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgRaceRewardReq> Msg;

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Tells an unset field from an explicit 0, since Seq reads 0 in both cases.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public  bool HasSeq {
    get { return hasSeq; }
  }
  public  int Seq {
    get { return seq_; }
  }
  
  public const int ZoneIdFieldNumber = 2;
  private bool hasZoneId;
  private int zoneId_;
  public  bool HasZoneId {
    get { return hasZoneId; }
  }
  public  int ZoneId {
    get { return zoneId_; }
  }
  
  public const int RaceIdFieldNumber = 3;
  private bool hasRaceId;
  private int raceId_;
  public  bool HasRaceId {
    get { return hasRaceId; }
  }
  public  int RaceId {
    get { return raceId_; }
  }

  /// <summary>
  /// No field is required, so any combination of set and unset fields is complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgRaceRewardReqFieldNames;
    if (hasSeq) {
      // Names are indexed by sorted position, so seq is at 1, zoneId at 2 and raceId at 0.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasZoneId) {
      output.WriteInt32(2, field_names[2], ZoneId);
    }
    if (hasRaceId) {
      output.WriteInt32(3, field_names[0], RaceId);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. Caching is sound because a built message's fields do
  /// not change.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // A varint tag byte plus the value. Seq 5 costs 2 bytes, while any negative value costs 11
        // because it is sign-extended to 10 varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ZoneId);
      }
      if (hasRaceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, RaceId);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes each presence flag so the printer can tell set fields from unset ones.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("raceId", hasRaceId, raceId_, writer);
  }
  #region MessageLite methods
  public static MsgRaceRewardReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  /// <summary>
  /// There are no collections to freeze. Read-only status lives in the builder's resultIsReadOnly
  /// flag instead.
  /// </summary>
  private MsgRaceRewardReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgRaceRewardReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgRaceRewardReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default, a prototype or an already built message).
    /// Every mutation must call PrepareBuilder first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgRaceRewardReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgRaceRewardReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. For a prototype with seq 7, SetZoneId(2) creates a fresh instance,
    /// copies seq 7 into it, then sets the zone, leaving the prototype unchanged. The flag is
    /// cleared before MergeFrom so that MergeFrom's own PrepareBuilder call does not copy again.
    /// </summary>
    private MsgRaceRewardReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRaceRewardReq original = result;
        result = new MsgRaceRewardReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgRaceRewardReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to the shared default without allocating.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again. A private one is copied so the two builders never
    /// mutate the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgRaceRewardReq DefaultInstanceForType {
      get { return global::MsgRaceRewardReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result shared, so later setters copy it instead of altering the returned message.
    /// A second call returns the same instance.
    /// </summary>
    public override MsgRaceRewardReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRaceRewardReq) {
        return MergeFrom((MsgRaceRewardReq) other);
      } else {
        // Messages of any other type go to the base class's handling.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgRaceRewardReq other) {
      // The default has no flags set, so merging it would change nothing. Otherwise only fields
      // set on other overwrite this builder's values.
      if (other == global::MsgRaceRewardReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasRaceId) {
        RaceId = other.RaceId;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A tag of 0 with a name means the field was identified by name. A known name is turned into
      // its tag, and an unknown one is skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgRaceRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgRaceRewardReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // Tag 0 without a name is never a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group. Any other
            // unrecognised tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The flag comes from ReadInt32's result. If a field repeats in the stream, the last
            // value wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 24: {
            result.hasRaceId = input.ReadInt32(ref result.raceId_);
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
      // Resets the value as well, so the getter reads the same as on the default instance.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
    
    public bool HasRaceId {
      get { return result.hasRaceId; }
    }
    public int RaceId {
      get { return result.RaceId; }
      set { SetRaceId(value); }
    }
    public Builder SetRaceId(int value) {
      PrepareBuilder();
      result.hasRaceId = true;
      result.raceId_ = value;
      return this;
    }
    public Builder ClearRaceId() {
      PrepareBuilder();
      result.hasRaceId = false;
      result.raceId_ = 0;
      return this;
    }
  }
  static MsgRaceRewardReq() {
    // Reads global::Msg.Descriptor and discards it, so that type is initialized whenever this
    // class is first used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion Designer generated code
