/*
 * Defines the zone event-race refresh request and answer as immutable protobuf-lite messages, each
 * with a nested Builder that alone can set their private fields. A builder first shares a
 * read-only instance (the default or a prototype), copies it on the first change, and hands it
 * back read-only from BuildPartial, so a built message does not change afterwards. Parsing runs
 * ParseFrom into Builder.MergeFrom(stream), which maps wire tags to fields and skips unknown ones.
 * Writing goes through WriteTo, and SerializedSize caches the byte length. The answer embeds an
 * UpdateData message that is merged field by field rather than replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRefreshEventRaceReq : pb::GeneratedMessageLite<MsgRefreshEventRaceReq, MsgRefreshEventRaceReq.Builder> {
  private MsgRefreshEventRaceReq() { }
  /// <summary>
  /// Shared empty message: Builder() and Clear() point at it, and MergeFrom skips it by reference
  /// comparison.
  /// </summary>
  private static readonly MsgRefreshEventRaceReq defaultInstance = new MsgRefreshEventRaceReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom finds names with Array.BinarySearch.
  /// </summary>
  private static readonly string[] _msgRefreshEventRaceReqFieldNames = new string[] { "seq", "zoneId" };
  /// <summary>
  /// Parallel to the names array, each tag is field number &lt;&lt; 3 | wire type: seq is
  /// 1&lt;&lt;3|0 = 8 and zoneId is 2&lt;&lt;3|0 = 16, both varints.
  /// </summary>
  private static readonly uint[] _msgRefreshEventRaceReqFieldTags = new uint[] { 8, 16 };
  
  public const int MsgFieldNumber = 702;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgRefreshEventRaceReq> Msg;

  public static MsgRefreshEventRaceReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgRefreshEventRaceReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgRefreshEventRaceReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initialization to run before this type is
  /// used; the comparison result is thrown away.
  /// </summary>
  static MsgRefreshEventRaceReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The has-flag separates "never set" from an explicit 0, since seq_ alone reads 0 either way.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ZoneIdFieldNumber = 2;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  /// <summary>
  /// Returns true without checking any field, so any mix of set and unset fields counts as
  /// complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgRefreshEventRaceReqFieldNames;
    // Only set fields are written, in ascending field-number order, so an empty request serializes
    // to zero bytes.
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasZoneId) {
      output.WriteInt32(2, field_names[1], ZoneId);
    }
  }
  
  /// <summary>
  /// -1 means "not computed yet"; the cache holds because a message handed out by a builder no
  /// longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Example: seq = 5 costs one tag byte plus one varint byte, 2 in total; a negative value
      // such as -1 is sign-extended to a 10-byte varint, 11 in total.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ZoneId);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes each field's has-flag along with its raw value, so unset fields can be told apart
    // when printing.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
  }
  
  public static MsgRefreshEventRaceReq ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh builder and returns the parsed message from it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance; the builder's resultIsReadOnly flag, not the message, tracks
  /// whether it may still be changed.
  /// </summary>
  private MsgRefreshEventRaceReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The prototype is shared, not copied, until the returned builder is first changed.
  /// </summary>
  public static Builder CreateBuilder(MsgRefreshEventRaceReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgRefreshEventRaceReq, Builder> {
    /// <summary>
    /// When true, result may be shared with callers or DefaultInstance and must be copied before
    /// any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgRefreshEventRaceReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgRefreshEventRaceReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first; it returns the private instance that is
    /// safe to change.
    /// </summary>
    private MsgRefreshEventRaceReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRefreshEventRaceReq original = result;
        result = new MsgRefreshEventRaceReq();
        // The flag must drop before MergeFrom(original), because that MergeFrom calls
        // PrepareBuilder again and would otherwise recurse without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgRefreshEventRaceReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of zeroing fields, so clearing allocates nothing.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders; a private one is copied field by field so
    /// later edits to either builder don't reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgRefreshEventRaceReq DefaultInstanceForType {
      get { return global::MsgRefreshEventRaceReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before handing it out, so a later setter on this builder copies first
    /// and the returned message stays unchanged.
    /// </summary>
    public override MsgRefreshEventRaceReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Same-type messages take the typed field merge; any other message goes to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRefreshEventRaceReq) {
        return MergeFrom((MsgRefreshEventRaceReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgRefreshEventRaceReq other) {
      // The default instance has no fields set, so merging it would change nothing.
      if (other == global::MsgRefreshEventRaceReq.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields set in other overwrite; for example, a builder holding seq 3 and zoneId 7
      // merged with a message holding only zoneId 9 ends with seq 3 and zoneId 9.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // The loop below writes result's fields directly, which is allowed only after PrepareBuilder
      // has made result private.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name is resolved by name: the sorted names give an
        // index into the parallel tags array.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgRefreshEventRaceReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgRefreshEventRaceReqFieldTags[field_ordinal];
          else {
            // An unrecognized name is handed to ParseUnknownField and the loop moves on to the
            // next field.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field key, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message's part of the stream and hands control back to
            // the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ and returns whether a value was read, which becomes the
            // has-flag; a repeated field 1 keeps the last value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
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
    /// Resets both flag and value, so HasSeq reads false and Seq reads 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRefreshEventRaceAns : pb::GeneratedMessageLite<MsgRefreshEventRaceAns, MsgRefreshEventRaceAns.Builder> {
  private MsgRefreshEventRaceAns() { }
  /// <summary>
  /// Shared empty answer, used the same way as in the request.
  /// </summary>
  private static readonly MsgRefreshEventRaceAns defaultInstance = new MsgRefreshEventRaceAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for BinarySearch, which puts "result" before "seq"; the tags array follows
  /// the same order: result 2&lt;&lt;3|0 = 16, seq 1&lt;&lt;3|0 = 8, updateData 3&lt;&lt;3|2 = 26
  /// (length-delimited).
  /// </summary>
  private static readonly string[] _msgRefreshEventRaceAnsFieldNames = new string[] { "result", "seq", "updateData" };
  private static readonly uint[] _msgRefreshEventRaceAnsFieldTags = new uint[] { 16, 8, 26 };
  
  public const int MsgFieldNumber = 703;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgRefreshEventRaceAns> Msg;

  public static MsgRefreshEventRaceAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgRefreshEventRaceAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgRefreshEventRaceAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Forces Msg's static initialization ahead of first use, as in the request.
  /// </summary>
  static MsgRefreshEventRaceAns() {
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
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int UpdateDataFieldNumber = 3;
  private bool hasUpdateData;
  private global::UpdateData updateData_;
  public bool HasUpdateData {
    get { return hasUpdateData; }
  }
  public global::UpdateData UpdateData {
    // Never returns null: an unset or cleared field reads as UpdateData.DefaultInstance.
    get { return updateData_ ?? global::UpdateData.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgRefreshEventRaceAnsFieldNames;
    // Fields go out in field-number order, but names are indexed by sorted position, hence seq
    // uses index 1 and result uses index 0.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[0], Result);
    }
    if (hasUpdateData) {
      output.WriteMessage(3, field_names[2], UpdateData);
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
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasUpdateData) {
        // Counts the tag, the length prefix and the embedded body; for a 5-byte UpdateData body
        // that is 1 + 1 + 5 = 7 bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(3, UpdateData);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    // Passes the raw field, which is null when updateData was never set or was cleared, rather
    // than the default the getter would return.
    PrintField("updateData", hasUpdateData, updateData_, writer);
  }
  
  public static MsgRefreshEventRaceAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgRefreshEventRaceAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgRefreshEventRaceAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgRefreshEventRaceAns, Builder> {
    private bool resultIsReadOnly;
    private MsgRefreshEventRaceAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgRefreshEventRaceAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write exactly as in the request builder; the flag drops before MergeFrom(original)
    /// to stop recursion.
    /// </summary>
    private MsgRefreshEventRaceAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRefreshEventRaceAns original = result;
        result = new MsgRefreshEventRaceAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgRefreshEventRaceAns MessageBeingBuilt {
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
    
    public override MsgRefreshEventRaceAns DefaultInstanceForType {
      get { return global::MsgRefreshEventRaceAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After this call the returned answer is frozen, and the next change on this builder works on
    /// a fresh copy.
    /// </summary>
    public override MsgRefreshEventRaceAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRefreshEventRaceAns) {
        return MergeFrom((MsgRefreshEventRaceAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgRefreshEventRaceAns other) {
      if (other == global::MsgRefreshEventRaceAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasUpdateData) {
        // Merges into any UpdateData already held instead of replacing it.
        MergeUpdateData(other.UpdateData);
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
          int field_ordinal = global::System.Array.BinarySearch(_msgRefreshEventRaceAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgRefreshEventRaceAnsFieldTags[field_ordinal];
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
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // A repeated field 3 merges into the data read earlier, because the sub-builder starts
            // from the current UpdateData before ReadMessage adds the new bytes.
            global::UpdateData.Builder subBuilder = global::UpdateData.CreateBuilder();
            if (result.hasUpdateData) {
              subBuilder.MergeFrom(UpdateData);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the setter, which also sets hasUpdateData.
            UpdateData = subBuilder.BuildPartial();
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
    
    public bool HasUpdateData {
      get { return result.hasUpdateData; }
    }
    public global::UpdateData UpdateData {
      get { return result.UpdateData; }
      set { SetUpdateData(value); }
    }
    public Builder SetUpdateData(global::UpdateData value) {
      // Rejects null so that a set has-flag always comes with a real message.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = value;
      return this;
    }
    public Builder SetUpdateData(global::UpdateData.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpdateData = true;
      // Stores the message built from the builder at this moment, not the builder.
      result.updateData_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUpdateData(global::UpdateData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Only a set, non-default value is field-merged through a new UpdateData builder; otherwise
      // value is stored as is.
      if (result.hasUpdateData &&
          result.updateData_ != global::UpdateData.DefaultInstance) {
            result.updateData_ = global::UpdateData.CreateBuilder(result.updateData_).MergeFrom(value).BuildPartial();
      } else {
        result.updateData_ = value;
      }
      // Set in both branches, so the field counts as present even when value is the default
      // instance.
      result.hasUpdateData = true;
      return this;
    }
    public Builder ClearUpdateData() {
      PrepareBuilder();
      result.hasUpdateData = false;
      // Nulling the field makes the getter fall back to UpdateData.DefaultInstance.
      result.updateData_ = null;
      return this;
    }
  }
}
#endregion
#endregion Designer generated code
