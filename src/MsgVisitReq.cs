/*
 * Holds a visit request as an immutable message with an integer sequence number and an embedded
 * VisitInfo, and converts it to and from the protobuf wire format. A built message is never
 * edited. Every change goes through the nested Builder, which shares a read-only message until the
 * first edit and then works on a private copy. Parsing runs through Builder.MergeFrom, which maps
 * each tag read from a coded input stream to a field. Serialization writes only the fields whose
 * has-flags are set, and caches the computed size after the first call.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgVisitReq : pb::GeneratedMessageLite<MsgVisitReq, MsgVisitReq.Builder> {
  private MsgVisitReq() { }
  
  /// <summary>
  /// Shared empty message. Every new builder points at it, and the Visit getters fall back to the
  /// VisitInfo equivalent, so fields are never read from a null message.
  /// </summary>
  private static readonly MsgVisitReq defaultInstance = new MsgVisitReq().MakeReadOnly();
  /// <summary>
  /// These names must stay in ordinal order, because MergeFrom looks them up with
  /// Array.BinarySearch. The tag at the same index in the next array belongs to each name, so edit
  /// both arrays together.
  /// </summary>
  private static readonly string[] _msgVisitReqFieldNames = new string[] { "seq", "visit" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type. For seq that is (1
  /// &lt;&lt; 3) | 0 = 8, a varint; for visit it is (2 &lt;&lt; 3) | 2 = 18, length-delimited.
  /// </summary>
  private static readonly uint[] _msgVisitReqFieldTags = new uint[] { 8, 18 };
  
  public const int MsgFieldNumber = 357;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgVisitReq> Msg;
  
  public static MsgVisitReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgVisitReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgVisitReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading global::Msg.Descriptor forces Msg's static initialization to run before this type is
  /// used. The comparison result is discarded.
  /// </summary>
  static MsgVisitReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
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
  
  public const int VisitFieldNumber = 2;
  private bool hasVisit;
  private global::VisitInfo visit_;
  public bool HasVisit {
    get { return hasVisit; }
  }
  public global::VisitInfo Visit {
    // Returns the empty VisitInfo when visit_ is null, which is the case when the field was never
    // set or was cleared. Use HasVisit to tell an unset field from an empty one.
    get { return visit_ ?? global::VisitInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgVisitReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasVisit) {
      output.WriteMessage(2, field_names[1], Visit);
    }
  }
  
  /// <summary>
  /// The value -1 marks the size as not yet computed. The cache stays valid because the builder
  /// copies the message before any later edit.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, Seq = 5 costs one tag byte plus one varint byte, 2 bytes in all. A negative
        // Seq is sign-extended to ten varint bytes, 11 bytes in all.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasVisit) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Visit);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("visit", hasVisit, visit_, writer);
  }
  
  public static MsgVisitReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgVisitReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgVisitReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgVisitReq, Builder> {
    private bool resultIsReadOnly;
    private MsgVisitReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgVisitReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write. On the first edit, the shared message is replaced by a new one and the old
    /// fields are merged into it. When the old message is DefaultInstance, that merge returns at
    /// once and leaves the new message empty.
    /// </summary>
    private MsgVisitReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgVisitReq original = result;
        result = new MsgVisitReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgVisitReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgVisitReq DefaultInstanceForType {
      get { return global::MsgVisitReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only before returning it. A later setter on this builder therefore
    /// makes PrepareBuilder copy the message instead of changing the one just handed out.
    /// </summary>
    public override MsgVisitReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgVisitReq) {
        return MergeFrom((MsgVisitReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgVisitReq other) {
      if (other == global::MsgVisitReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasVisit) {
        MergeVisit(other.Visit);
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
        // Tag 0 with a name means the stream named the field instead of giving its number. A known
        // name is turned into its tag from the arrays above; an unknown name is passed to
        // ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgVisitReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgVisitReqFieldTags[field_ordinal];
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
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::VisitInfo.Builder subBuilder = global::VisitInfo.CreateBuilder();
            // If a visit was already read, it is loaded into the sub-builder first, so a repeated
            // occurrence merges into it instead of replacing it.
            if (result.hasVisit) {
              subBuilder.MergeFrom(Visit);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Visit = subBuilder.BuildPartial();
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
    
    public bool HasVisit {
      get { return result.hasVisit; }
    }
    public global::VisitInfo Visit {
      get { return result.Visit; }
      set { SetVisit(value); }
    }
    public Builder SetVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = value;
      return this;
    }
    public Builder SetVisit(global::VisitInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // When no visit is stored, or the stored one is the shared default, value is taken as it is.
      // Otherwise a VisitInfo builder seeded with the current visit merges value into it.
      if (result.hasVisit &&
          result.visit_ != global::VisitInfo.DefaultInstance) {
        result.visit_ = global::VisitInfo.CreateBuilder(result.visit_).MergeFrom(value).BuildPartial();
      } else {
        result.visit_ = value;
      }
      result.hasVisit = true;
      return this;
    }
    public Builder ClearVisit() {
      PrepareBuilder();
      result.hasVisit = false;
      result.visit_ = null;
      return this;
    }
  }
}
