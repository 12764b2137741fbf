/*
 * Defines two immutable protocol-buffer messages, each with a mutable Builder. The upload answer
 * carries a sequence number, a nested TrackInfo and a result code; the download request carries a
 * sequence number and a TrackInfo. Callers fill a Builder and then build it, and ParseFrom runs
 * the same Builder over an input stream. A Builder shares its message read-only until the first
 * change, when PrepareBuilder copies it. BuildPartial hands that instance out and marks it shared
 * again. Each field has its own has-flag, so only fields that are set are sized, written, merged
 * and printed.
 */
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;

#pragma warning disable 1591, 0612, 3021
#region Messages

/// <summary>
/// Fields change only through the Builder, which works on a private instance. MakeReadOnly freezes
/// nothing, so a built message stays unchanged only because the Builder's resultIsReadOnly flag
/// forces a copy before any later write.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUploadTrackAns : pb::GeneratedMessageLite<MsgUploadTrackAns, MsgUploadTrackAns.Builder> {
  public const int MsgFieldNumber = 402;
  private MsgUploadTrackAns() { }
  static MsgUploadTrackAns() {
    // Reading a static member of Msg makes the runtime run that type's static initialization
    // before this one is used; the comparison result is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// A wire tag is the field number shifted left three bits plus the wire type. Seq is field 1 as a
  /// varint, so 1&lt;&lt;3|0 = 8, which is the parser's case 8.
  /// </summary>
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  /// <summary>
  /// Track is field 2, length-delimited, so 2&lt;&lt;3|2 = 18.
  /// </summary>
  public const int TrackFieldNumber = 2;
  private bool hasTrack;
  private TrackInfo track_;
  
  /// <summary>
  /// Result is field 5 as a varint, so its tag is 5&lt;&lt;3|0 = 40. No fields 3 or 4 exist, so
  /// their tags go to ParseUnknownField.
  /// </summary>
  public const int ResultFieldNumber = 5;
  private bool hasResult;
  private int result_;
  
  /// <summary>
  /// An empty message with no has-flags set. Builders start from it, and MergeFrom compares against
  /// it by reference to skip merges that would change nothing.
  /// </summary>
  private static readonly MsgUploadTrackAns defaultInstance = new MsgUploadTrackAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order so Array.BinarySearch in the parser works. WriteTo also indexes
  /// this array by position, so reordering it breaks both.
  /// </summary>
  private static readonly string[] _msgUploadTrackAnsFieldNames = new string[] { "result", "seq", "track" };
  /// <summary>
  /// Parallel to the names array: index 0 "result" maps to 40, index 1 "seq" to 8, index 2 "track"
  /// to 18.
  /// </summary>
  private static readonly uint[] _msgUploadTrackAnsFieldTags = new uint[] { 40, 8, 18 };
  public static pb::GeneratedExtensionLite<global::entry, MsgUploadTrackAns> Msg;
  
  public static MsgUploadTrackAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUploadTrackAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUploadTrackAns ThisMessage {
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
  /// <summary>
  /// Never returns null: an unset or cleared track reads as TrackInfo.DefaultInstance, so HasTrack
  /// is the only way to tell absent from empty.
  /// </summary>
  public TrackInfo Track {
    get { return track_ ?? TrackInfo.DefaultInstance; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  /// <summary>
  /// Always true, so no mix of set and unset fields marks this message as incomplete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in field-number order. The name argument comes from the alphabetical array, so
  /// seq uses index 1, track index 2 and result index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUploadTrackAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasTrack) {
      output.WriteMessage(2, field_names[2], Track);
    }
    if (hasResult) {
      output.WriteInt32(5, field_names[0], Result);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; 0 cannot serve because an empty message really is 0 bytes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      // Example: seq=3 costs one tag byte plus one varint byte, so 2. A negative result such as -1
      // is sign-extended to a 10-byte varint, so it adds 11. The track adds its tag, a length
      // prefix and its body.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Track);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw fields with their has-flags, so track_ may be null here while the Track getter
  /// would return the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("track", hasTrack, track_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh Builder and then finishes it with BuildParsed.
  /// </summary>
  public static MsgUploadTrackAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance without copying or freezing anything.
  /// </summary>
  private MsgUploadTrackAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder shares this instance until its first change, so calling ToBuilder costs
  /// nothing until a setter runs.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUploadTrackAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write holder: result is either a shared message (resultIsReadOnly true) or a private
  /// one that only this Builder changes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUploadTrackAns, Builder> {
    private bool resultIsReadOnly;
    private MsgUploadTrackAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUploadTrackAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder again;
    /// with the flag still set, that call would copy again and recurse without end. When original
    /// is the default instance, MergeFrom returns at once and the fresh message stays empty.
    /// </summary>
    private MsgUploadTrackAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUploadTrackAns original = result;
        result = new MsgUploadTrackAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUploadTrackAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Swaps the reference back to the default instance instead of zeroing fields, so a message
    /// already built from this Builder keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again. A private one is copied through MergeFrom, so the two
    /// Builders never change the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUploadTrackAns DefaultInstanceForType {
      get { return global::MsgUploadTrackAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Calling it again without changes returns the same instance. The flag set here makes the next
    /// setter copy first, so the returned message does not change.
    /// </summary>
    public override MsgUploadTrackAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUploadTrackAns) {
        return MergeFrom((MsgUploadTrackAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalars in other overwrite this Builder's values, and a set track is merged field by
    /// field through MergeTrack rather than replaced. Unset fields in other leave existing values
    /// alone.
    /// </summary>
    public override Builder MergeFrom(MsgUploadTrackAns other) {
      if (other == global::MsgUploadTrackAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasTrack) {
        MergeTrack(other.Track);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    /// <summary>
    /// Reads tag and field pairs until ReadTag reports the end. Each known tag stores its value and
    /// has-flag directly on the private result, which PrepareBuilder has already made safe to
    /// change.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Tag 0 with a name means name-keyed input: the name is turned into its wire tag through the
      // sorted arrays, and names not found are skipped as unknown fields.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUploadTrackAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUploadTrackAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group, so the rest of the
            // stream is left for the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ through the reference and returns whether it read a value,
            // which becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          // If field 2 appears more than once, later bodies merge into the track built so far
          // instead of replacing it. The Track setter then sets hasTrack.
          case 18: {
            TrackInfo.Builder subBuilder = TrackInfo.CreateBuilder();
            if (result.hasTrack) {
              subBuilder.MergeFrom(Track);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Track = subBuilder.BuildPartial();
            break;
          }
          case 40: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
        } // switch
      } // while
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
    /// Any value, 0 included, marks seq as present; only ClearSeq makes it absent again.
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
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public TrackInfo Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder, so a failed call leaves the Builder unchanged.
    /// </summary>
    public Builder SetTrack(TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = value;
      return this;
    }
    public Builder SetTrack(TrackInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If no track is set, or it is the default instance, value is stored as it is. Otherwise the
    /// old and new tracks are combined field by field into a new instance.
    /// </summary>
    public Builder MergeTrack(TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasTrack &&
          result.track_ != TrackInfo.DefaultInstance) {
            result.track_ = TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
      } else {
        result.track_ = value;
      }
      result.hasTrack = true;
      return this;
    }
    /// <summary>
    /// Storing null makes the Track getter fall back to the default instance.
    /// </summary>
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      result.track_ = null;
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
    /// <summary>
    /// Clearing resets to 0 as well, so Result reads 0 after this call even though HasResult is
    /// false.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }
  
}

/// <summary>
/// Uses the same layout and Builder protocol as the upload answer, with only seq (tag 8) and track
/// (tag 18). A tag 40 here therefore goes to the unknown-field path.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgDownloadTrackReq : pb::GeneratedMessageLite<MsgDownloadTrackReq, MsgDownloadTrackReq.Builder> {
  public const int MsgFieldNumber = 405;
  private MsgDownloadTrackReq() { }
  static MsgDownloadTrackReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int TrackFieldNumber = 2;
  private bool hasTrack;
  private TrackInfo track_;
  
  private static readonly MsgDownloadTrackReq defaultInstance = new MsgDownloadTrackReq().MakeReadOnly();
  /// <summary>
  /// Ordinal order puts "seq" at index 0 and "track" at 1, so WriteTo's indices here differ from
  /// the upload answer's. The tags array is parallel to this one.
  /// </summary>
  private static readonly string[] _msgDownloadTrackReqFieldNames = new string[] { "seq", "track" };
  private static readonly uint[] _msgDownloadTrackReqFieldTags = new uint[] { 8, 18 };
  public static pb::GeneratedExtensionLite<global::entry, MsgDownloadTrackReq> Msg;
  
  public static MsgDownloadTrackReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDownloadTrackReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDownloadTrackReq ThisMessage {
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
  public TrackInfo Track {
    get { return track_ ?? TrackInfo.DefaultInstance; }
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
    string[] field_names = _msgDownloadTrackReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasTrack) {
      output.WriteMessage(2, field_names[1], Track);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      // Example: seq=300 needs a two-byte varint, plus one tag byte, so 3. An unset message sizes
      // to 0 and is cached like any other size.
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
  
  public static MsgDownloadTrackReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgDownloadTrackReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDownloadTrackReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDownloadTrackReq, Builder> {
    private bool resultIsReadOnly;
    private MsgDownloadTrackReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDownloadTrackReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies the shared message only on the first change after construction, Clear or
    /// BuildPartial. The flag is flipped before the merge so that the nested PrepareBuilder call
    /// does nothing.
    /// </summary>
    private MsgDownloadTrackReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDownloadTrackReq original = result;
        result = new MsgDownloadTrackReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgDownloadTrackReq MessageBeingBuilt {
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
    
    public override MsgDownloadTrackReq DefaultInstanceForType {
      get { return global::MsgDownloadTrackReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the live instance and marks it shared, so the next change on this Builder works on a
    /// copy.
    /// </summary>
    public override MsgDownloadTrackReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDownloadTrackReq) {
        return MergeFrom((MsgDownloadTrackReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// The reference check against the default instance skips empty merges. Seq overwrites, while
    /// track merges through MergeTrack.
    /// </summary>
    public override Builder MergeFrom(MsgDownloadTrackReq other) {
      if (other == global::MsgDownloadTrackReq.DefaultInstance) return this;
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
    /// Parses exactly like the upload answer's reader, but only tags 8 and 18 are known; every
    /// other non-zero tag goes to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDownloadTrackReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDownloadTrackReqFieldTags[field_ordinal];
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
          // Repeated track bodies merge into any track already read, then pass through the setter,
          // which sets hasTrack.
          case 18: {
            TrackInfo.Builder subBuilder = TrackInfo.CreateBuilder();
            if (result.hasTrack) {
              subBuilder.MergeFrom(Track);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Track = subBuilder.BuildPartial();
            break;
          }
        } // switch
      } // while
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
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public TrackInfo Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    public Builder SetTrack(TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = value;
      return this;
    }
    public Builder SetTrack(TrackInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Takes value as it is when no real track is held; otherwise it builds a merged copy from the
    /// current track and value.
    /// </summary>
    public Builder MergeTrack(TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasTrack &&
          result.track_ != TrackInfo.DefaultInstance) {
            result.track_ = TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
      } else {
        result.track_ = value;
      }
      result.hasTrack = true;
      return this;
    }
    /// <summary>
    /// After clearing, Track reads as the default instance and HasTrack is false.
    /// </summary>
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      result.track_ = null;
      return this;
    }
  }
  
}

#endregion


#pragma warning restore 1591, 0612, 3021
