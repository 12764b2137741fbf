/*
 * Holds a visit reply with an integer sequence number and an embedded VisitInfo, and moves it
 * between object form and protobuf bytes. Readers see a fixed message. Writers use the nested
 * Builder, which keeps a shared read-only instance until a setter or merge forces a private copy.
 * Incoming bytes pass through Builder.MergeFrom one tag at a time. Outgoing bytes come from
 * WriteTo, which emits only the fields marked present, while SerializedSize supplies a length that
 * is computed once and then reused.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgVisitAns : pb::GeneratedMessageLite<MsgVisitAns, MsgVisitAns.Builder> {
  private MsgVisitAns() { }
  
  private static readonly MsgVisitAns defaultInstance = new MsgVisitAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the name lookup in MergeFrom; index i here pairs with index i of the tag
  /// array.
  /// </summary>
  private static readonly string[] _msgVisitAnsFieldNames = new string[] { "seq", "visit" };
  /// <summary>
  /// seq is field 1 as a varint, giving 8; visit is field 2 as a length-delimited message, giving
  /// 18.
  /// </summary>
  private static readonly uint[] _msgVisitAnsFieldTags = new uint[] { 8, 18 };
  
  public const int MsgFieldNumber = 358;
  /// <summary>
  /// An extension on entry whose payload is this message, under field number MsgFieldNumber (358).
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgVisitAns> Msg;
  
  public static MsgVisitAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgVisitAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgVisitAns ThisMessage {
    get { return this; }
  }
  
  static MsgVisitAns() {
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
    get { return visit_ ?? global::VisitInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns true for every state, including a message with no fields set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgVisitAnsFieldNames;
    // A Seq explicitly set to 0 is still written, because presence comes from hasSeq and not from
    // the value.
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasVisit) {
      output.WriteMessage(2, field_names[1], Visit);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasVisit) {
        // Adds the tag byte, a varint length prefix, and the nested VisitInfo's own serialized
        // size.
        size += pb::CodedOutputStream.ComputeMessageSize(2, Visit);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    // Passes the raw visit_, which is null when the field is unset, together with hasVisit.
    PrintField("visit", hasVisit, visit_, writer);
  }
  
  public static MsgVisitAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgVisitAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgVisitAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgVisitAns, Builder> {
    /// <summary>
    /// True while result may be shared with DefaultInstance or a prototype, so it must not be
    /// written to directly.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgVisitAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgVisitAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    private MsgVisitAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgVisitAns original = result;
        result = new MsgVisitAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgVisitAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared read-only result can back both builders. A writable one is copied through
    /// MergeFrom, so later edits to either builder stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgVisitAns DefaultInstanceForType {
      get { return global::MsgVisitAns.DefaultInstance; }
    }
    
    public override MsgVisitAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgVisitAns) {
        return MergeFrom((MsgVisitAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgVisitAns other) {
      // This is a reference comparison. Merging the empty default changes nothing, so even the
      // copy in PrepareBuilder is skipped.
      if (other == global::MsgVisitAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Visit is merged recursively rather than overwritten, whereas a Seq that is present in
      // other simply replaces this one.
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
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgVisitAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgVisitAnsFieldTags[field_ordinal];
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
            // An end-group tag closes this message when it is being read as a group, so parsing
            // returns here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into seq_, and its return value, whether a value was read, becomes
            // the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::VisitInfo.Builder subBuilder = global::VisitInfo.CreateBuilder();
            if (result.hasVisit) {
              subBuilder.MergeFrom(Visit);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the Visit setter also sets hasVisit.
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
      // Stores the message built from builderForValue, not the builder itself.
      result.visit_ = builderForValue.Build();
      return this;
    }
    public Builder MergeVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      // The Visit getter reads this null back as VisitInfo.DefaultInstance.
      result.visit_ = null;
      return this;
    }
  }
}
