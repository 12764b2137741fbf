/*
 * Holds an immutable request message with an optional integer Seq (field 1) and an optional nested
 * MyGirlInfo (field 2), and a Builder that is the only way to set them. A Builder first points at
 * a shared read-only message and copies it into a private one on the first change. BuildPartial
 * hands that private message out and marks it read-only again, so the next change copies once
 * more. WriteTo emits the fields in field-number order, SerializedSize computes the byte count
 * once and caches it, and ParseFrom runs the stream through a Builder's MergeFrom before building.
 * Each field keeps a has-flag beside its value, and only flagged fields are written, sized, merged
 * or printed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgStoryListReq : pb::GeneratedMessageLite<MsgStoryListReq, MsgStoryListReq.Builder> {
  private MsgStoryListReq() { }
  private static readonly MsgStoryListReq defaultInstance = new MsgStoryListReq().MakeReadOnly();
  /// <summary>
  /// Names stay in ordinal sorted order because MergeFrom binary-searches them. Each name lines up
  /// with the tag at the same index in the array below, so a new field needs entries at matching
  /// positions in both.
  /// </summary>
  private static readonly string[] _msgStoryListReqFieldNames = new string[] { "girlInfo", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, plus the wire type. girlInfo is (2
  /// &lt;&lt; 3) | 2 = 18, a length-delimited message, and seq is (1 &lt;&lt; 3) | 0 = 8, a varint.
  /// </summary>
  private static readonly uint[] _msgStoryListReqFieldTags = new uint[] { 18, 8 };

  #region Extensions
  public const int MsgFieldNumber = 61;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgStoryListReq> Msg;
  #endregion
  
  public static MsgStoryListReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgStoryListReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgStoryListReq ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run that type's static initialization before any
  /// member of this class is used.
  /// </summary>
  static MsgStoryListReq() { object.ReferenceEquals(global::Msg.Descriptor, null); }
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // An unset or cleared field reads as the shared empty MyGirlInfo rather than null, so callers
    // must test HasGirlInfo to tell an absent value from an empty one.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgStoryListReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[0], GirlInfo);
    }
  }
  
  /// <summary>
  /// Minus one marks the size as not yet computed; a real size is never negative, so the two cannot
  /// collide.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // An int32 costs one tag byte plus its varint. Seq 5 gives 2 bytes, Seq 300 gives 3, and
        // any negative value is sign-extended to 10 bytes, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        // A nested message costs its tag, a varint length and its own bytes, so a 20-byte GirlInfo
        // adds 1 + 1 + 20 = 22.
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgStoryListReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  private MsgStoryListReq MakeReadOnly() {
    return this;
  }

  #region Nested types
  public static MsgStoryListReq.Builder CreateBuilder() {
    return new MsgStoryListReq.Builder();
  }
  public override MsgStoryListReq.Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override MsgStoryListReq.Builder CreateBuilderForType() {
    return new MsgStoryListReq.Builder();
  }
  public static MsgStoryListReq.Builder CreateBuilder(MsgStoryListReq prototype) {
    return new MsgStoryListReq.Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgStoryListReq, Builder> {
    private bool resultIsReadOnly;
    private MsgStoryListReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgStoryListReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override MsgStoryListReq.Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this copy-on-write step first. When the current result is shared or
    /// already handed out, a new empty message replaces it and the old contents are merged in. The
    /// flag is cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom does nothing
    /// instead of recursing.
    /// </summary>
    private MsgStoryListReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgStoryListReq original = result;
        result = new MsgStoryListReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    protected override MsgStoryListReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Both builders can share a read-only result because each copies it before any change. A
    /// private result must be copied now, or the two builders would edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgStoryListReq DefaultInstanceForType {
      get { return global::MsgStoryListReq.DefaultInstance; }
    }
    
    /// <summary>
    /// This freezes the returned message for this builder too. A later setter copies it first, so
    /// the returned message never changes.
    /// </summary>
    public override MsgStoryListReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override MsgStoryListReq.Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgStoryListReq) {
        return MergeFrom((MsgStoryListReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merging from the shared empty instance returns at once, without copying. A set Seq
    /// overwrites ours (ours 3, theirs 5, result 5), while a set GirlInfo is merged field by field
    /// instead of replaced.
    /// </summary>
    public override MsgStoryListReq.Builder MergeFrom(MsgStoryListReq other) {
      if (other == global::MsgStoryListReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      return this;
    }
    
    public override MsgStoryListReq.Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override MsgStoryListReq.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // When the input gives a field name with tag zero, the name is looked up in the sorted names
      // array and turned into its tag. An unknown name goes to ParseUnknownField and is skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgStoryListReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgStoryListReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag without a name is never valid, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group inside another message, so
            // control returns to the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the value field and returns whether a value was read;
            // that result becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            // If field 2 appears more than once in the stream, each occurrence is merged onto the
            // earlier one instead of replacing it.
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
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
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A real merge is needed only for a present, non-empty value; otherwise the incoming message
      // is stored as it is.
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // Null is stored here, and the message's getter maps it back to the empty instance.
      result.girlInfo_ = null;
      return this;
    }
  }
  #endregion
  
}

#endregion Designer generated code
