/*
 * Defines the request and answer messages of a protocol-buffers lite exchange. Each one is an
 * immutable message paired with a mutable Builder. A builder starts from a shared read-only
 * instance and copies it on the first change (PrepareBuilder). BuildPartial then freezes the copy
 * and returns it. Parsing runs through Builder.MergeFrom on a coded stream, dispatching on binary
 * wire tags, or on named fields mapped to the same tags through a sorted name table. Writing goes
 * through WriteTo, which reads the cached SerializedSize first. Both messages attach to the entry
 * message through their static Msg extension field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

/// <summary>
/// Immutable request message with two optional fields: seq (field 1, int32) and selectGirl (field
/// 100, embedded MyGirlInfo). Instances are only created through Builder or the static
/// defaultInstance.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgFirstSelectReq : pb::GeneratedMessageLite<MsgFirstSelectReq, MsgFirstSelectReq.Builder> {
  /// <summary>
  /// Shared empty instance with both has-flags false. Builders start from it, and MergeFrom returns
  /// at once when handed this exact reference.
  /// </summary>
  private static readonly MsgFirstSelectReq defaultInstance = new MsgFirstSelectReq().MakeReadOnly();
  /// <summary>
  /// Must stay sorted in ordinal order, because MergeFrom binary-searches it. "selectGirl" sorts
  /// before "seq" because 'l' comes before 'q'. WriteTo indexes it directly, so index 1 is seq and
  /// index 0 is selectGirl.
  /// </summary>
  private static readonly string[] _msgFirstSelectReqFieldNames = new string[] { "selectGirl", "seq" };
  /// <summary>
  /// Parallel to the names array: each entry is the wire tag (field number shifted left by 3, OR
  /// wire type) of the name at the same index. seq is 1&lt;&lt;3|0 = 8, and selectGirl is
  /// 100&lt;&lt;3|2 = 802, where wire type 2 marks a length-delimited embedded message.
  /// </summary>
  private static readonly uint[] _msgFirstSelectReqFieldTags = new uint[] { 802, 8 };
  #region Static variables

  /// <summary>
  /// Extension descriptor that lets this message ride inside an entry message. It is paired with
  /// MsgFieldNumber below.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgFirstSelectReq> Msg; 
  #endregion
  protected override MsgFirstSelectReq ThisMessage {
    get { return this; }
  }

  #region Constructors and field initializers
  private MsgFirstSelectReq() { }
  #endregion
  public static MsgFirstSelectReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgFirstSelectReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  #region Properties

  /// <summary>
  /// Field number of the Msg extension on entry, as opposed to the field numbers of this message's
  /// own fields.
  /// </summary>
  public const int MsgFieldNumber = 75;

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Tracks presence separately from the value, so a seq explicitly set to 0 is still written,
  /// while an unset seq is omitted from the wire and from PrintTo.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int SelectGirlFieldNumber = 100;
  private bool hasSelectGirl;
  private global::MyGirlInfo selectGirl_;
  public bool HasSelectGirl {
    get { return hasSelectGirl; }
  }
  /// <summary>
  /// Never returns null. When the field is unset or cleared, it yields MyGirlInfo.DefaultInstance,
  /// so check HasSelectGirl to tell "absent" from "empty".
  /// </summary>
  public global::MyGirlInfo SelectGirl {
    get { return selectGirl_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  #endregion

  /// <summary>
  /// No field is required, so validation can never fail for this message.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first computes and caches this message's size, and through
    // ComputeMessageSize the sizes of its nested messages, before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgFirstSelectReqFieldNames;
    // Fields are written in ascending field-number order, and a field is only emitted when its
    // has-flag is set.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasSelectGirl) {
      // Writes tag 802 as a two-byte varint (802 is above 127), then the length of SelectGirl,
      // then its bytes.
      output.WriteMessage(100, field_names[0], SelectGirl);
    }
  }
  
  /// <summary>
  /// -1 means "not computed yet". Any computed size is at least 0, so the sentinel can never
  /// collide with a real size.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Tag byte plus varint value, for example seq = 5 gives 1 + 1 = 2 bytes. A negative int32
        // is sign-extended to a 10-byte varint, giving 11 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasSelectGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(100, SelectGirl);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields together with their has-flags, so an unset selectGirl_ that is
  /// null is skipped rather than printed as the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("selectGirl", hasSelectGirl, selectGirl_, writer);
  }
  /// <summary>
  /// Builds a fresh builder, merges every field read from the stream until ReadTag reports no more,
  /// and returns the frozen result.
  /// </summary>
  public static MsgFirstSelectReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Nothing to freeze here, because the message has no repeated fields. Immutability comes from
  /// the builder never touching a result once resultIsReadOnly is set.
  /// </summary>
  private MsgFirstSelectReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance by reference until its first change triggers the copy in
  /// PrepareBuilder.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFirstSelectReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFirstSelectReq, Builder> {
    /// <summary>
    /// True while result may be shared with other holders (the default instance, a prototype, or a
    /// message already handed out by BuildPartial). Any setter must copy before writing.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgFirstSelectReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgFirstSelectReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. It swaps in a new private instance and
    /// merges the old one into it. For the default instance the merge returns at once, leaving an
    /// empty message. Sub-messages are carried over by reference, not deep-copied.
    /// </summary>
    private MsgFirstSelectReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFirstSelectReq original = result;
        result = new MsgFirstSelectReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgFirstSelectReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops any edits by pointing back at the shared default instance, with no allocation until
    /// the next change.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result is shared by the clone. A result still being edited is copied by merging,
    /// so later edits to either builder stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgFirstSelectReq DefaultInstanceForType {
      get { return global::MsgFirstSelectReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current instance and marks it read-only, so the next setter call on this
    /// builder copies instead of changing the returned message. Calling it twice with no edits in
    /// between returns the same reference.
    /// </summary>
    public override MsgFirstSelectReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Typed messages take the field-by-field merge below. Any other message type is left to the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFirstSelectReq) {
        return MergeFrom((MsgFirstSelectReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgFirstSelectReq other) {
      // Reference check only: a different instance that merely equals the default still goes
      // through the merge, which then copies nothing.
      if (other == global::MsgFirstSelectReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars follow last-writer-wins: a set seq in other overwrites this one.
        Seq = other.Seq;
      }
      if (other.HasSelectGirl) {
        // Embedded messages are merged rather than replaced, so fields set only in the current
        // SelectGirl survive.
        MergeSelectGirl(other.SelectGirl);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // Reads until ReadTag returns false at the end of input. A field that appears more than once
      // is handled again each time, so later scalar values overwrite earlier ones.
      while (input.ReadTag(out tag, out field_name)) {
      // Tag 0 with a name comes from a name-based reader. The name is mapped to its binary tag so
      // the same switch handles both forms, and unknown names are passed to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgFirstSelectReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgFirstSelectReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      // Tag 0 without a name cannot be a real field and aborts parsing. Unmatched tags either end
      // an enclosing group or are handed to ParseUnknownField.
      switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Returning here stops at the end-group marker, so this message can be read as the
            // body of a group without running past its end.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ in place, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 802: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            // A repeated occurrence of field 100 is merged into the value already read instead of
            // replacing it. Two partial records therefore combine into one MyGirlInfo.
            if (result.hasSelectGirl) {
              subBuilder.MergeFrom(SelectGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the property setter, which rejects null and sets hasSelectGirl.
            SelectGirl = subBuilder.BuildPartial();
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
    
    public bool HasSelectGirl {
      get { return result.hasSelectGirl; }
    }
    public global::MyGirlInfo SelectGirl {
      get { return result.SelectGirl; }
      set { SetSelectGirl(value); }
    }
    public Builder SetSelectGirl(global::MyGirlInfo value) {
      // Rejects null up front. A null value would otherwise make the getter silently fall back to
      // the default instance while the has-flag claims the field is set.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSelectGirl = true;
      result.selectGirl_ = value;
      return this;
    }
    public Builder SetSelectGirl(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSelectGirl = true;
      // Builds the sub-builder at call time, so later changes to that builder do not reach this
      // message.
      result.selectGirl_ = builderForValue.Build();
      return this;
    }
    public Builder MergeSelectGirl(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a real value is already present. Otherwise, including when the current
      // value is the shared default, it stores value by reference.
      if (result.hasSelectGirl &&
          result.selectGirl_ != global::MyGirlInfo.DefaultInstance) {
            result.selectGirl_ = global::MyGirlInfo.CreateBuilder(result.selectGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.selectGirl_ = value;
      }
      result.hasSelectGirl = true;
      return this;
    }
    public Builder ClearSelectGirl() {
      PrepareBuilder();
      result.hasSelectGirl = false;
      // Resetting to null makes the getter fall back to MyGirlInfo.DefaultInstance again.
      result.selectGirl_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reading global::Msg.Descriptor forces the Msg type's static initializer to run before this
  /// type is used. The comparison result is discarded.
  /// </summary>
  static MsgFirstSelectReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

/// <summary>
/// Immutable answer message that echoes seq and selectGirl (fields 1 and 100). It adds userInfo
/// (3), ggraph (8) and a repeated girlItemInfo list (10). It follows the same builder and
/// copy-on-write pattern as the request.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgFirstSelectAns : pb::GeneratedMessageLite<MsgFirstSelectAns, MsgFirstSelectAns.Builder> {
  private static readonly MsgFirstSelectAns defaultInstance = new MsgFirstSelectAns().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order for the binary search in MergeFrom ("gg" before "gi" before "se"), so
  /// a new field name must be inserted in order. The tags array must be shifted to match.
  /// </summary>
  private static readonly string[] _msgFirstSelectAnsFieldNames = new string[] { "ggraph", "girlItemInfo", "selectGirl", "seq", "userInfo" };
  /// <summary>
  /// Tags follow field&lt;&lt;3|type: ggraph 8&lt;&lt;3|2 = 66, girlItemInfo 10&lt;&lt;3|2 = 82,
  /// selectGirl 802, seq 8, userInfo 3&lt;&lt;3|2 = 26.
  /// </summary>
  private static readonly uint[] _msgFirstSelectAnsFieldTags = new uint[] { 66, 82, 802, 8, 26 };
  #region Static variables

  public static pb::GeneratedExtensionLite<global::entry, MsgFirstSelectAns> Msg; 
  #endregion
  protected override MsgFirstSelectAns ThisMessage {
    get { return this; }
  }

  #region Constructors and field initializers
  private MsgFirstSelectAns() { }
  #endregion
  public static MsgFirstSelectAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgFirstSelectAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  #region Properties

  /// <summary>
  /// Extension field number on entry for the answer, one above the request's.
  /// </summary>
  public const int MsgFieldNumber = 76;

  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public const int GgraphFieldNumber = 8;
  private bool hasGgraph;
  private global::GGraph ggraph_;
  public bool HasGgraph {
    get { return hasGgraph; }
  }
  public global::GGraph Ggraph {
    get { return ggraph_ ?? global::GGraph.DefaultInstance; }
  }

  public const int GirlItemInfoFieldNumber = 10;
  /// <summary>
  /// Repeated field with no has-flag: an empty list means absent. The list is frozen by
  /// MakeReadOnly once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }

  public const int SelectGirlFieldNumber = 100;
  private bool hasSelectGirl;
  private global::MyGirlInfo selectGirl_;
  public bool HasSelectGirl {
    get { return hasSelectGirl; }
  }
  public global::MyGirlInfo SelectGirl {
    get { return selectGirl_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  #endregion

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgFirstSelectAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[4], UserInfo);
    }
    if (hasGgraph) {
      output.WriteMessage(8, field_names[0], Ggraph);
    }
    // An empty list writes nothing. Otherwise each element goes out as its own tag-82 record, not
    // as a single packed block.
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(10, field_names[1], girlItemInfo_);
    }
    if (hasSelectGirl) {
      output.WriteMessage(100, field_names[2], SelectGirl);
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
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasGgraph) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, Ggraph);
      }
      // Each list element costs its own tag byte, length prefix and body. For example, three
      // elements of 4 bytes each add 3 × (1 + 1 + 4) = 18 bytes.
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, element);
      }
      if (hasSelectGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(100, SelectGirl);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("ggraph", hasGgraph, ggraph_, writer);
    // The repeated field has no has-flag, so the list itself is passed.
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("selectGirl", hasSelectGirl, selectGirl_, writer);
  }
  public static MsgFirstSelectAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgFirstSelectAns MakeReadOnly() {
    // Freezes the list so a built message cannot be changed through GirlItemInfoList. The
    // builder's copy-on-write then gives each new edit a fresh list.
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFirstSelectAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFirstSelectAns, Builder> {
    private bool resultIsReadOnly;
    private MsgFirstSelectAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgFirstSelectAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgFirstSelectAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFirstSelectAns original = result;
        result = new MsgFirstSelectAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgFirstSelectAns MessageBeingBuilt {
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

    public override MsgFirstSelectAns DefaultInstanceForType {
      get { return global::MsgFirstSelectAns.DefaultInstance; }
    }
    
    public override MsgFirstSelectAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFirstSelectAns) {
        return MergeFrom((MsgFirstSelectAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgFirstSelectAns other) {
      // Skipping the default instance by reference avoids a copy when there is nothing to merge.
      if (other == global::MsgFirstSelectAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasGgraph) {
        MergeGgraph(other.Ggraph);
      }
      if (other.girlItemInfo_.Count != 0) {
        // Repeated fields are appended, not replaced: merging two answers with 2 and 3 items gives
        // 5 items, in that order.
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasSelectGirl) {
        MergeSelectGirl(other.SelectGirl);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgFirstSelectAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgFirstSelectAnsFieldTags[field_ordinal];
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
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Like the other embedded fields, a repeated userInfo record is merged into the value
            // read so far.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraph) {
              subBuilder.MergeFrom(Ggraph);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Ggraph = subBuilder.BuildPartial();
            break;
          }
          case 82: {
            // Reads one element per tag-82 record and appends it to the list, so items arrive in
            // stream order.
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 802: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasSelectGirl) {
              subBuilder.MergeFrom(SelectGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SelectGirl = subBuilder.BuildPartial();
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
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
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
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasGgraph {
      get { return result.hasGgraph; }
    }
    public global::GGraph Ggraph {
      get { return result.Ggraph; }
      set { SetGgraph(value); }
    }
    public Builder SetGgraph(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGgraph = true;
      result.ggraph_ = value;
      return this;
    }
    public Builder SetGgraph(global::GGraph.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGgraph = true;
      result.ggraph_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGgraph(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGgraph &&
          result.ggraph_ != global::GGraph.DefaultInstance) {
            result.ggraph_ = global::GGraph.CreateBuilder(result.ggraph_).MergeFrom(value).BuildPartial();
      } else {
        result.ggraph_ = value;
      }
      result.hasGgraph = true;
      return this;
    }
    public Builder ClearGgraph() {
      PrepareBuilder();
      result.hasGgraph = false;
      result.ggraph_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      // Copies on write first and then exposes the live list, so edits made through it go straight
      // into the message being built.
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing entry only. The index must already lie within the list, since nothing
      // here extends it.
      result.girlItemInfo_[index] = value;
      return this;
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      // Appends every element of values in order, without the per-element null check that
      // AddGirlItemInfo performs.
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      // Empties the list of the private copy, leaving any message already built with its own
      // frozen list.
      result.girlItemInfo_.Clear();
      return this;
    }
    
    public bool HasSelectGirl {
      get { return result.hasSelectGirl; }
    }
    public global::MyGirlInfo SelectGirl {
      get { return result.SelectGirl; }
      set { SetSelectGirl(value); }
    }
    public Builder SetSelectGirl(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSelectGirl = true;
      result.selectGirl_ = value;
      return this;
    }
    public Builder SetSelectGirl(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSelectGirl = true;
      result.selectGirl_ = builderForValue.Build();
      return this;
    }
    public Builder MergeSelectGirl(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSelectGirl &&
          result.selectGirl_ != global::MyGirlInfo.DefaultInstance) {
            result.selectGirl_ = global::MyGirlInfo.CreateBuilder(result.selectGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.selectGirl_ = value;
      }
      result.hasSelectGirl = true;
      return this;
    }
    public Builder ClearSelectGirl() {
      PrepareBuilder();
      result.hasSelectGirl = false;
      result.selectGirl_ = null;
      return this;
    }
  }
  /// <summary>
  /// Same ordering guard as the request: touching global::Msg.Descriptor makes the Msg type
  /// initialize before this message is first used.
  /// </summary>
  static MsgFirstSelectAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
