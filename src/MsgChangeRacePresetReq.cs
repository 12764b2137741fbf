/*
 * Request message that carries an int sequence number (field 1) and one nested RacePresetSet
 * (field 2), encoded to and decoded from the protocol buffer binary form. As with RacePresetSet, a
 * built message is not edited in place, and the nested Builder copies its shared result on the
 * first edit through PrepareBuilder. A nested set that is read from the stream or merged in is
 * combined with any set already present rather than replacing it. The static Msg field is an
 * extension handle typed against entry, with field number 711.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Diagnostics;
using UnityEngine;
using pcc = global::Google.ProtocolBuffers.Collections;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgChangeRacePresetReq : pb::GeneratedMessageLite<MsgChangeRacePresetReq, MsgChangeRacePresetReq.Builder> {
  private MsgChangeRacePresetReq() {
  }
  
  /// <summary>
  /// Shared empty message. Builders start from it, and MergeFrom's reference check against it skips
  /// empty merges.
  /// </summary>
  private static readonly MsgChangeRacePresetReq defaultInstance = new MsgChangeRacePresetReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order for the parser's binary search, which puts racePresetSet before
  /// seq. The tag array follows the same order, so seq maps to 8 (field 1, varint) and
  /// racePresetSet maps to 18 (field 2, length-delimited).
  /// </summary>
  private static readonly string[] _msgChangeRacePresetReqFieldNames = new string[] { "racePresetSet", "seq" };
  private static readonly uint[] _msgChangeRacePresetReqFieldTags = new uint[] { 18, 8 };
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int RacePresetSetFieldNumber = 2;
  private bool hasRacePresetSet;
  /// <summary>
  /// Null until a set is assigned, and null again after ClearRacePresetSet; the RacePresetSet
  /// property substitutes the default instance in that case.
  /// </summary>
  private global::RacePresetSet racePresetSet_;
  
  public const int MsgFieldNumber = 711;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgChangeRacePresetReq> Msg;
  
  public static MsgChangeRacePresetReq DefaultInstance {
    get {
      return defaultInstance;
    }
  }
  
  public override MsgChangeRacePresetReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgChangeRacePresetReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// As in RacePresetSet, touching Msg.Descriptor makes Msg's static initializer run first.
  /// </summary>
  static MsgChangeRacePresetReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasRacePresetSet {
    get { return hasRacePresetSet; }
  }
  /// <summary>
  /// Never returns null, so callers check HasRacePresetSet to tell an absent set from an empty one.
  /// </summary>
  public global::RacePresetSet RacePresetSet {
    get { return racePresetSet_ ?? global::RacePresetSet.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// The name table is sorted by name rather than by field number, so seq uses field_names[1] and
  /// the set uses field_names[0]. The fields are still written in field-number order.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgChangeRacePresetReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasRacePresetSet) {
      output.WriteMessage(2, field_names[0], RacePresetSet);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // For example, Seq = 5 costs 1 tag byte + 1 value byte = 2 bytes. A negative Seq is
      // sign-extended to a 10-byte varint, so Seq = -1 costs 11 bytes.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasRacePresetSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, RacePresetSet);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("racePresetSet", hasRacePresetSet, racePresetSet_, writer);
  }
  public static MsgChangeRacePresetReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// This message has no list field, so there is nothing to freeze.
  /// </summary>
  private MsgChangeRacePresetReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgChangeRacePresetReq prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgChangeRacePresetReq, Builder> {
    private bool resultIsReadOnly;
    private MsgChangeRacePresetReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgChangeRacePresetReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as in RacePresetSet.Builder. The flag is cleared before
    /// MergeFrom(original) so that MergeFrom's own PrepareBuilder call does not copy again or
    /// recurse.
    /// </summary>
    private MsgChangeRacePresetReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgChangeRacePresetReq original = result;
        result = new MsgChangeRacePresetReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgChangeRacePresetReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result is shared, since each builder copies it before editing; a writable result
    /// is copied now.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgChangeRacePresetReq DefaultInstanceForType {
      get { return global::MsgChangeRacePresetReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result and marks it read-only, so later edits on this builder make a copy first.
    /// </summary>
    public override MsgChangeRacePresetReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgChangeRacePresetReq) {
        return MergeFrom((MsgChangeRacePresetReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// A Seq set in other overwrites this one. The nested set goes through MergeRacePresetSet, so
    /// presets accumulate instead of being replaced.
    /// </summary>
    public override Builder MergeFrom(MsgChangeRacePresetReq other) {
      if (other == global::MsgChangeRacePresetReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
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
    /// Name-keyed tags are mapped through the sorted name table, as in RacePresetSet. Unknown
    /// fields and names are skipped, a zero tag is rejected, and an end-group tag ends this
    /// message.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgChangeRacePresetReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgChangeRacePresetReqFieldTags[field_ordinal];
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
            // If seq appears again in the stream, the later value overwrites the earlier one.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A nested record is merged onto any set already read, so two field-2 records in one
            // stream combine: their preset lists are joined and later names win. The setter then
            // stores the result and sets the has-flag.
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
    /// There is no null check because the value is an int, and any value, including a negative one,
    /// is accepted.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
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
    /// <summary>
    /// The builder is built at call time, so later changes to it do not reach this message.
    /// </summary>
    public Builder SetRacePresetSet(global::RacePresetSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRacePresetSet = true;
      result.racePresetSet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default set is already present, a copy of it is merged with value and the merged
    /// copy is stored; otherwise value itself is stored. For example, an existing [A] with name2
    /// "p" merged with [B] gives [A, B] with name2 "p".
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
    /// Stores null rather than the default instance. The getter covers the null, and the false flag
    /// keeps the field out of the output.
    /// </summary>
    public Builder ClearRacePresetSet() {
      PrepareBuilder();
      result.hasRacePresetSet = false;
      result.racePresetSet_ = null;
      return this;
    }
  }
}
