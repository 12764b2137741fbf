/*
 * Defines the immutable server-answer message for a track download, with an int sequence number, a
 * nested TrackInfo and an int result, each tracked by a has-flag, plus its mutable Builder.
 * Outgoing data flows from Builder setters into a private instance, which BuildPartial hands out
 * and WriteTo encodes in field order 1, 2, 5. Incoming bytes flow through ParseFrom into the
 * Builder's stream MergeFrom, which dispatches on wire tags. The Builder shares an instance until
 * the first change and then copies it, so a built message is never altered by later builder calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgDownloadTrackAns : pb::GeneratedMessageLite<MsgDownloadTrackAns, MsgDownloadTrackAns.Builder> {
  /// <summary>
  /// The number under which this message is attached as an extension of entry, matching the type
  /// parameters of Msg.
  /// </summary>
  public const int MsgFieldNumber = 406;
  public static pb::GeneratedExtensionLite<global::entry, MsgDownloadTrackAns> Msg;

  private MsgDownloadTrackAns() { }

  /// <summary>
  /// Touching Msg.Descriptor runs that type's static initialization before this type is used; the
  /// comparison result is discarded.
  /// </summary>
  static MsgDownloadTrackAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public const int SeqFieldNumber = 1;
  public const int TrackFieldNumber = 2;
  public const int ResultFieldNumber = 5;
  /// <summary>
  /// MakeReadOnly only returns the instance, so this shared default stays unchanged only because
  /// Builder copies it before any write.
  /// </summary>
  private static readonly MsgDownloadTrackAns defaultInstance = new MsgDownloadTrackAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order so MergeFrom can binary-search them, which is why
  /// WriteTo uses index 1 for seq, 2 for track and 0 for result.
  /// </summary>
  private static readonly string[] _msgDownloadTrackAnsFieldNames = new string[] { "result", "seq", "track" };
  /// <summary>
  /// Parallel to the names array. Each tag is field number shifted left 3, ORed with the wire type:
  /// seq is (1&lt;&lt;3)|0 = 8, track is (2&lt;&lt;3)|2 = 18 and result is (5&lt;&lt;3)|0 = 40.
  /// </summary>
  private static readonly uint[] _msgDownloadTrackAnsFieldTags = new uint[] { 40, 8, 18 };

  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  private bool hasTrack;
  private global::TrackInfo track_;
  public bool HasTrack {
    get { return hasTrack; }
  }
  public global::TrackInfo Track {
    // Never returns null: an unset or cleared track reads as TrackInfo.DefaultInstance, so use
    // HasTrack to tell absent from empty.
    get { return track_ ?? global::TrackInfo.DefaultInstance; }
  }

  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  public static MsgDownloadTrackAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgDownloadTrackAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgDownloadTrackAns ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// No field is checked, so building or parsing never fails because a field is missing.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize fills memoizedSerializedSize before any field is written.
    int size = SerializedSize;
    string[] field_names = _msgDownloadTrackAnsFieldNames;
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
  /// The value -1 means not yet computed. Any other value is returned as is, so the size reflects
  /// the fields at the first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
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
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("track", hasTrack, track_, writer);
    PrintField("result", hasResult, result_, writer);
  }

  /// <summary>
  /// Any field missing from the input is simply left unset, because IsInitialized always reports
  /// true.
  /// </summary>
  public static MsgDownloadTrackAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgDownloadTrackAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDownloadTrackAns prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Copy-on-write builder. While resultIsReadOnly is true, result may be the default instance, a
  /// prototype or a message already handed out, so every mutator goes through PrepareBuilder first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDownloadTrackAns, Builder> {
    private bool resultIsReadOnly;
    private MsgDownloadTrackAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgDownloadTrackAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// The flag is cleared before MergeFrom(original) runs, because MergeFrom calls PrepareBuilder
    /// again and would otherwise copy endlessly.
    /// </summary>
    private MsgDownloadTrackAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDownloadTrackAns original = result;
        result = new MsgDownloadTrackAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgDownloadTrackAns MessageBeingBuilt {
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

    public override MsgDownloadTrackAns DefaultInstanceForType {
      get { return global::MsgDownloadTrackAns.DefaultInstance; }
    }

    /// <summary>
    /// Marks result read-only, so the next setter copies it and leaves the returned message
    /// untouched.
    /// </summary>
    public override MsgDownloadTrackAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDownloadTrackAns) {
        return MergeFrom((MsgDownloadTrackAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgDownloadTrackAns other) {
      // Reference check: merging the shared default would copy nothing, so no copy is made.
      if (other == global::MsgDownloadTrackAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasTrack) {
        // Merges rather than replaces, so fields already set on the builder's track survive unless
        // the other message sets them.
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

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-keyed input. The name is mapped to its numeric
        // tag; unknown names are skipped as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDownloadTrackAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDownloadTrackAnsFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is read as a group, so control returns
            // without consuming further input.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ in place and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A repeated track field is merged into the earlier one. For example, two occurrences
            // that set different TrackInfo fields yield one track holding both.
            global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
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

    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public global::TrackInfo Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    public Builder SetTrack(global::TrackInfo value) {
      // Null is rejected; use ClearTrack to unset.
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
      result.track_ = builderForValue.Build();
      return this;
    }
    public Builder MergeTrack(global::TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // When no track is set, or the track is the shared default, the value is stored directly;
      // otherwise a new merged TrackInfo replaces it.
      if (result.hasTrack &&
          result.track_ != global::TrackInfo.DefaultInstance) {
        result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
      } else {
        result.track_ = value;
      }
      result.hasTrack = true;
      return this;
    }
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      // Null is fine here because the Track getter falls back to the default instance.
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
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }

}
