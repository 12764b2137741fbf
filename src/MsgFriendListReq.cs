/*
 * Holds a friend-list request carrying two integers, a sequence number and a version, and
 * serializes it to and parses it from the protobuf wire format. The message is read-only after
 * building, and edits go through the nested Builder. That builder shares a read-only instance
 * until the first change, then copies it. Parsing feeds each tag from a coded input stream into
 * the matching field. Writing emits only the fields whose has-flags are set, and the size is
 * cached after its first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgFriendListReq : pb::GeneratedMessageLite<MsgFriendListReq, MsgFriendListReq.Builder> {
  private MsgFriendListReq() { }
  
  private static readonly MsgFriendListReq defaultInstance = new MsgFriendListReq().MakeReadOnly();
  /// <summary>
  /// These names must stay in ordinal order for the binary search in MergeFrom, and each lines up
  /// with the tag at the same index.
  /// </summary>
  private static readonly string[] _msgFriendListReqFieldNames = new string[] { "seq", "version" };
  /// <summary>
  /// version is field 11 as a varint, so its tag is (11 &lt;&lt; 3) | 0 = 88. seq is (1 &lt;&lt; 3)
  /// | 0 = 8.
  /// </summary>
  private static readonly uint[] _msgFriendListReqFieldTags = new uint[] { 8, 88 };
  
  public const int MsgFieldNumber = 361;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgFriendListReq> Msg;
  
  public static MsgFriendListReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgFriendListReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgFriendListReq ThisMessage {
    get { return this; }
  }
  
  static MsgFriendListReq() {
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
  
  /// <summary>
  /// The field number is 11, not 2, so it must be kept in step with the tag 88 used when reading
  /// and the 11 used when writing.
  /// </summary>
  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgFriendListReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    // Written only when hasVersion is set, so a Version explicitly set to 0 is sent, while an
    // unset one is omitted.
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
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasVersion) {
        // The tag 88 is below 128 and fits in one byte. For example, Version = 300 needs a
        // two-byte varint, so the total is 3 bytes.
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
  
  public static MsgFriendListReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgFriendListReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFriendListReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFriendListReq, Builder> {
    /// <summary>
    /// True while result is shared with a read-only instance and must be copied before the first
    /// write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgFriendListReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgFriendListReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copies on the first edit. A new message is allocated and the old fields are merged in; if
    /// the old one was DefaultInstance, the merge does nothing.
    /// </summary>
    private MsgFriendListReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFriendListReq original = result;
        result = new MsgFriendListReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgFriendListReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Returns to the shared empty message without allocating; the next edit copies it again.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result is shared between the two builders. A writable one is copied with
    /// MergeFrom so they do not affect each other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgFriendListReq DefaultInstanceForType {
      get { return global::MsgFriendListReq.DefaultInstance; }
    }
    
    public override MsgFriendListReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFriendListReq) {
        return MergeFrom((MsgFriendListReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgFriendListReq other) {
      // Reference comparison with the empty default; merging it would change nothing.
      if (other == global::MsgFriendListReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Each field present in other overwrites the one here; fields absent in other are left
      // untouched.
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
        // A zero tag with a name means the field arrived by name. It is mapped to tag 8 or 88, or
        // skipped through ParseUnknownField if the name is not in the array.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgFriendListReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgFriendListReqFieldTags[field_ordinal];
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
            // Reaching an end-group tag means this message was read as a group and is complete.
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
          case 88: {
            // ReadInt32 fills version_ and returns whether a value was read, which becomes
            // hasVersion.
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
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      // Resets the stored value to 0 along with the flag, so the getters read 0 after clearing.
      result.version_ = 0;
      return this;
    }
  }
}
