/*
 * Defines the update message: an optional int seq (field 1), a repeated list of NquestInfo entries
 * (field 2) and a second repeated list for deleted entries (field 3), with a Builder that produces
 * it. It follows the same copy-on-write scheme as the full quest list: a builder holds a read-only
 * message until its first change, then works on a private copy, and BuildPartial freezes both
 * lists. The message can also be carried inside an entry message as extension 723 through the
 * static Msg field. Parsing, merging and writing all treat the two lists independently, appending
 * rather than replacing.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MsgUpdateNquest : pb::GeneratedMessageLite<MsgUpdateNquest, MsgUpdateNquest.Builder> {
  private MsgUpdateNquest() { }
  private static readonly MsgUpdateNquest defaultInstance = new MsgUpdateNquest().MakeReadOnly();
  /// <summary>
  /// Sorted by ordinal string order for Array.BinarySearch, so the order differs from field
  /// numbers: seq, the first by number, is last here.
  /// </summary>
  private static readonly string[] _msgUpdateNquestFieldNames = new string[] { "deletedNquestInfo", "nquestInfo", "seq" };
  /// <summary>
  /// Parallel to the name array: 26 is field 3 length-delimited (3&lt;&lt;3|2), 18 is field 2
  /// length-delimited, 8 is field 1 varint (1&lt;&lt;3|0).
  /// </summary>
  private static readonly uint[] _msgUpdateNquestFieldTags = new uint[] { 26, 18, 8 };
  
  /// <summary>
  /// Field number under which this message sits as an extension of entry; the Msg field below holds
  /// that extension.
  /// </summary>
  public const int MsgFieldNumber = 723;
  public static pb::GeneratedExtensionLite<global::entry,global::MsgUpdateNquest> Msg;
  public static MsgUpdateNquest DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateNquest DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateNquest ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The flag separates an explicit seq of 0 from an absent one.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int NquestInfoFieldNumber = 2;
  private pbc::PopsicleList<global::NquestInfo> nquestInfo_ = new pbc::PopsicleList<global::NquestInfo>();
  public scg::IList<global::NquestInfo> NquestInfoList {
    get { return nquestInfo_; }
  }
  public int NquestInfoCount {
    get { return nquestInfo_.Count; }
  }
  public global::NquestInfo GetNquestInfo(int index) {
    return nquestInfo_[index];
  }
  
  public const int DeletedNquestInfoFieldNumber = 3;
  private pbc::PopsicleList<global::NquestInfo> deletedNquestInfo_ = new pbc::PopsicleList<global::NquestInfo>();
  public scg::IList<global::NquestInfo> DeletedNquestInfoList {
    get { return deletedNquestInfo_; }
  }
  public int DeletedNquestInfoCount {
    get { return deletedNquestInfo_.Count; }
  }
  public global::NquestInfo GetDeletedNquestInfo(int index) {
    return deletedNquestInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the cached size before any bytes are written.
    int size = SerializedSize;
    // Writing goes by field number (1, 2, 3) while the name array is alphabetical, so seq uses
    // index 2 and deletedNquestInfo index 0.
    string[] field_names = _msgUpdateNquestFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (nquestInfo_.Count > 0) {
      output.WriteMessageArray(2, field_names[1], nquestInfo_);
    }
    // Either list may be empty and is then omitted entirely; a message with only deletions carries
    // no field 2.
    if (deletedNquestInfo_.Count > 0) {
      output.WriteMessageArray(3, field_names[0], deletedNquestInfo_);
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
      // Each list entry adds its own tag, length prefix and encoded body, so two entries under
      // field 2 are counted as two separate fields.
      foreach (global::NquestInfo element in NquestInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::NquestInfo element in DeletedNquestInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("nquestInfo", nquestInfo_, writer);
    PrintField("deletedNquestInfo", deletedNquestInfo_, writer);
  }
  public static MsgUpdateNquest ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  /// <summary>
  /// Both lists must be frozen here, since either can be reached through the public list
  /// properties.
  /// </summary>
  private MsgUpdateNquest MakeReadOnly() {
    nquestInfo_.MakeReadOnly();
    deletedNquestInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateNquest prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgUpdateNquest, Builder> {
    private bool resultIsReadOnly;
    private MsgUpdateNquest result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateNquest cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// When result is shared (the default instance or a built message), a new message is created
    /// and the old one merged in, so a message already handed out never changes. After this,
    /// resultIsReadOnly is false until the next BuildPartial or Clear.
    /// </summary>
    private MsgUpdateNquest PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateNquest original = result;
        result = new MsgUpdateNquest();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateNquest MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Sharing a read-only result is enough because either builder copies before writing; a mutable
    /// one must be copied through MergeFrom.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateNquest DefaultInstanceForType {
      get { return global::MsgUpdateNquest.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the builder read-only before returning, so the next change copies and the returned
    /// message stays as it was.
    /// </summary>
    public override MsgUpdateNquest BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateNquest) {
        return MergeFrom((MsgUpdateNquest) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Seq is overwritten only when other has one; both lists are appended. Example: this holds seq
    /// 4 with entries [a], other holds seq 5 with entries [b] and deletions [c]; the result is seq
    /// 5, entries [a, b], deletions [c].
    /// </summary>
    public override Builder MergeFrom(MsgUpdateNquest other) {
      if (other == global::MsgUpdateNquest.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.nquestInfo_.Count != 0) {
        result.nquestInfo_.Add(other.nquestInfo_);
      }
      if (other.deletedNquestInfo_.Count != 0) {
        result.deletedNquestInfo_.Add(other.deletedNquestInfo_);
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
        // A field reported by name instead of number is mapped through the sorted name array; a
        // name not found there goes to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateNquestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateNquestFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is never a valid field tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it was read as a group, leaving the
            // remaining input to the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The return value of ReadInt32 is stored as the has-flag, so a seq that was read
            // counts as present even when it is 0.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Entries are appended to the list already in result, so repeated occurrences of field
            // 2 in the input accumulate.
            input.ReadMessageArray(tag, field_name, result.nquestInfo_, global::NquestInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            // Deleted entries use the same NquestInfo type and parse the same way, only into the
            // separate list.
            input.ReadMessageArray(tag, field_name, result.deletedNquestInfo_, global::NquestInfo.DefaultInstance, extensionRegistry);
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
    
    public pbc::IPopsicleList<global::NquestInfo> NquestInfoList {
      // Even reading calls PrepareBuilder, which may copy the message; callers get the live list
      // and may change it directly.
      get { return PrepareBuilder().nquestInfo_; }
    }
    public int NquestInfoCount {
      get { return result.NquestInfoCount; }
    }
    public global::NquestInfo GetNquestInfo(int index) {
      return result.GetNquestInfo(index);
    }
    public Builder SetNquestInfo(int index, global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.nquestInfo_[index] = value;
      return this;
    }
    public Builder SetNquestInfo(int index, global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The nested builder is built at this point, so later edits to it leave the stored entry
      // unchanged.
      result.nquestInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddNquestInfo(global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.nquestInfo_.Add(value);
      return this;
    }
    public Builder AddNquestInfo(global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.nquestInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeNquestInfo(scg::IEnumerable<global::NquestInfo> values) {
      PrepareBuilder();
      result.nquestInfo_.Add(values);
      return this;
    }
    public Builder ClearNquestInfo() {
      PrepareBuilder();
      result.nquestInfo_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::NquestInfo> DeletedNquestInfoList {
      // Same copy-before-return rule as the other list getter; the list returned belongs to the
      // builder's private message.
      get { return PrepareBuilder().deletedNquestInfo_; }
    }
    public int DeletedNquestInfoCount {
      get { return result.DeletedNquestInfoCount; }
    }
    public global::NquestInfo GetDeletedNquestInfo(int index) {
      return result.GetDeletedNquestInfo(index);
    }
    public Builder SetDeletedNquestInfo(int index, global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.deletedNquestInfo_[index] = value;
      return this;
    }
    public Builder SetDeletedNquestInfo(int index, global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.deletedNquestInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddDeletedNquestInfo(global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.deletedNquestInfo_.Add(value);
      return this;
    }
    public Builder AddDeletedNquestInfo(global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.deletedNquestInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeDeletedNquestInfo(scg::IEnumerable<global::NquestInfo> values) {
      PrepareBuilder();
      result.deletedNquestInfo_.Add(values);
      return this;
    }
    public Builder ClearDeletedNquestInfo() {
      // Clearing the deletions leaves seq and the other list as they are.
      PrepareBuilder();
      result.deletedNquestInfo_.Clear();
      return this;
    }
  }
  static MsgUpdateNquest() {
    // Referencing Msg.Descriptor makes that type's static initializer run before this one is used;
    // the result of the comparison is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
#endregion
