/*
 * Defines the request message that asks for one car to be merged into another, holding optional
 * integer fields for a sequence number, the target car ID and the source car ID. The message is
 * immutable and shares a single default instance, while the nested builder changes a private copy
 * and hands it out read-only when built. Serialization writes only fields whose presence flag is
 * set and caches the computed size. Parsing fills a builder from a coded stream, looking fields up
 * by tag or by name and passing unrecognised ones to the base class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgCombineCarReq : pb::GeneratedMessageLite<MsgCombineCarReq, MsgCombineCarReq.Builder> {
  private MsgCombineCarReq() { }
  /// <summary>
  /// The shared empty message; builders start from it, and MergeFrom treats it as "nothing to
  /// merge".
  /// </summary>
  private static readonly MsgCombineCarReq defaultInstance = new MsgCombineCarReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because the parser binary-searches it; each name's wire tag sits
  /// at the same index in the tag array, so "sourceCarID" maps to 24 and "targetCarID" to 16.
  /// </summary>
  private static readonly string[] _msgCombineCarReqFieldNames = new string[] { "seq", "sourceCarID", "targetCarID" };
  /// <summary>
  /// Tags are the field number shifted left by three with varint wire type 0, e.g. field 3 gives 3
  /// &lt;&lt; 3 = 24.
  /// </summary>
  private static readonly uint[] _msgCombineCarReqFieldTags = new uint[] { 8, 24, 16 };
  public const int MsgFieldNumber = 258;
  public static pb::GeneratedExtensionLite<global::entry, MsgCombineCarReq> Msg;

  static MsgCombineCarReq() {
    // Reading Msg.Descriptor forces that type's static initialization to run first; the comparison
    // result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgCombineCarReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgCombineCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgCombineCarReq ThisMessage {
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

  public const int TargetCarIDFieldNumber = 2;
  private bool hasTargetCarID;
  private int targetCarID_;
  public bool HasTargetCarID {
    get { return hasTargetCarID; }
  }
  public int TargetCarID {
    get { return targetCarID_; }
  }

  public const int SourceCarIDFieldNumber = 3;
  private bool hasSourceCarID;
  private int sourceCarID_;
  public bool HasSourceCarID {
    get { return hasSourceCarID; }
  }
  public int SourceCarID {
    get { return sourceCarID_; }
  }

  public override bool IsInitialized {
    get {
      // No field is required, so any combination of set and unset fields counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCombineCarReqFieldNames;
    // Fields are written in field-number order, and each one only when its presence flag is set,
    // so an unset field takes no bytes at all.
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasTargetCarID) {
      output.WriteInt32(2, field_names[2], TargetCarID);
    }
    if (hasSourceCarID) {
      output.WriteInt32(3, field_names[1], SourceCarID);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; the message is read-only once built, so the cached
  /// value stays valid.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each present field costs one tag byte plus its varint, e.g. Seq = 300 gives 1 + 2 = 3
        // bytes; a negative value takes a 10-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasTargetCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, TargetCarID);
      }
      if (hasSourceCarID) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, SourceCarID);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("targetCarID", hasTargetCarID, targetCarID_, writer);
    PrintField("sourceCarID", hasSourceCarID, sourceCarID_, writer);
  }
  
  public static MsgCombineCarReq ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder and returns its built message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgCombineCarReq MakeReadOnly() {
    // There are no repeated fields to freeze, so nothing changes here.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCombineCarReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCombineCarReq, Builder> {
    private bool resultIsReadOnly;
    /// <summary>
    /// Either shared with a read-only message (resultIsReadOnly true) or a private instance this
    /// builder alone may change.
    /// </summary>
    private MsgCombineCarReq result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCombineCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: before the first change, copies the shared message into a new private
    /// instance, so earlier built messages and the default instance are never altered.
    /// </summary>
    private MsgCombineCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCombineCarReq original = result;
        result = new MsgCombineCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCombineCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        // A shared read-only result can simply be shared again, while a private one has to be
        // copied so the two builders stay independent.
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCombineCarReq DefaultInstanceForType {
      get { return global::MsgCombineCarReq.DefaultInstance; }
    }
    
    public override MsgCombineCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marking the result read-only makes any later setter copy it first, so the returned message
      // keeps its values.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCombineCarReq) {
        return MergeFrom((MsgCombineCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgCombineCarReq other) {
      // Merging the empty default changes nothing, so the copy is skipped.
      if (other == global::MsgCombineCarReq.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields present in the other message overwrite ours; absent ones leave current values
      // in place.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasTargetCarID) {
        TargetCarID = other.TargetCarID;
      }
      if (other.HasSourceCarID) {
        SourceCarID = other.SourceCarID;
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
      // A zero tag that comes with a field name means the input identifies fields by name, so the
      // name is mapped to its numeric tag.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgCombineCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgCombineCarReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
        case 0: {
          // A zero tag without a known name is not a valid field.
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        default: {
          // An end-group tag ends this message inside an enclosing group, so parsing stops without
          // reading further.
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 8: {
          // The presence flag comes from ReadInt32's return value; if a field appears more than
          // once, the last value wins.
          result.hasSeq = input.ReadInt32(ref result.seq_);
          break;
        }
        case 16: {
          result.hasTargetCarID = input.ReadInt32(ref result.targetCarID_);
          break;
        }
        case 24: {
          result.hasSourceCarID = input.ReadInt32(ref result.sourceCarID_);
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
      // Each setter and clearer first ensures the result is a private copy.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Clearing resets both the flag and the value, so the getter returns 0 again.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasTargetCarID {
      get { return result.hasTargetCarID; }
    }
    public int TargetCarID {
      get { return result.TargetCarID; }
      set { SetTargetCarID(value); }
    }
    public Builder SetTargetCarID(int value) {
      PrepareBuilder();
      result.hasTargetCarID = true;
      result.targetCarID_ = value;
      return this;
    }
    public Builder ClearTargetCarID() {
      PrepareBuilder();
      result.hasTargetCarID = false;
      result.targetCarID_ = 0;
      return this;
    }
    
    public bool HasSourceCarID {
      get { return result.hasSourceCarID; }
    }
    public int SourceCarID {
      get { return result.SourceCarID; }
      set { SetSourceCarID(value); }
    }
    public Builder SetSourceCarID(int value) {
      PrepareBuilder();
      result.hasSourceCarID = true;
      result.sourceCarID_ = value;
      return this;
    }
    public Builder ClearSourceCarID() {
      PrepareBuilder();
      result.hasSourceCarID = false;
      result.sourceCarID_ = 0;
      return this;
    }
  }
}
