/*
 * Holds an immutable message of three int fields (seq, msgtype, msgtype2), each with a presence
 * flag, and pairs it with a copy-on-write Builder. A Builder starts out pointing at the shared
 * read-only default instance. It only allocates its own MsgNotifyReq when a setter or merge first
 * calls PrepareBuilder, and BuildPartial freezes that instance and hands it out. WriteTo and
 * SerializedSize both emit only the fields whose flag is set, in field-number order. ParseFrom
 * feeds a stream through Builder.MergeFrom, which accepts either numeric tags or field names. The
 * static Msg field declares this type as extension field 49 of entry.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgNotifyReq : pb::GeneratedMessageLite<MsgNotifyReq, MsgNotifyReq.Builder> {
  private MsgNotifyReq() {
  }
  private static readonly MsgNotifyReq defaultInstance = new MsgNotifyReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order so MergeFrom can BinarySearch them, which is why seq
  /// comes last here although it is field 1.
  /// </summary>
  private static readonly string[] _msgNotifyReqFieldNames = new string[] { "msgtype", "msgtype2", "seq" };
  /// <summary>
  /// Parallel to the name array: each tag is the field number times 8 plus wire type 0 (varint), so
  /// msgtype is 2*8=16, msgtype2 is 24 and seq is 8.
  /// </summary>
  private static readonly uint[] _msgNotifyReqFieldTags = new uint[] { 16, 24, 8 };

  public const int MsgFieldNumber = 49;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgNotifyReq> Msg;
  static MsgNotifyReq() {
    // Reading a static member of Msg runs that type's static initialization before this type is
    // used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The flag separates an unset field from one explicitly set to 0, since both leave seq_ at 0.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int MsgtypeFieldNumber = 2;
  private bool hasMsgtype;
  private int msgtype_;
  
  public const int Msgtype2FieldNumber = 3;
  private bool hasMsgtype2;
  private int msgtype2_;

  public static MsgNotifyReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgNotifyReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgNotifyReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasMsgtype {
    get { return hasMsgtype; }
  }
  public int Msgtype {
    get { return msgtype_; }
  }
  
  public bool HasMsgtype2 {
    get { return hasMsgtype2; }
  }
  public int Msgtype2 {
    get { return msgtype2_; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so any combination of set flags counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgNotifyReqFieldNames;
    if (hasSeq) {
      // Index 2 is "seq" because the name array is sorted alphabetically, not by field number.
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasMsgtype) {
      output.WriteInt32(2, field_names[0], Msgtype);
    }
    if (hasMsgtype2) {
      output.WriteInt32(3, field_names[1], Msgtype2);
    }
  }
  
  /// <summary>
  /// -1 marks that the size has not been computed yet; later calls return the cached value.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each field costs one tag byte plus its varint, for example Seq=5 gives 1+1=2 bytes,
        // while a negative int32 is sign-extended to 10 varint bytes, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasMsgtype) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Msgtype);
      }
      if (hasMsgtype2) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Msgtype2);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("msgtype", hasMsgtype, msgtype_, writer);
    PrintField("msgtype2", hasMsgtype2, msgtype2_, writer);
  }
  
  public static MsgNotifyReq ParseFrom(pb::ICodedInputStream input) {
    // The cast is needed because MergeFrom returns the base builder type; BuildParsed then yields
    // the frozen message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// No field needs freezing, so the same instance is returned.
  /// </summary>
  private MsgNotifyReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {
    return new Builder();
  }
  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }
  
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(MsgNotifyReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgNotifyReq, Builder> {

    /// <summary>
    /// When true, result is shared with the default instance or with a message already handed out,
    /// and it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgNotifyReq result;
    
    public Builder() {
      result = MsgNotifyReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgNotifyReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write: the first mutation swaps in a fresh instance and copies the shared one's set
    /// fields into it, so previously built messages never change.
    /// </summary>
    private MsgNotifyReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgNotifyReq original = result;
        result = new MsgNotifyReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgNotifyReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = MsgNotifyReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A shared result can simply be shared again, while a private one must be copied so the two
      // builders don't write to the same instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgNotifyReq DefaultInstanceForType {
      get { return global::MsgNotifyReq.DefaultInstance; }
    }

    /// <summary>
    /// Setting the flag here means the next setter copies again, so the returned message stays
    /// fixed even if this builder is reused.
    /// </summary>
    public override MsgNotifyReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgNotifyReq) {
        return MergeFrom((MsgNotifyReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgNotifyReq other) {
      // A reference check against the default instance, which has no fields set, so nothing would
      // be merged.
      if (other == global::MsgNotifyReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasMsgtype) {
        Msgtype = other.Msgtype;
      }
      if (other.HasMsgtype2) {
        Msgtype2 = other.Msgtype2;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      string field_name;
      uint tag;

      while (input.ReadTag(out tag, out field_name)) {
        // Streams that identify fields by name report tag 0 with a name; the name is mapped to its
        // numeric tag so the switch below handles it.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgNotifyReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgNotifyReqFieldTags[field_ordinal];
          else {
            // An unrecognised name is passed on as an unknown field, and the loop continues
            // without reaching the switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A real tag of 0 is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was embedded as a group, so parsing stops and
            // control returns to the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The presence flag is set from ReadInt32's return value, so it reflects whether a
            // value was read into seq_.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasMsgtype = input.ReadInt32(ref result.msgtype_);
            break;
          }
          case 24: {
            result.hasMsgtype2 = input.ReadInt32(ref result.msgtype2_);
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
    /// Setting any value, including 0, marks the field present, so it will be serialized.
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
      // Clearing resets both the flag and the value, so the field drops out of WriteTo and
      // SerializedSize.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasMsgtype {
      get { return result.hasMsgtype; }
    }
    public int Msgtype {
      get { return result.Msgtype; }
      set { SetMsgtype(value); }
    }
    public Builder SetMsgtype(int value) {
      PrepareBuilder();
      result.hasMsgtype = true;
      result.msgtype_ = value;
      return this;
    }
    public Builder ClearMsgtype() {
      PrepareBuilder();
      result.hasMsgtype = false;
      result.msgtype_ = 0;
      return this;
    }
    
    public bool HasMsgtype2 {
      get { return result.hasMsgtype2; }
    }
    public int Msgtype2 {
      get { return result.Msgtype2; }
      set { SetMsgtype2(value); }
    }
    public Builder SetMsgtype2(int value) {
      PrepareBuilder();
      result.hasMsgtype2 = true;
      result.msgtype2_ = value;
      return this;
    }
    public Builder ClearMsgtype2() {
      PrepareBuilder();
      result.hasMsgtype2 = false;
      result.msgtype2_ = 0;
      return this;
    }
  }
}
