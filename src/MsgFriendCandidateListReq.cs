/*
 * Holds a request for suggested friends that carries only an optional sequence number and an
 * optional version, and converts it to and from protobuf wire form. Built messages never change,
 * and the nested Builder points at a frozen message and copies it into a private one on the first
 * change or merge. Parsing feeds input through Builder.MergeFrom and freezes the result. Writing
 * emits only fields whose presence flag is set, so a request with neither set encodes to zero
 * bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgFriendCandidateListReq : pb::GeneratedMessageLite<MsgFriendCandidateListReq, MsgFriendCandidateListReq.Builder> {
  private MsgFriendCandidateListReq() { }
  /// <summary>
  /// Shared empty request with both presence flags false; builders start from it without
  /// allocating.
  /// </summary>
  private static readonly MsgFriendCandidateListReq defaultInstance = new MsgFriendCandidateListReq().MakeReadOnly();
  /// <summary>
  /// Sorted names for MergeFrom's binary search, paired by index with the tags: seq is field 1 as a
  /// varint (1&lt;&lt;3|0 = 8), and version is field 11 (11&lt;&lt;3|0 = 88).
  /// </summary>
  private static readonly string[] _msgFriendCandidateListReqFieldNames = new string[] { "seq", "version" };
  private static readonly uint[] _msgFriendCandidateListReqFieldTags = new uint[] { 8, 88 };
  
  /// <summary>
  /// Touching Msg.Descriptor makes Msg's static initialization run first; the comparison result is
  /// discarded.
  /// </summary>
  static MsgFriendCandidateListReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgFriendCandidateListReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgFriendCandidateListReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgFriendCandidateListReq ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 363;
  public static pb::GeneratedExtensionLite<global::entry, MsgFriendCandidateListReq> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  /// <summary>
  /// Both fields are optional, so any request counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes seq before version, following field-number order, and omits unset fields.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgFriendCandidateListReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasVersion) {
      output.WriteInt32(11, field_names[1], Version);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Example: Seq = 200 costs one tag byte plus two varint bytes, 3 in all, and Version = 1
      // adds 2, so the cached total is 5.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  
  public static MsgFriendCandidateListReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  #region MakeReadOnly
  /// <summary>
  /// With no list fields there is nothing to freeze, so the message is returned as it is.
  /// </summary>
  private MsgFriendCandidateListReq MakeReadOnly() {
    return this;
  }
  #endregion
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFriendCandidateListReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFriendCandidateListReq, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgFriendCandidateListReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private MsgFriendCandidateListReq result;
    
    /// <summary>
    /// The flag is cleared before the old frozen message is merged in, so MergeFrom's own
    /// PrepareBuilder call sees a writable result and does not copy again.
    /// </summary>
    private MsgFriendCandidateListReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFriendCandidateListReq original = result;
        result = new MsgFriendCandidateListReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgFriendCandidateListReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Sharing is allowed only while result is frozen; a writable result is copied so the two
    /// builders never change the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgFriendCandidateListReq DefaultInstanceForType {
      get { return global::MsgFriendCandidateListReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result frozen again, so the next mutation copies it and the returned message stays
    /// untouched.
    /// </summary>
    public override MsgFriendCandidateListReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFriendCandidateListReq) {
        return MergeFrom((MsgFriendCandidateListReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// A present seq or version in other overwrites ours, and absent ones leave ours as is.
    /// Example: ours has Seq = 4 and Version = 2, and other has only Version = 9, giving Seq = 4
    /// and Version = 9.
    /// </summary>
    public override Builder MergeFrom(MsgFriendCandidateListReq other) {
      if (other == global::MsgFriendCandidateListReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasVersion) {
        Version = other.Version;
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
        // Name-based input gives tag 0 plus a field name. "version" is found at index 1 and
        // becomes tag 88, while an unknown name goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgFriendCandidateListReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgFriendCandidateListReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is not a valid key, so parsing fails.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Ends this message when it was read as a group, returning control to the outer
            // parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read result becomes the presence flag; if tag 8 appears twice, the later value
            // wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 88: {
            result.hasVersion = input.ReadInt32(ref result.version_);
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
    /// Any value, 0 included, marks seq present, so it is written and overrides on merge.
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
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets the flag and the value together, so Version reads 0 and field 11 is no longer sent.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
