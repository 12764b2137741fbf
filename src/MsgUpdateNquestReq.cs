/*
 * Defines an immutable protocol-buffer message holding an optional int32 sequence number (field 1)
 * and an optional NquestInfo submessage (field 2), with a Builder as the only way to populate it.
 * The Builder shares a message instance until the first change, then copies it and edits that
 * copy. BuildPartial hands the instance out and marks it shared again, so later setters copy
 * before writing. Parsing runs through Builder.MergeFrom on a coded stream, and serialization
 * writes only the fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateNquestReq : pb::GeneratedMessageLite<MsgUpdateNquestReq, MsgUpdateNquestReq.Builder> {
  private MsgUpdateNquestReq() {}
  /// <summary>
  /// Shared empty instance; Builders start from it and NquestInfo-style getters fall back to it, so
  /// it must never be mutated.
  /// </summary>
  private static readonly MsgUpdateNquestReq defaultInstance = new MsgUpdateNquestReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it; each name's tag sits at the
  /// same index in the tag array.
  /// </summary>
  private static readonly string[] _msgUpdateNquestReqFieldNames = new string[] { "nquestInfo", "seq" };
  /// <summary>
  /// Wire tags are field number shifted left three plus wire type: seq is (1&lt;&lt;3)|0 = 8 for a
  /// varint, nquestInfo is (2&lt;&lt;3)|2 = 18 for length-delimited.
  /// </summary>
  private static readonly uint[] _msgUpdateNquestReqFieldTags = new uint[] { 18, 8 };
  
  public const int MsgFieldNumber = 724;
  public static pb::GeneratedExtensionLite<entry, global::MsgUpdateNquestReq> Msg;

  public static MsgUpdateNquestReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateNquestReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateNquestReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading a static member of Msg forces that type's static initializer to run before this class
  /// is used; the result itself is discarded.
  /// </summary>
  static MsgUpdateNquestReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The has-flags, not the values, decide whether a field is written, printed or merged, so a Seq
  /// of 0 with hasSeq set is still sent.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }

  public int Seq {
    get { return seq_; }
  }
  
  public const int NquestInfoFieldNumber = 2;
  private bool hasNquestInfo;
  private global::NquestInfo nquestInfo_;
  public bool HasNquestInfo {
    get { return hasNquestInfo; }
  }

  public global::NquestInfo NquestInfo {
    // An unset submessage reads as the default instance rather than null, so callers can chain
    // property reads safely.
    get { return nquestInfo_ ?? global::NquestInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateNquestReqFieldNames;
    if (hasSeq) {
      // field_names is indexed by sorted name order, so index 1 is "seq" and index 0 is
      // "nquestInfo".
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasNquestInfo) {
      output.WriteMessage(2, field_names[0], NquestInfo);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; after the first read the cached value is returned
  /// unchanged.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // The size is one tag byte plus the varint: Seq = 5 costs 2 bytes, while Seq = -1 is
        // sign-extended to a 10-byte varint, costing 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasNquestInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, NquestInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("nquestInfo", hasNquestInfo, nquestInfo_, writer);
  }
  
  public static MsgUpdateNquestReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the instance unchanged; read-only status is tracked only by the Builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgUpdateNquestReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateNquestReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateNquestReq, Builder> {
    /// <summary>
    /// True while result is shared with the default instance, a prototype or an already built
    /// message, so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpdateNquestReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgUpdateNquestReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: swaps in a fresh message and merges the shared one into it, so edits never
    /// reach a message someone else holds; every setter calls this first.
    /// </summary>
    private MsgUpdateNquestReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateNquestReq original = result;
        result = new MsgUpdateNquestReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateNquestReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again cheaply, but a private one is copied so the two builders
    /// do not edit the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateNquestReq DefaultInstanceForType {
      get { return global::MsgUpdateNquestReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only means the next setter on this builder copies first, leaving the
    /// returned message unchanged.
    /// </summary>
    public override MsgUpdateNquestReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateNquestReq) {
        return MergeFrom((MsgUpdateNquestReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpdateNquestReq other) {
      // Merging the default instance would copy nothing, so it returns before the copy-on-write
      // step.
      if (other == global::MsgUpdateNquestReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasNquestInfo) {
        MergeNquestInfo(other.NquestInfo);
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
      // A zero tag that comes with a field name is mapped to its numeric tag by name; unknown
      // names are skipped as unknown fields.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateNquestReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateNquestReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A plain zero tag is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group, leaving the
            // rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes ReadInt32's return value, so it reflects whether a value was
            // read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A repeated field 2 on the wire is merged into the earlier value rather than
            // replacing it, as protobuf merging requires.
            global::NquestInfo.Builder subBuilder = global::NquestInfo.CreateBuilder();
            if (result.hasNquestInfo) {
              subBuilder.MergeFrom(NquestInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NquestInfo = subBuilder.BuildPartial();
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
      // Resetting the value as well as the flag keeps Seq reading 0 after a clear.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasNquestInfo {
      get { return result.hasNquestInfo; }
    }
    public global::NquestInfo NquestInfo {
      get { return result.NquestInfo; }
      set { SetNquestInfo(value); }
    }
    public Builder SetNquestInfo(global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNquestInfo = true;
      result.nquestInfo_ = value;
      return this;
    }
    public Builder SetNquestInfo(global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNquestInfo = true;
      result.nquestInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeNquestInfo(global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Only a real existing value is merged field by field; if none is set, or it is the default
      // instance, the argument is stored as is.
      if (result.hasNquestInfo &&
          result.nquestInfo_ != global::NquestInfo.DefaultInstance) {
            result.nquestInfo_ = global::NquestInfo.CreateBuilder(result.nquestInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.nquestInfo_ = value;
      }
      result.hasNquestInfo = true;
      return this;
    }
    public Builder ClearNquestInfo() {
      PrepareBuilder();
      result.hasNquestInfo = false;
      // With the field null, the NquestInfo getter returns the default instance again.
      result.nquestInfo_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
