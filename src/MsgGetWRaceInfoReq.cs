/*
 * Defines a protocol-buffers request message holding an optional sequence number and two optional
 * embedded messages, with a Builder that creates, merges, parses and reads them. Messages are
 * immutable once built. The Builder keeps a reference to a message that may be shared and copies
 * it into a fresh private instance only before the first change (copy-on-write). Parsing goes
 * through the Builder's stream MergeFrom, and ParseFrom wraps it. WriteTo and SerializedSize visit
 * the fields in field-number order, and each emits a field only when its has-flag is set.
 */
#pragma warning disable 1591, 0612, 0618
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Built messages are never mutated again, so a single instance can be shared and its serialized
/// size can be cached.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetWRaceInfoReq : pb::GeneratedMessageLite<MsgGetWRaceInfoReq, MsgGetWRaceInfoReq.Builder> {
  private static readonly MsgGetWRaceInfoReq defaultInstance = new MsgGetWRaceInfoReq().MakeReadOnly();
  /// <summary>
  /// Parallel to the tag array below and kept in ordinal sort order, because the parser
  /// binary-searches this array by name and uses the hit's index to pick the tag.
  /// </summary>
  private static readonly string[] _msgGetWRaceInfoReqFieldNames = new string[] { "myWRaceRec", "seq", "wraceSet" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type: seq is (1 &lt;&lt; 3) | 0 = 8 (varint),
  /// wraceSet is (18 &lt;&lt; 3) | 2 = 146 and myWRaceRec is (19 &lt;&lt; 3) | 2 = 154
  /// (length-delimited).
  /// </summary>
  private static readonly uint[] _msgGetWRaceInfoReqFieldTags = new uint[] { 154, 8, 146 };
  
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGetWRaceInfoReq> Msg;
  public const int MsgFieldNumber = 151;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Separates "seq set to 0" from "seq absent", because the value alone cannot tell the two apart.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int WraceSetFieldNumber = 18;
  private bool hasWraceSet;
  private global::WRaceSet wraceSet_;
  
  public const int MyWRaceRecFieldNumber = 19;
  private bool hasMyWRaceRec;
  private global::MyWRaceRec myWRaceRec_;
  
  private MsgGetWRaceInfoReq() { }
  
  public static MsgGetWRaceInfoReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetWRaceInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetWRaceInfoReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasWraceSet {
    get { return hasWraceSet; }
  }
  public global::WRaceSet WraceSet {
    // An unset or cleared field holds null, so the getter falls back to the shared default
    // instance and callers never receive null.
    get { return wraceSet_ ?? global::WRaceSet.DefaultInstance; }
  }
  
  public bool HasMyWRaceRec {
    get { return hasMyWRaceRec; }
  }
  public global::MyWRaceRec MyWRaceRec {
    get { return myWRaceRec_ ?? global::MyWRaceRec.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// SerializedSize is evaluated first, which fills the memoized size before any field is written.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    
    string[] field_names = _msgGetWRaceInfoReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasWraceSet) {
      output.WriteMessage(18, field_names[2], WraceSet);
    }
    if (hasMyWRaceRec) {
      output.WriteMessage(19, field_names[0], MyWRaceRec);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed". The cache is never reset, which holds only because a built
  /// message no longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Example: with only seq = 5 set, the size is 1 tag byte plus 1 varint byte, so 2. A
      // negative seq is sign-extended to 10 varint bytes, so seq = -1 gives 11.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasWraceSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, WraceSet);
      }
      if (hasMyWRaceRec) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, MyWRaceRec);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("wraceSet", hasWraceSet, wraceSet_, writer);
    PrintField("myWRaceRec", hasMyWRaceRec, myWRaceRec_, writer);
  }
  
  public static MsgGetWRaceInfoReq ParseFrom(pb::ICodedInputStream input) {
    // Parses with no extension registry. Any fields the switch does not recognise are passed to
    // ParseUnknownField.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Does nothing itself. Read-only status is tracked by the Builder's resultIsReadOnly flag.
  /// </summary>
  private MsgGetWRaceInfoReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetWRaceInfoReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Wraps one message instance. While resultIsReadOnly is true, that instance may be the default
  /// instance or a message someone else holds, so it must not be written to.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetWRaceInfoReq, Builder> {
    private bool resultIsReadOnly;
    private MsgGetWRaceInfoReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetWRaceInfoReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Every mutator calls this first. On the first call it swaps the shared instance for a new one
    /// and copies the old values in. The flag is cleared before MergeFrom runs, so MergeFrom's own
    /// call here does no second copy.
    /// </summary>
    private MsgGetWRaceInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetWRaceInfoReq original = result;
        result = new MsgGetWRaceInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetWRaceInfoReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can simply be shared. A private one is copied through MergeFrom so the
    /// two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetWRaceInfoReq DefaultInstanceForType {
      get { return global::MsgGetWRaceInfoReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current instance and marks it read-only, so a later setter on this builder
    /// copies it first instead of changing the returned message.
    /// </summary>
    public override MsgGetWRaceInfoReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetWRaceInfoReq) {
        return MergeFrom((MsgGetWRaceInfoReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetWRaceInfoReq other) {
      // Merging the default instance cannot change anything, so it returns before PrepareBuilder
      // forces a copy.
      if (other == global::MsgGetWRaceInfoReq.DefaultInstance) return this;
      PrepareBuilder();
      // A scalar present in other overwrites seq. Embedded messages present in other are merged
      // field by field instead.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasWraceSet) {
        MergeWraceSet(other.WraceSet);
      }
      if (other.HasMyWRaceRec) {
        MergeMyWRaceRec(other.MyWRaceRec);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, which returns control to an
    /// enclosing group reader.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A tag of 0 that comes with a field name is mapped to its real tag through the sorted name
      // table. For example, "seq" is found at index 1 and maps to 8. A name not in the table is
      // passed to ParseUnknownField and skipped.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetWRaceInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetWRaceInfoReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A bare tag of 0 is never valid on the wire, so the stream is rejected.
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
            // The has-flag takes ReadInt32's return value, so it is set only when a value was
            // read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 146: {
            // When the field appears again in the stream, the new data is merged into the value
            // already read instead of replacing it.
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasWraceSet) {
              subBuilder.MergeFrom(WraceSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the setter marks the field as present.
            WraceSet = subBuilder.BuildPartial();
            break;
          }
          case 154: {
            global::MyWRaceRec.Builder subBuilder = global::MyWRaceRec.CreateBuilder();
            if (result.hasMyWRaceRec) {
              subBuilder.MergeFrom(MyWRaceRec);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceRec = subBuilder.BuildPartial();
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
      result.seq_ = 0;
      return this;
    }
    
    public bool HasWraceSet {
      get { return result.hasWraceSet; }
    }
    public global::WRaceSet WraceSet {
      get { return result.WraceSet; }
      set { SetWraceSet(value); }
    }
    public Builder SetWraceSet(global::WRaceSet value) {
      // Null is rejected here. Absence is expressed with ClearWraceSet, which leaves the field
      // null so the getter returns the default.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWraceSet = true;
      result.wraceSet_ = value;
      return this;
    }
    public Builder SetWraceSet(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWraceSet = true;
      // Build is called on the supplied builder, and the resulting message is stored.
      result.wraceSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWraceSet(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The existing value is combined with the incoming one only when it is present and not the
      // shared default (compared by reference). Otherwise the incoming message is stored as is,
      // which avoids building a copy.
      if (result.hasWraceSet &&
          result.wraceSet_ != global::WRaceSet.DefaultInstance) {
            result.wraceSet_ = global::WRaceSet.CreateBuilder(result.wraceSet_).MergeFrom(value).BuildPartial();
      } else {
        result.wraceSet_ = value;
      }
      result.hasWraceSet = true;
      return this;
    }
    public Builder ClearWraceSet() {
      PrepareBuilder();
      result.hasWraceSet = false;
      result.wraceSet_ = null;
      return this;
    }
    
    public bool HasMyWRaceRec {
      get { return result.hasMyWRaceRec; }
    }
    public global::MyWRaceRec MyWRaceRec {
      get { return result.MyWRaceRec; }
      set { SetMyWRaceRec(value); }
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = value;
      return this;
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as MergeWraceSet: combine only with a present, non-default value, and otherwise
      // take the incoming message directly.
      if (result.hasMyWRaceRec &&
          result.myWRaceRec_ != global::MyWRaceRec.DefaultInstance) {
            result.myWRaceRec_ = global::MyWRaceRec.CreateBuilder(result.myWRaceRec_).MergeFrom(value).BuildPartial();
      } else {
        result.myWRaceRec_ = value;
      }
      result.hasMyWRaceRec = true;
      return this;
    }
    public Builder ClearMyWRaceRec() {
      PrepareBuilder();
      result.hasMyWRaceRec = false;
      result.myWRaceRec_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initializer to run before this message type
  /// is first used. The comparison result itself is discarded.
  /// </summary>
  static MsgGetWRaceInfoReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
