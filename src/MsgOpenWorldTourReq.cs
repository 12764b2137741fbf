/*
 * Holds an immutable message with two integer fields and four nested tour messages, and converts
 * it to and from the protocol buffer wire format. Each field is paired with a flag that records
 * whether it was set. Instances are filled only through the nested Builder, which shares a
 * read-only instance until its first change and then copies it, so a built message is never
 * altered afterwards. Reading goes through Builder.MergeFrom, which dispatches on wire tags and
 * merges nested messages. Writing emits only the flagged fields, in field-number order, after
 * sizes have been computed and cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Every field setter lives on Builder. The getters for the nested messages return the type's
/// DefaultInstance instead of null when nothing is stored.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgOpenWorldTourReq : pb::GeneratedMessageLite<MsgOpenWorldTourReq, MsgOpenWorldTourReq.Builder> {
  /// <summary>
  /// Shared empty message returned by DefaultInstance and used by new builders as their starting
  /// point; MergeFrom compares against it by reference to skip work.
  /// </summary>
  private static readonly MsgOpenWorldTourReq defaultInstance = new MsgOpenWorldTourReq().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order because MergeFrom looks names up with Array.BinarySearch. Entry i of
  /// this array and entry i of the tag array describe the same field, so a new field must go at its
  /// sorted position in both.
  /// </summary>
  private static readonly string[] _msgOpenWorldTourReqFieldNames = new string[] { "cmd", "myWorldTour", "myWorldTourResult", "seq", "worldTour", "worldTourResult" };
  /// <summary>
  /// A wire tag is the field number times 8 plus the wire type. Seq is field 1 with varint type 0,
  /// giving 8; worldTour is field 22 with length-delimited type 2, giving 22 * 8 + 2 = 178.
  /// </summary>
  private static readonly uint[] _msgOpenWorldTourReqFieldTags = new uint[] { 16, 186, 202, 8, 178, 194 };

  /// <summary>
  /// Extension handle typed for embedding this message in an entry message under MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgOpenWorldTourReq> Msg;
  public static MsgOpenWorldTourReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgOpenWorldTourReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgOpenWorldTourReq ThisMessage {
    get { return this; }
  }
  
  #region Constructors
  private MsgOpenWorldTourReq() { }
  #endregion
  
  public const int MsgFieldNumber = 145;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each has flag separates an explicit value from the default, so a Seq set to 0 is still
  /// written, while a cleared field is left out of WriteTo and SerializedSize.
  /// </summary>
  private bool hasSeq;
  private int seq_ = 0;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int CmdFieldNumber = 2;
  private bool hasCmd;
  private int cmd_ = 0;
  public bool HasCmd {
    get { return hasCmd; }
  }
  public int Cmd {
    get { return cmd_; }
  }
  
  public const int WorldTourFieldNumber = 22;
  private bool hasWorldTour;
  private global::WorldTourInfo worldTour_;
  public bool HasWorldTour {
    get { return hasWorldTour; }
  }
  /// <summary>
  /// Falls back to the shared default when unset, so callers must check HasWorldTour to tell an
  /// empty tour from a missing one.
  /// </summary>
  public global::WorldTourInfo WorldTour {
    get { return worldTour_ ?? global::WorldTourInfo.DefaultInstance; }
  }
  
  public const int MyWorldTourFieldNumber = 23;
  private bool hasMyWorldTour;
  private global::WorldTourRecord myWorldTour_;
  public bool HasMyWorldTour {
    get { return hasMyWorldTour; }
  }
  public global::WorldTourRecord MyWorldTour {
    get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  public const int WorldTourResultFieldNumber = 24;
  private bool hasWorldTourResult;
  private global::WorldTourInfo worldTourResult_;
  public bool HasWorldTourResult {
    get { return hasWorldTourResult; }
  }
  public global::WorldTourInfo WorldTourResult {
    get { return worldTourResult_ ?? global::WorldTourInfo.DefaultInstance; }
  }
  
  public const int MyWorldTourResultFieldNumber = 25;
  private bool hasMyWorldTourResult;
  private global::WorldTourRecord myWorldTourResult_;
  public bool HasMyWorldTourResult {
    get { return hasMyWorldTourResult; }
  }
  public global::WorldTourRecord MyWorldTourResult {
    get { return myWorldTourResult_ ?? global::WorldTourRecord.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns true unconditionally, so no required-field check can fail for this message.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache before any field is written.
    int size = SerializedSize;
    // Indexes refer to the alphabetical name array, not to field numbers: seq is at index 3 and
    // cmd at index 0.
    string[] field_names = _msgOpenWorldTourReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasCmd) {
      output.WriteInt32(2, field_names[0], Cmd);
    }
    if (hasWorldTour) {
      output.WriteMessage(22, field_names[4], WorldTour);
    }
    if (hasMyWorldTour) {
      output.WriteMessage(23, field_names[1], MyWorldTour);
    }
    if (hasWorldTourResult) {
      output.WriteMessage(24, field_names[5], WorldTourResult);
    }
    if (hasMyWorldTourResult) {
      output.WriteMessage(25, field_names[2], MyWorldTourResult);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, since a real size is never negative. The cache holds
  /// because a built message no longer changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasSeq) {
        // Example: a Seq of 5 costs one tag byte plus one varint byte, 2 bytes in all. A negative
        // Int32 is written as a ten-byte varint, 11 bytes in all.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCmd) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Cmd);
      }
      if (hasWorldTour) {
        // Counts the tag, the length prefix and the nested message's own SerializedSize.
        size += pb::CodedOutputStream.ComputeMessageSize(22, WorldTour);
      }
      if (hasMyWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(23, MyWorldTour);
      }
      if (hasWorldTourResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(24, WorldTourResult);
      }
      if (hasMyWorldTourResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(25, MyWorldTourResult);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints in field-number order from the raw fields, passing each has flag along with its value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("cmd", hasCmd, cmd_, writer);
    PrintField("worldTour", hasWorldTour, worldTour_, writer);
    PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
    PrintField("worldTourResult", hasWorldTourResult, worldTourResult_, writer);
    PrintField("myWorldTourResult", hasMyWorldTourResult, myWorldTourResult_, writer);
  }
  
  /// <summary>
  /// The single-argument MergeFrom passes a null extension registry, and BuildParsed returns the
  /// message that was read.
  /// </summary>
  public static MsgOpenWorldTourReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  /// <summary>
  /// Read-only state is tracked by the builder's resultIsReadOnly flag, so there is nothing to
  /// freeze here and the same instance is returned.
  /// </summary>
  private MsgOpenWorldTourReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change, so converting to a builder costs
  /// no copy.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgOpenWorldTourReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Works on a single result instance with copy-on-write. While resultIsReadOnly is true, result
  /// may be the shared default or a message already handed out, so PrepareBuilder must run before
  /// any write to it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgOpenWorldTourReq, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgOpenWorldTourReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private MsgOpenWorldTourReq result;
    
    /// <summary>
    /// On the first change after construction, Clear or BuildPartial, copies the shared instance
    /// into a fresh one by merging. The nested MergeFrom sees resultIsReadOnly already false and
    /// does not copy again, and merging from DefaultInstance returns at once.
    /// </summary>
    private MsgOpenWorldTourReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgOpenWorldTourReq original = result;
        result = new MsgOpenWorldTourReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Getting the message being built forces the copy, since the caller may write to it.
    /// </summary>
    protected override MsgOpenWorldTourReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current result without copying; any message built earlier stays as it was.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied into a new
    /// builder, so later edits to either do not reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgOpenWorldTourReq DefaultInstanceForType {
      get { return global::MsgOpenWorldTourReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only before returning it, so the next change on this builder copies it
    /// instead of altering the message just returned. Two calls in a row return the same instance.
    /// </summary>
    public override MsgOpenWorldTourReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Any other message type goes to the base class's generic merge.
      if (other is MsgOpenWorldTourReq) {
        return MergeFrom((MsgOpenWorldTourReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar fields set in other overwrite ours, and set nested messages are merged through the
    /// Merge methods. Fields unset in other leave ours unchanged.
    /// </summary>
    public override Builder MergeFrom(MsgOpenWorldTourReq other) {
      // Reference check only: merging the shared empty message changes nothing, so the copy is
      // skipped.
      if (other == global::MsgOpenWorldTourReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCmd) {
        Cmd = other.Cmd;
      }
      if (other.HasWorldTour) {
        MergeWorldTour(other.WorldTour);
      }
      if (other.HasMyWorldTour) {
        MergeMyWorldTour(other.MyWorldTour);
      }
      if (other.HasWorldTourResult) {
        MergeWorldTourResult(other.WorldTourResult);
      }
      if (other.HasMyWorldTourResult) {
        MergeMyWorldTourResult(other.MyWorldTourResult);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until ReadTag returns false at the end of input. It returns early on an end-group
    /// tag, which ends this message when it is nested as a group.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that names its fields. The name is turned into
        // the wire tag through the sorted name array; for example "cmd" is at index 0 and maps to
        // 16.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgOpenWorldTourReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgOpenWorldTourReqFieldTags[field_ordinal];
          else {
            // A name not in the array is handed on as an unknown field, and the loop moves to the
            // next tag.
            ParseUnknownField(input, extensionRegistry, 0, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid protocol buffer tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any tag not listed in the cases below is handed to ParseUnknownField.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the result's field, and its return value becomes the
            // has flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasCmd = input.ReadInt32(ref result.cmd_);
            break;
          }
          case 178: {
            // A nested message that appears more than once is merged into the value already read
            // rather than replacing it, as the protocol buffer format requires for embedded
            // messages.
            global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
            if (result.hasWorldTour) {
              subBuilder.MergeFrom(WorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial is used, so the nested message is not checked for required fields here.
            WorldTour = subBuilder.BuildPartial();
            break;
          }
          case 186: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyWorldTour) {
              subBuilder.MergeFrom(MyWorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWorldTour = subBuilder.BuildPartial();
            break;
          }
          case 194: {
            global::WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
            if (result.hasWorldTourResult) {
              subBuilder.MergeFrom(WorldTourResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WorldTourResult = subBuilder.BuildPartial();
            break;
          }
          case 202: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyWorldTourResult) {
              subBuilder.MergeFrom(MyWorldTourResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWorldTourResult = subBuilder.BuildPartial();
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
    /// PrepareBuilder runs first so the write never reaches a message that is shared or already
    /// returned by BuildPartial.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so a cleared Seq reads 0 and is not written.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasCmd {
      get { return result.hasCmd; }
    }
    public int Cmd {
      get { return result.Cmd; }
      set { SetCmd(value); }
    }
    public Builder SetCmd(int value) {
      PrepareBuilder();
      result.hasCmd = true;
      result.cmd_ = value;
      return this;
    }
    public Builder ClearCmd() {
      PrepareBuilder();
      result.hasCmd = false;
      result.cmd_ = 0;
      return this;
    }
    
    public bool HasWorldTour {
      get { return result.hasWorldTour; }
    }
    public global::WorldTourInfo WorldTour {
      get { return result.WorldTour; }
      set { SetWorldTour(value); }
    }
    /// <summary>
    /// Null is rejected; ClearWorldTour is the way to remove the field.
    /// </summary>
    public Builder SetWorldTour(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWorldTour = true;
      result.worldTour_ = value;
      return this;
    }
    /// <summary>
    /// Stores the result of builderForValue.Build() rather than the builder itself.
    /// </summary>
    public Builder SetWorldTour(global::WorldTourInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWorldTour = true;
      result.worldTour_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// With no stored value, or only the shared default, value is stored as it is. Otherwise the
    /// stored tour is copied into a new builder, value is merged over it, and the combined message
    /// replaces it.
    /// </summary>
    public Builder MergeWorldTour(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWorldTour &&
          result.worldTour_ != global::WorldTourInfo.DefaultInstance) {
        result.worldTour_ = global::WorldTourInfo.CreateBuilder(result.worldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.worldTour_ = value;
      }
      result.hasWorldTour = true;
      return this;
    }
    /// <summary>
    /// Stores null, so the getter then returns WorldTourInfo.DefaultInstance.
    /// </summary>
    public Builder ClearWorldTour() {
      PrepareBuilder();
      result.hasWorldTour = false;
      result.worldTour_ = null;
      return this;
    }
    
    public bool HasMyWorldTour {
      get { return result.hasMyWorldTour; }
    }
    public global::WorldTourRecord MyWorldTour {
      get { return result.MyWorldTour; }
      set { SetMyWorldTour(value); }
    }
    public Builder SetMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = value;
      return this;
    }
    public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeWorldTour: with no earlier record the given one is kept by reference;
    /// otherwise the two are merged into a new record.
    /// </summary>
    public Builder MergeMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWorldTour &&
          result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
        result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.myWorldTour_ = value;
      }
      result.hasMyWorldTour = true;
      return this;
    }
    public Builder ClearMyWorldTour() {
      PrepareBuilder();
      result.hasMyWorldTour = false;
      result.myWorldTour_ = null;
      return this;
    }
    
    public bool HasWorldTourResult {
      get { return result.hasWorldTourResult; }
    }
    public global::WorldTourInfo WorldTourResult {
      get { return result.WorldTourResult; }
      set { SetWorldTourResult(value); }
    }
    public Builder SetWorldTourResult(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWorldTourResult = true;
      result.worldTourResult_ = value;
      return this;
    }
    public Builder SetWorldTourResult(global::WorldTourInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWorldTourResult = true;
      result.worldTourResult_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// A set field whose value is the shared default is replaced by value outright, since merging
    /// into an empty message would give the same content.
    /// </summary>
    public Builder MergeWorldTourResult(global::WorldTourInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWorldTourResult &&
          result.worldTourResult_ != global::WorldTourInfo.DefaultInstance) {
        result.worldTourResult_ = global::WorldTourInfo.CreateBuilder(result.worldTourResult_).MergeFrom(value).BuildPartial();
      } else {
        result.worldTourResult_ = value;
      }
      result.hasWorldTourResult = true;
      return this;
    }
    public Builder ClearWorldTourResult() {
      PrepareBuilder();
      result.hasWorldTourResult = false;
      result.worldTourResult_ = null;
      return this;
    }
    
    public bool HasMyWorldTourResult {
      get { return result.hasMyWorldTourResult; }
    }
    public global::WorldTourRecord MyWorldTourResult {
      get { return result.MyWorldTourResult; }
      set { SetMyWorldTourResult(value); }
    }
    public Builder SetMyWorldTourResult(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWorldTourResult = true;
      result.myWorldTourResult_ = value;
      return this;
    }
    public Builder SetMyWorldTourResult(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWorldTourResult = true;
      result.myWorldTourResult_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// The merged record is built with BuildPartial, so neither input is changed.
    /// </summary>
    public Builder MergeMyWorldTourResult(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWorldTourResult &&
          result.myWorldTourResult_ != global::WorldTourRecord.DefaultInstance) {
        result.myWorldTourResult_ = global::WorldTourRecord.CreateBuilder(result.myWorldTourResult_).MergeFrom(value).BuildPartial();
      } else {
        result.myWorldTourResult_ = value;
      }
      result.hasMyWorldTourResult = true;
      return this;
    }
    /// <summary>
    /// After this call, HasMyWorldTourResult is false and the getter returns
    /// WorldTourRecord.DefaultInstance.
    /// </summary>
    public Builder ClearMyWorldTourResult() {
      PrepareBuilder();
      result.hasMyWorldTourResult = false;
      result.myWorldTourResult_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run Msg's static initializer before this class's
  /// statics are used; the comparison result is discarded.
  /// </summary>
  static MsgOpenWorldTourReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
#endregion


#pragma warning restore 1591, 0612, 3021
