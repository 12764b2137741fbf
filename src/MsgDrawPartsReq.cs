/*
 * Defines an immutable request message holding one optional 32-bit sequence number, with a mutable
 * Builder that produces it. A Builder starts by sharing a read-only message, and PrepareBuilder
 * copies that message into a private instance before the first change, so a built message is never
 * altered afterwards. Parsing runs MergeFrom over a coded stream and reads tag 8 (field 1, varint)
 * into seq. WriteTo and SerializedSize emit that same field only when hasSeq is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgDrawPartsReq : pb::GeneratedMessageLite<MsgDrawPartsReq, MsgDrawPartsReq.Builder> {
  private MsgDrawPartsReq() { }

  /// <summary>
  /// Reading Msg.Descriptor makes that type's static initialization run before this class is used,
  /// and the comparison's result is discarded. The global:: prefix is needed because the static
  /// field Msg below would otherwise be found first.
  /// </summary>
  static MsgDrawPartsReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// This is the shared empty message that every new or cleared Builder starts from, and MergeFrom
  /// skips it by reference.
  /// </summary>
  private static readonly MsgDrawPartsReq defaultInstance = new MsgDrawPartsReq().MakeReadOnly();
  /// <summary>
  /// The names and tags are parallel arrays: a name found by binary search in this array gives the
  /// wire tag at the same index in the next one. Tag 8 is field 1 shifted left three bits, combined
  /// with wire type 0 (varint).
  /// </summary>
  private static readonly string[] _msgDrawPartsReqFieldNames = new string[] { "seq" };
  private static readonly uint[] _msgDrawPartsReqFieldTags = new uint[] { 8 };
  
  public const int MsgFieldNumber = 81;
  public static pb::GeneratedExtensionLite<global::entry, MsgDrawPartsReq> Msg;
  public static MsgDrawPartsReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDrawPartsReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDrawPartsReq ThisMessage {
    get { return this; }
  }
  
  private bool hasSeq;
  public const int SeqFieldNumber = 1;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgDrawPartsReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
  }

  /// <summary>
  /// The value -1 means the size is not yet computed. The first SerializedSize call stores the
  /// total, and later calls return that stored total unchanged.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For seq = 5 this is one tag byte plus one varint byte, giving 2. A negative seq is
        // written as a ten-byte varint, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
  }
  
  public static MsgDrawPartsReq ParseFrom(pb::ICodedInputStream input) {
    // Starts from a fresh builder, reads every field from input into it, then returns the finished
    // message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgDrawPartsReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDrawPartsReq prototype) {
    return new Builder(prototype);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDrawPartsReq, Builder> {
    /// <summary>
    /// True while result may be shared with a message that someone else holds. Any change must
    /// therefore go through PrepareBuilder first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDrawPartsReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgDrawPartsReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// This is the copy-on-write step: it replaces a shared read-only result with a new message and
    /// copies the old values into it. resultIsReadOnly is cleared before MergeFrom is called,
    /// because MergeFrom itself calls PrepareBuilder and would otherwise recurse without end.
    /// </summary>
    private MsgDrawPartsReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDrawPartsReq original = result;
        result = new MsgDrawPartsReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgDrawPartsReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, because whichever builder changes first
    /// copies it. A mutable result is copied at once, so the clone does not see this builder's
    /// later edits.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgDrawPartsReq DefaultInstanceForType {
      get { return global::MsgDrawPartsReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only and hands it out. The next setter on this builder then copies it
    /// first, so the returned message stays as it is.
    /// </summary>
    public override MsgDrawPartsReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDrawPartsReq) {
        return MergeFrom((MsgDrawPartsReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgDrawPartsReq other) {
      // Merging the shared empty message changes nothing, so the method returns before any copy is
      // made. Only fields that are set in other overwrite this builder's fields, so an unset seq
      // leaves the builder's value as it was.
      if (other == global::MsgDrawPartsReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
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
      // ReadTag returns false at the end of input. A tag of 0 together with a field name means the
      // field arrived by name, so its tag is looked up; for example, "seq" gives index 0 and tag
      // 8. Unknown names go to ParseUnknownField and are skipped.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDrawPartsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDrawPartsReqFieldTags[field_ordinal];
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
            // An end-group tag ends this message and leaves the rest of the stream to the caller.
            // Any other unrecognised tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // hasSeq takes ReadInt32's return value instead of being forced to true. If the tag
            // occurs more than once, the last value read wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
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
      // Clearing resets both the flag and the value to 0, so Seq then reads 0 and WriteTo leaves
      // the field out.
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
  }
}
