/*
 * Holds an immutable message with an optional int32 sequence number and an optional nested
 * QuestInfo, and a Builder through which values are set. The Builder shares its current message
 * until the first change, then copies it, and BuildPartial hands the message out and restores that
 * sharing. Parsing runs through Builder.MergeFrom over a coded stream: it matches binary tags
 * directly and maps named fields to tags through a sorted name table. Serialization writes only
 * the fields whose has-flag is set, in field-number order, and caches the byte count.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.DescriptorProtos;
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSetQuestStateReq : GeneratedMessageLite<MsgSetQuestStateReq, MsgSetQuestStateReq.Builder> {
  private static readonly MsgSetQuestStateReq defaultInstance = new MsgSetQuestStateReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order ("questInfo" before "seq") because MergeFrom
  /// binary-searches them. The tag array beside it is parallel: index 0 maps to 26 (field 3
  /// &lt;&lt; 3 | wire type 2, length-delimited) and index 1 to 8 (field 1 &lt;&lt; 3 | wire type
  /// 0, varint).
  /// </summary>
  private static readonly string[] _msgSetQuestStateReqFieldNames = new string[] { "questInfo", "seq" };
  private static readonly uint[] _msgSetQuestStateReqFieldTags = new uint[] { 26, 8 };
  public static GeneratedExtensionLite<global::entry, global::MsgSetQuestStateReq> Msg;
  /// <summary>
  /// Reading Msg.Descriptor makes the Msg type's static initializer run before this type is used;
  /// the comparison's result is discarded.
  /// </summary>
  static MsgSetQuestStateReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  private MsgSetQuestStateReq() { }
  public static MsgSetQuestStateReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSetQuestStateReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSetQuestStateReq ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 55;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so a seq explicitly set to 0 is still written, while
  /// an unset one reads as 0 and is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int QuestInfoFieldNumber = 3;
  private bool hasQuestInfo;
  private global::QuestInfo questInfo_;
  public bool HasQuestInfo {
    get { return hasQuestInfo; }
  }
  public global::QuestInfo QuestInfo {
    // An unset or cleared field yields QuestInfo.DefaultInstance instead of null, so use
    // HasQuestInfo to tell absence from an empty value.
    get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSetQuestStateReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasQuestInfo) {
      output.WriteMessage(3, field_names[0], QuestInfo);
    }
  }
  
  /// <summary>
  /// -1 means the size is not yet computed; later reads reuse the stored value. Example: seq = 5
  /// alone gives 1 tag byte + 1 varint byte = 2, while a negative seq takes a 10-byte varint.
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
      if (hasQuestInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, QuestInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("questInfo", hasQuestInfo, questInfo_, writer);
  }
  
  public static MsgSetQuestStateReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgSetQuestStateReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSetQuestStateReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgSetQuestStateReq, Builder> {
    private bool resultIsReadOnly;
    /// <summary>
    /// While resultIsReadOnly is true, result may be DefaultInstance or a message already handed
    /// out, so it must not be changed in place.
    /// </summary>
    private MsgSetQuestStateReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSetQuestStateReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first. The flag is cleared before MergeFrom(original) because
    /// MergeFrom itself calls PrepareBuilder; if the flag were still set, the two would call each
    /// other without end.
    /// </summary>
    private MsgSetQuestStateReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetQuestStateReq original = result;
        result = new MsgSetQuestStateReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetQuestStateReq MessageBeingBuilt {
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
    
    public override MsgSetQuestStateReq DefaultInstanceForType {
      get { return global::MsgSetQuestStateReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Setting the flag again makes any later setter copy first, so the message returned here is
    /// not changed by further builder calls.
    /// </summary>
    public override MsgSetQuestStateReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetQuestStateReq) {
        return MergeFrom((MsgSetQuestStateReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSetQuestStateReq other) {
      // Merging the shared default does nothing; the check is by reference. Otherwise a set seq
      // overwrites ours, and a set QuestInfo is merged into ours rather than replacing it.
      if (other == global::MsgSetQuestStateReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasQuestInfo) {
        MergeQuestInfo(other.QuestInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads until ReadTag reports end of input. A tag of 0 that comes with a field name is looked
    /// up in the sorted name table and turned into its binary tag, or handed to ParseUnknownField
    /// if the name is not ours. An end-group tag returns early and leaves closing the group to the
    /// caller.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSetQuestStateReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSetQuestStateReqFieldTags[field_ordinal];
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
            // ReadInt32 writes seq_ directly, and its return value becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            // A repeated field 3 is merged with the QuestInfo already held rather than replacing
            // it. BuildPartial keeps a nested value even if it is incomplete.
            global::QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
            if (result.hasQuestInfo) {
              subBuilder.MergeFrom(QuestInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            QuestInfo = subBuilder.BuildPartial();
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
    
    public bool HasQuestInfo {
      get { return result.hasQuestInfo; }
    }
    public global::QuestInfo QuestInfo {
      get { return result.QuestInfo; }
      set { SetQuestInfo(value); }
    }
    public Builder SetQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestInfo = true;
      result.questInfo_ = value;
      return this;
    }
    public Builder SetQuestInfo(global::QuestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestInfo = true;
      result.questInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default QuestInfo is already held, a QuestInfo builder merges value into a new
    /// message. Otherwise value is stored as given. In both cases the field ends up marked present.
    /// A null value throws before anything changes.
    /// </summary>
    public Builder MergeQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasQuestInfo &&
          result.questInfo_ != global::QuestInfo.DefaultInstance) {
          result.questInfo_ = global::QuestInfo.CreateBuilder(result.questInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.questInfo_ = value;
      }
      result.hasQuestInfo = true;
      return this;
    }
    public Builder ClearQuestInfo() {
      PrepareBuilder();
      result.hasQuestInfo = false;
      result.questInfo_ = null;
      return this;
    }
  }
}
