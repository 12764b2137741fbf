/*
 * Defines the request message, which holds a sequence number and one MyGirlInfo, as an immutable
 * message with a mutable Builder. A Builder starts by sharing a read-only instance and copies it
 * on the first change, so instances handed out by BuildPartial or DefaultInstance are never
 * altered. Incoming bytes go through ParseFrom into Builder.MergeFrom(stream), which dispatches on
 * wire tags into the builder's private result. Outgoing data goes through SerializedSize and
 * WriteTo, which emit only fields whose has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGirlRarityExpandReq : pb::GeneratedMessageLite<MsgGirlRarityExpandReq, MsgGirlRarityExpandReq.Builder> {
  private MsgGirlRarityExpandReq() { }
  /// <summary>
  /// Shared empty message: builders start from it, and MergeFrom compares against it by reference
  /// to skip work.
  /// </summary>
  private static readonly MsgGirlRarityExpandReq defaultInstance = new MsgGirlRarityExpandReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom(stream) binary-searches it; entry i must match
  /// entry i of the tag array below.
  /// </summary>
  private static readonly string[] _msgGirlRarityExpandReqFieldNames = new string[] { "girlInfo", "seq" };
  /// <summary>
  /// A wire tag is the field number shifted left three bits plus the wire type: seq is field 1
  /// varint, 1*8+0 = 8; girlInfo is field 3 length-delimited, 3*8+2 = 26.
  /// </summary>
  private static readonly uint[] _msgGirlRarityExpandReqFieldTags = new uint[] { 26, 8 };

  static MsgGirlRarityExpandReq() {
    // Reading a static member of Msg runs its type initializer before this type is used; only the
    // access matters, not the comparison.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgGirlRarityExpandReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgGirlRarityExpandReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgGirlRarityExpandReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Extension number used together with the Msg extension field on the entry message.
  /// </summary>
  public const int MsgFieldNumber = 3081;
  public static pb::GeneratedExtensionLite<global::entry, MsgGirlRarityExpandReq> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The has-flags tell an unset field from one set to 0, so a seq of 0 is still written when
  /// hasSeq is true.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int GirlInfoFieldNumber = 3;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Never returns null: an unset or cleared field reads as MyGirlInfo's empty default, so check
    // HasGirlInfo to tell the two apart.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // There are no required fields, so any mix of set and unset fields counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills its memo before anything is written; fields then go out
    // in field-number order.
    int size = SerializedSize;
    string[] field_names = _msgGirlRarityExpandReqFieldNames;
    if (hasSeq) {
      // Index 1 of the sorted name array is "seq" and index 0 is "girlInfo".
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[0], GirlInfo);
    }
  }
  
  /// <summary>
  /// -1 marks a size not yet computed; later reads return the cached sum without looking at the
  /// fields again.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Tag byte plus varint: a seq of 5 costs 1+1 = 2 bytes, while a negative seq is
        // sign-extended to ten varint bytes, so -1 costs 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, Seq, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgGirlRarityExpandReq ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder; fields absent from the input stay unset.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance; read-only status is enforced by the Builder's flag, not by this
  /// object.
  /// </summary>
  private MsgGirlRarityExpandReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGirlRarityExpandReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGirlRarityExpandReq, Builder> {

    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      // Starts by sharing the default instance; the first change copies it through PrepareBuilder.
      result = MsgGirlRarityExpandReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGirlRarityExpandReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// True while result may be seen outside this builder (the default, a prototype or a message
    /// already returned), so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGirlRarityExpandReq result;
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again and would otherwise
    /// copy a second time.
    /// </summary>
    private MsgGirlRarityExpandReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGirlRarityExpandReq original = result;
        result = new MsgGirlRarityExpandReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGirlRarityExpandReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = MsgGirlRarityExpandReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        // A read-only result can be shared by both builders; a mutable one is merged into a new
        // builder so edits on one don't reach the other.
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGirlRarityExpandReq DefaultInstanceForType {
      get { return global::MsgGirlRarityExpandReq.DefaultInstance; }
    }
    
    public override MsgGirlRarityExpandReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marking read-only here makes later setters copy first, so the returned message is never
      // changed; calling again returns the same instance.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGirlRarityExpandReq) {
        return MergeFrom((MsgGirlRarityExpandReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGirlRarityExpandReq other) {
      // Merging the empty default changes nothing, so this returns before PrepareBuilder would
      // force a copy.
      if (other == global::MsgGirlRarityExpandReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        // The sub-message is merged field by field into any existing one rather than replacing it.
        MergeGirlInfo(other.GirlInfo);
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
      // A tag of 0 with a name comes from input keyed by field names; the name is mapped to its
      // tag, and names not in the table go to ParseUnknownField and are skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgGirlRarityExpandReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgGirlRarityExpandReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // Tag 0 without a name is never valid.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read inside a group, so control
            // returns to the caller; any other unmatched tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            // If field 3 occurs more than once, later occurrences are merged into the earlier
            // value instead of replacing it.
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the setter, which also sets hasGirlInfo.
            GirlInfo = subBuilder.BuildPartial();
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
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      // Null is rejected; use ClearGirlInfo to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      // Stores a built message, so later changes to builderForValue do not reach this field.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default value is merged with value; otherwise value is stored as is. For
      // example, when nothing is set yet, value itself is kept by reference.
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // The GirlInfo getter reads this null back as the default instance.
      result.girlInfo_ = null;
      return this;
    }
  }
}
