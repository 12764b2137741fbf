/*
 * Holds the answer message, which has the same shape as the request: an optional int32 seq and an
 * optional nested QuestInfo, each with a has-flag. Instances are immutable and are made through
 * the nested Builder, which keeps a possibly shared message and copies it on the first change.
 * Parsing feeds a coded stream into Builder.MergeFrom. WriteTo and SerializedSize cover only the
 * fields that are present, and the size is cached.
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
public sealed class MsgSetQuestStateAns : GeneratedMessageLite<MsgSetQuestStateAns, MsgSetQuestStateAns.Builder> {
  private static readonly MsgSetQuestStateAns defaultInstance = new MsgSetQuestStateAns().MakeReadOnly();
  private static readonly string[] _msgSetQuestStateAnsFieldNames = new string[] { "questInfo", "seq" };
  /// <summary>
  /// Parallel to the sorted name array: "questInfo" maps to tag 26 (field 3, length-delimited) and
  /// "seq" to tag 8 (field 1, varint).
  /// </summary>
  private static readonly uint[] _msgSetQuestStateAnsFieldTags = new uint[] { 26, 8 };
  public static GeneratedExtensionLite<global::entry, global::MsgSetQuestStateAns> Msg;
  static MsgSetQuestStateAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  private MsgSetQuestStateAns() { }
  public static MsgSetQuestStateAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSetQuestStateAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSetQuestStateAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Field number paired with the Msg extension of entry; the request message uses 55.
  /// </summary>
  public const int MsgFieldNumber = 56;
  public const int SeqFieldNumber = 1;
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
  /// <summary>
  /// Falls back to QuestInfo.DefaultInstance when questInfo_ is null, which happens when the field
  /// is unset or cleared.
  /// </summary>
  public global::QuestInfo QuestInfo {
    get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgSetQuestStateAnsFieldNames;
    // field_names follows the sorted name order, not field numbers, so index 1 is "seq" and index
    // 0 is "questInfo".
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasQuestInfo) {
      output.WriteMessage(3, field_names[0], QuestInfo);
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
  
  public static MsgSetQuestStateAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance because there is nothing inside to freeze; read-only status is
  /// tracked by the Builder's resultIsReadOnly flag.
  /// </summary>
  private MsgSetQuestStateAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSetQuestStateAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgSetQuestStateAns, Builder> {
    /// <summary>
    /// True while result is shared with DefaultInstance or with a message already handed out;
    /// PrepareBuilder must copy result before writing to it.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSetQuestStateAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSetQuestStateAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: allocates a fresh message and merges the shared one into it. The flag is
    /// cleared first so that the nested MergeFrom, which calls back here, does not copy again.
    /// </summary>
    private MsgSetQuestStateAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetQuestStateAns original = result;
        result = new MsgSetQuestStateAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSetQuestStateAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared default without allocating; the next setter makes a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A private one is copied through
    /// MergeFrom, so later edits to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgSetQuestStateAns DefaultInstanceForType {
      get { return global::MsgSetQuestStateAns.DefaultInstance; }
    }
    
    public override MsgSetQuestStateAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Non-answer messages are passed to the base class's generic merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetQuestStateAns) {
        return MergeFrom((MsgSetQuestStateAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSetQuestStateAns other) {
      if (other == global::MsgSetQuestStateAns.DefaultInstance) return this;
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

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name is resolved through a binary search of the sorted name
        // table. A name not in the table is skipped through ParseUnknownField, and the loop
        // continues.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSetQuestStateAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSetQuestStateAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name is not a valid field key, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means the enclosing group is finished, so control returns to its
            // reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // seq_ is filled in place, and hasSeq takes whether the read succeeded.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            // Any QuestInfo read earlier seeds the sub-builder, so repeated occurrences of field 3
            // combine rather than the last one winning.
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
    /// <summary>
    /// Zeroes the value as well as the flag, so Seq reads 0 again.
    /// </summary>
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
    /// <summary>
    /// The builder is built when it is set, so questInfo_ stores a message, not the builder.
    /// </summary>
    public Builder SetQuestInfo(global::QuestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestInfo = true;
      result.questInfo_ = builderForValue.Build();
      return this;
    }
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
    /// <summary>
    /// Stores null rather than the default instance; the QuestInfo getter turns null back into
    /// QuestInfo.DefaultInstance.
    /// </summary>
    public Builder ClearQuestInfo() {
      PrepareBuilder();
      result.hasQuestInfo = false;
      result.questInfo_ = null;
      return this;
    }
  }
}
