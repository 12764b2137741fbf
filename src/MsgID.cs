/*
 * Defines two immutable wire messages, each with a copy-on-write builder. MsgRecommendFriendAns
 * carries seq, result, userInfo and version at field numbers 1, 2, 3 and 11. MsgUploadTrackReq
 * carries seq and track at field numbers 1 and 2. Each field has its own has-flag, and only
 * flagged fields are sized, written and printed; an unset getter returns zero or the nested type's
 * default instance. A Builder starts on the shared default instance, copies it on the first change
 * and hands it out on BuildPartial, while parsing runs ParseFrom, then Builder.MergeFrom(stream),
 * then BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgRecommendFriendAns : pb::GeneratedMessageLite<MsgRecommendFriendAns, MsgRecommendFriendAns.Builder> {
  /// <summary>
  /// Shared empty message with every has-flag false. Builders start from it, and MergeFrom skips it
  /// by reference comparison.
  /// </summary>
  private static readonly MsgRecommendFriendAns defaultInstance = new MsgRecommendFriendAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal-sorted order because Array.BinarySearch at parse time needs it; a
  /// new field must keep this order and keep the tag array below parallel to it.
  /// </summary>
  private static readonly string[] _msgRecommendFriendAnsFieldNames = new string[] { "result", "seq", "userInfo", "version" };
  /// <summary>
  /// Wire tags parallel to the names, each being field number &lt;&lt; 3 | wire type: result is
  /// 2&lt;&lt;3|0 = 16, userInfo is 3&lt;&lt;3|2 = 26 (length-delimited), version is 11&lt;&lt;3|0
  /// = 88.
  /// </summary>
  private static readonly uint[] _msgRecommendFriendAnsFieldTags = new uint[] { 16, 8, 26, 88 };
  public static pb::GeneratedExtensionLite<global::entry, global::MsgRecommendFriendAns> Msg;

  public const int MsgFieldNumber = 388;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each field pairs a has-flag with its value. The flag, not a nonzero value, decides whether the
  /// field is sent, so an explicitly set Seq of 0 is still written.
  /// </summary>
  private bool hasSeq;
  private int seq_;

  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;

  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;

  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  private int version_;

  /// <summary>
  /// -1 means not yet computed; SerializedSize fills this on its first call.
  /// </summary>
  private int memoizedSerializedSize = -1;

  /// <summary>
  /// Private, so instances come only from the default instance or from a Builder.
  /// </summary>
  private MsgRecommendFriendAns() { }

  static MsgRecommendFriendAns() {
    // The comparison result is discarded; reading Msg.Descriptor runs that type's static
    // initialization before this type is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgRecommendFriendAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgRecommendFriendAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgRecommendFriendAns ThisMessage {
    get { return this; }
  }
  public bool HasSeq {
    get { return hasSeq; }
  }
  /// <summary>
  /// Unset reads as 0, so HasSeq is the only way to tell an explicit 0 from absence.
  /// </summary>
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  /// <summary>
  /// Never null: a missing or cleared profile reads as UserInfo.DefaultInstance, so callers must
  /// check HasUserInfo to know whether a profile was sent.
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  /// <summary>
  /// True whatever fields are set, so building or parsing never fails here for a missing field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only flagged fields, in field-number order 1, 2, 3, 11. Names come from the sorted
  /// array, so seq is index 1 and result is index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgRecommendFriendAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[0], Result);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[2], UserInfo);
    }
    if (hasVersion) {
      output.WriteInt32(11, field_names[3], Version);
    }
  }
  
  /// <summary>
  /// Sums the tag size plus the value size of each set field. Example: Seq 5 and Version 11 give
  /// 1+1 and 1+1, so 4 bytes. A negative Result such as -1 adds 1+10 bytes, because negative int32
  /// values encode as ten-byte varints.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasUserInfo) {
        // Counts the tag, the length prefix and the nested UserInfo's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Version);
      }
      // Nothing in this class resets the cache, so later calls return the size computed on the
      // first call.
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the raw backing fields rather than the defaulting getters, together with each has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  /// <summary>
  /// Reads one whole message: a fresh builder merges every field from the stream, then BuildParsed
  /// returns the message.
  /// </summary>
  public static MsgRecommendFriendAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged. Read-only status is kept by the Builder's
  /// resultIsReadOnly flag, which makes later writes go to a copy.
  /// </summary>
  private MsgRecommendFriendAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgRecommendFriendAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgRecommendFriendAns, Builder> {
    /// <summary>
    /// While true, result may be shared (the default instance or a message already handed out) and
    /// must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgRecommendFriendAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom until the first change, so the prototype itself is never modified.
    /// </summary>
    internal Builder(MsgRecommendFriendAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first. A read-only result is replaced by a new instance filled
    /// through MergeFrom(original). Example: new Builder() then SetSeq(5) copies the default
    /// instance, where MergeFrom returns at once, and then sets seq on the copy.
    /// </summary>
    private MsgRecommendFriendAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRecommendFriendAns original = result;
        result = new MsgRecommendFriendAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgRecommendFriendAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instance without writing to the current one, so a message
    /// already built stays intact.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result is shared by the clone. A writable one is copied field by field, so the
    /// two builders cannot change each other's message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgRecommendFriendAns DefaultInstanceForType {
      get { return global::MsgRecommendFriendAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the current instance read-only and returns it, so a later setter copies it instead of
    /// altering the returned message. Two calls with no change in between return the same instance.
    /// </summary>
    public override MsgRecommendFriendAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are handed to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRecommendFriendAns) {
        return MergeFrom((MsgRecommendFriendAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalar fields in other overwrite this builder's values, and a set UserInfo is merged
    /// into the existing one rather than replacing it. Fields unset in other are left as they are.
    /// </summary>
    public override Builder MergeFrom(MsgRecommendFriendAns other) {
      if (other == global::MsgRecommendFriendAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      return this;
    }
    
    /// <summary>
    /// Parses with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    /// <summary>
    /// Reads tags until the stream reports none remain, writing straight into result, which
    /// PrepareBuilder has made private to this builder. A scalar seen twice keeps its last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag that arrives with a field name is mapped to its numeric tag by a name lookup.
      // An unknown name goes to ParseUnknownField and the loop moves on.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgRecommendFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgRecommendFriendAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // Zero with no name is not a valid tag and aborts parsing with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message and returns what was read so far. Any other
            // unrecognised tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into the field, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // Seeds the sub-builder with any profile already read, so a profile that appears twice
            // in the stream is merged rather than replaced. Assigning through the UserInfo setter
            // also sets hasUserInfo.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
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
    /// <summary>
    /// Reading does not copy result; only the setter, through SetSeq, does.
    /// </summary>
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
    /// <summary>
    /// Resets both the flag and the value, so the field is neither counted nor written.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      // A null profile throws; ClearUserInfo is the way to remove one.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      // Stores the result of Build() on builderForValue at the moment of this call.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a real profile is already present: a new UserInfo is built from the
      // existing one merged with value. Otherwise value is stored as given.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    /// <summary>
    /// After this, HasUserInfo is false and the getter reports UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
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
      result.version_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Follows the same has-flag, size-caching, copy-on-write and parsing rules as
/// MsgRecommendFriendAns, with a sequence number and a TrackInfo as its two fields.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgUploadTrackReq : pb::GeneratedMessageLite<MsgUploadTrackReq, MsgUploadTrackReq.Builder> {
  private static readonly MsgUploadTrackReq defaultInstance = new MsgUploadTrackReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search. The parallel tags are seq = 1&lt;&lt;3|0 = 8 and track
  /// = 2&lt;&lt;3|2 = 18 (length-delimited).
  /// </summary>
  private static readonly string[] _msgUploadTrackReqFieldNames = new string[] { "seq", "track" };
  private static readonly uint[] _msgUploadTrackReqFieldTags = new uint[] { 8, 18 };
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUploadTrackReq> Msg;

  public const int MsgFieldNumber = 401;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;

  public const int TrackFieldNumber = 2;
  private bool hasTrack;
  private global::TrackInfo track_;

  /// <summary>
  /// -1 means not yet computed, and the value is cached once computed.
  /// </summary>
  private int memoizedSerializedSize = -1;

  private MsgUploadTrackReq() { }

  static MsgUploadTrackReq() {
    // Reads Msg.Descriptor only to run that type's static initialization first; the comparison
    // result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgUploadTrackReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUploadTrackReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUploadTrackReq ThisMessage {
    get { return this; }
  }
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasTrack {
    get { return hasTrack; }
  }
  public global::TrackInfo Track {
    // Never null: an absent track reads as TrackInfo.DefaultInstance, so HasTrack must be checked.
    get { return track_ ?? global::TrackInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes seq and then track, each only when its has-flag is set.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUploadTrackReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasTrack) {
      output.WriteMessage(2, field_names[1], Track);
    }
  }
  
  /// <summary>
  /// Example: Seq 7 alone is 2 bytes, one for tag 8 and one for the value. A track adds its tag
  /// byte, a length prefix and its own serialized size.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Track);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("track", hasTrack, track_, writer);
  }
  /// <summary>
  /// A fresh builder merges the whole stream, then BuildParsed returns the message.
  /// </summary>
  public static MsgUploadTrackReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the instance unchanged; the builder's flag, not this call, keeps it from further
  /// writes.
  /// </summary>
  private MsgUploadTrackReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUploadTrackReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUploadTrackReq, Builder> {
    private bool resultIsReadOnly;
    private MsgUploadTrackReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUploadTrackReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies a shared result into a new instance before the first write, so neither the default
    /// instance nor a built message is ever modified.
    /// </summary>
    private MsgUploadTrackReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUploadTrackReq original = result;
        result = new MsgUploadTrackReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUploadTrackReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// Shares a read-only result, or copies a writable one so the builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgUploadTrackReq DefaultInstanceForType {
      get { return global::MsgUploadTrackReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the instance read-only before handing it out, so later setters work on a copy.
    /// </summary>
    public override MsgUploadTrackReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUploadTrackReq) {
        return MergeFrom((MsgUploadTrackReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Skips the default instance. A set Seq overwrites; a set Track is merged into any existing
    /// track.
    /// </summary>
    public override Builder MergeFrom(MsgUploadTrackReq other) {
      if (other == global::MsgUploadTrackReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasTrack) {
        MergeTrack(other.Track);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    /// <summary>
    /// Writes into result, which PrepareBuilder has made private to this builder.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Maps a named zero tag to its numeric tag. An unknown name is passed to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgUploadTrackReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgUploadTrackReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag with no name is invalid and throws.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag returns early; other unknown tags are handed to ParseUnknownField.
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
            // Starts from any track already read, so a second occurrence in the stream merges into
            // the first. The setter marks hasTrack.
            global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
            if (result.hasTrack) {
              subBuilder.MergeFrom(Track);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Track = subBuilder.BuildPartial();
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
    /// <summary>
    /// Resets the flag and the value to 0, so seq is no longer sent.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public global::TrackInfo Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    public Builder SetTrack(global::TrackInfo value) {
      // A null track throws; ClearTrack removes one instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = value;
      return this;
    }
    public Builder SetTrack(global::TrackInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTrack = true;
      // Stores what Build() returns on builderForValue at this call.
      result.track_ = builderForValue.Build();
      return this;
    }
    public Builder MergeTrack(global::TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges into a new TrackInfo only when a non-default track is already set; otherwise value
      // is stored as given.
      if (result.hasTrack &&
          result.track_ != global::TrackInfo.DefaultInstance) {
        result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
      } else {
        result.track_ = value;
      }
      result.hasTrack = true;
      return this;
    }
    /// <summary>
    /// Leaves HasTrack false and the Track getter returning TrackInfo.DefaultInstance.
    /// </summary>
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      result.track_ = null;
      return this;
    }
  }
}
