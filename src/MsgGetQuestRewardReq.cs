/*
 * Defines an immutable protobuf-lite request with two optional fields, a sequence number (field 1)
 * and a nested QuestInfo (field 3), plus a mutable Builder that produces it. A Builder starts by
 * sharing a read-only message, either the shared default or a prototype, and copies it only on the
 * first write through PrepareBuilder, so creating and cloning builders is cheap. Parsing runs
 * through Builder.MergeFrom on a coded input stream, which maps tags to fields and passes unknown
 * ones to the library. BuildPartial hands out the message and marks it shared, so later builder
 * writes go to a fresh copy. Writing emits only fields whose has-flag is set, and the size is
 * cached per message.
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
public sealed class MsgGetQuestRewardReq : pb::GeneratedMessageLite<MsgGetQuestRewardReq, MsgGetQuestRewardReq.Builder> {
  private MsgGetQuestRewardReq() {}
  
  /// <summary>
  /// Extension handle for carrying this message inside an entry message, paired with field number
  /// 57 below.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGetQuestRewardReq> Msg;
  public const int MsgFieldNumber = 57;
  /// <summary>
  /// Shared instance with every field unset; builders start from it and merges against it are
  /// skipped by identity.
  /// </summary>
  private static readonly MsgGetQuestRewardReq defaultInstance = new MsgGetQuestRewardReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because MergeFrom binary-searches it, and index-aligned with the
  /// tags below.
  /// </summary>
  private static readonly string[] _msgGetQuestRewardReqFieldNames = new string[] { "questInfo", "seq" };
  /// <summary>
  /// Wire tags are (field number &lt;&lt; 3) | wire type: questInfo is 3&lt;&lt;3|2 = 26
  /// (length-delimited), seq is 1&lt;&lt;3|0 = 8 (varint).
  /// </summary>
  private static readonly uint[] _msgGetQuestRewardReqFieldTags = new uint[] { 26, 8 };
  static MsgGetQuestRewardReq() {
    // Reading the static Descriptor property forces that class's static initialisation before this
    // type is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Separates an explicit 0 from an unset value; only set fields are serialized or merged.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int QuestInfoFieldNumber = 3;
  private bool hasQuestInfo;
  private global::QuestInfo questInfo_;
  
  public static MsgGetQuestRewardReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetQuestRewardReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetQuestRewardReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasQuestInfo {
    get { return hasQuestInfo; }
  }
  public global::QuestInfo QuestInfo {
    // Falls back to the shared default instead of null, so nested fields can be read without null
    // checks; use HasQuestInfo to tell unset apart.
    get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // There are no required fields, so any combination of set fields is valid.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetQuestRewardReqFieldNames;
    if (hasSeq) {
      // Index 1 is "seq" because the names array is sorted, not ordered by field number.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasQuestInfo) {
      output.WriteMessage(3, field_names[0], QuestInfo);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. Example: only seq = 5 set gives 1 tag byte + 1 varint byte = 2.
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
  
  public static MsgGetQuestRewardReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgGetQuestRewardReq MakeReadOnly() {
    // Returns the same instance; read-only status is tracked by the builder's flag, not by
    // copying.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetQuestRewardReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetQuestRewardReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default, a prototype or an already built message) and
    /// so must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetQuestRewardReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetQuestRewardReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgGetQuestRewardReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetQuestRewardReq original = result;
        result = new MsgGetQuestRewardReq();
        // The flag is cleared before merging so the PrepareBuilder call inside MergeFrom returns
        // at once instead of copying again.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetQuestRewardReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Resets to the shared default without allocating; the next write copies it.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // A mutable result is copied into a new builder so the two builders never write to the
        // same message.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetQuestRewardReq DefaultInstanceForType {
      get { return global::MsgGetQuestRewardReq.DefaultInstance; }
    }
    
    public override MsgGetQuestRewardReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marking the result shared means a later setter on this builder copies it, leaving the
      // returned message unchanged.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetQuestRewardReq) {
        return MergeFrom((MsgGetQuestRewardReq) other);
      } else {
        // Messages of other types are handed to the library base class.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetQuestRewardReq other) {
      // Identity check: merging the empty default would change nothing, so no copy is made.
      if (other == global::MsgGetQuestRewardReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasQuestInfo) {
        // The nested message is merged field by field rather than replaced, while seq is simply
        // overwritten.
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
        // Streams that identify fields by name report tag 0 with a name; the name is mapped to its
        // numeric tag, or skipped as unknown when absent.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetQuestRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetQuestRewardReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group and its content is over, so
            // parsing stops without consuming more.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into seq_ and its success becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            global::QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
            // If field 3 appears more than once, later occurrences are merged into the earlier
            // value instead of replacing it.
            if (result.hasQuestInfo) {
              subBuilder.MergeFrom(QuestInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigned through the setter so the has-flag is set as well.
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
      // Reset to 0 so the getter reads the default once the flag is cleared.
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
      // Null is rejected; ClearQuestInfo is the way to unset the field.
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
      // The builder is built at once, so later changes to builderForValue do not reach this
      // message.
      result.questInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeQuestInfo(global::QuestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A real merge happens only over an existing non-default value; otherwise the given instance
      // is stored and shared as is.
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
      // Stored as null; the QuestInfo getter then returns the shared default.
      result.questInfo_ = null;
      return this;
    }
  }
}
#endregion
#endregion Designer generated code
