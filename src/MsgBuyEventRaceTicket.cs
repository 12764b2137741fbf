/*
 * Defines two immutable protocol-buffer messages: a ticket-purchase request and its answer. Each
 * has a nested Builder, which is the only way to set fields. A request is built by setting fields
 * on a Builder and calling Build. An answer is read with ParseFrom, which feeds a coded stream
 * through Builder.MergeFrom and then builds. Each Builder's result message is shared read-only
 * with a default or prototype and copied on the first write, so messages already handed out are
 * not changed later. Both types expose a Msg extension handle of the entry type.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyEventRaceTicketReq : pb::GeneratedMessageLite<MsgBuyEventRaceTicketReq, MsgBuyEventRaceTicketReq.Builder> {
  private MsgBuyEventRaceTicketReq() { }
  /// <summary>
  /// Shared empty instance returned by DefaultInstance and used as the starting point of every new
  /// Builder. Its fields stay unset because Builders copy it before writing.
  /// </summary>
  private static readonly MsgBuyEventRaceTicketReq defaultInstance = new MsgBuyEventRaceTicketReq().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal sorted order, so MergeFrom can binary-search them.
  /// _msgBuyEventRaceTicketReqFieldTags is parallel to it and holds the wire tag for each name, so
  /// a new field must be inserted into both arrays at its sorted position.
  /// </summary>
  private static readonly string[] _msgBuyEventRaceTicketReqFieldNames = new string[] { "cost", "seq", "ticket" };
  /// <summary>
  /// Each tag is the field number shifted left by three plus the wire type: seq 1&lt;&lt;3|0 = 8,
  /// ticket 2&lt;&lt;3|0 = 16, and cost 3&lt;&lt;3|2 = 26, where 2 marks a length-delimited
  /// embedded message.
  /// </summary>
  private static readonly uint[] _msgBuyEventRaceTicketReqFieldTags = new uint[] { 26, 8, 16 };

  public static MsgBuyEventRaceTicketReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgBuyEventRaceTicketReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgBuyEventRaceTicketReq ThisMessage {
    get { return this; }
  }

  static MsgBuyEventRaceTicketReq() {
    // Reading Msg.Descriptor forces the Msg type's static initializer to run before this type is
    // first used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Field number of this message as an extension of entry, kept next to the Msg extension handle.
  /// </summary>
  public const int MsgFieldNumber = 704;
  public static pb::GeneratedExtensionLite<global::entry, MsgBuyEventRaceTicketReq> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  /// <summary>
  /// Stays 0 while hasSeq is false; the has-flag, not the value, decides whether seq is sent.
  /// </summary>
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int TicketFieldNumber = 2;
  private bool hasTicket;
  private int ticket_;
  public bool HasTicket {
    get { return hasTicket; }
  }
  public int Ticket {
    get { return ticket_; }
  }
  
  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    // Never returns null: an unset or cleared cost reads as Cost.DefaultInstance, so check HasCost
    // to tell an absent cost from an empty one.
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Always reports true, so the Builder's IsInitialized is always true as well.
      return true;
    }
  }
  
  /// <summary>
  /// Writes the present fields in field-number order. The name passed with each comes from the
  /// sorted name array, hence index 1 for seq, 2 for ticket and 0 for cost.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBuyEventRaceTicketReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasTicket) {
      output.WriteInt32(2, field_names[2], Ticket);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[0], Cost);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Sums the tag plus payload of each present field. For example, seq = 300 costs one tag byte
      // and two varint bytes, 3 in all, and a negative int32 is sign-extended to ten varint bytes.
      // An empty message has size 0.
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasTicket) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Ticket);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      // Caches the sum so later calls return it without recomputing.
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Passes the raw backing fields together with their has-flags, so PrintField also receives
  /// whether each field is set.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("ticket", hasTicket, ticket_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }

  /// <summary>
  /// Merges the whole stream into a fresh Builder, reading until no tags remain, then builds the
  /// parsed result.
  /// </summary>
  public static MsgBuyEventRaceTicketReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance. Messages stay unchanged because Builders copy before any write, not
  /// because of a flag set here.
  /// </summary>
  private MsgBuyEventRaceTicketReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder shares this instance read-only and copies it on the first change, so ToBuilder
  /// never alters this message.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyEventRaceTicketReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyEventRaceTicketReq, Builder> {
    /// <summary>
    /// True while result is shared (the default, a prototype or an already built message) and must
    /// be copied before it is changed.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBuyEventRaceTicketReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBuyEventRaceTicketReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. When result is shared, it swaps in a new
    /// empty message and merges the old values into it, so a built message or a prototype is never
    /// modified. Once copied, later calls return the same private result.
    /// </summary>
    private MsgBuyEventRaceTicketReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyEventRaceTicketReq original = result;
        result = new MsgBuyEventRaceTicketReq();
        resultIsReadOnly = false;
        // resultIsReadOnly is cleared before this merge because MergeFrom itself calls
        // PrepareBuilder and would otherwise copy again without end.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    protected override MsgBuyEventRaceTicketReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Reverts to the shared default without allocating; the next write copies again.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the clone too, since either builder copies before writing.
    /// A private result must be copied so the two builders do not edit one message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyEventRaceTicketReq DefaultInstanceForType {
      get { return global::MsgBuyEventRaceTicketReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it shared, so later Builder calls copy it instead of changing the
    /// returned message. Calling it twice without changes in between returns the same instance.
    /// </summary>
    public override MsgBuyEventRaceTicketReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyEventRaceTicketReq) {
        return MergeFrom((MsgBuyEventRaceTicketReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBuyEventRaceTicketReq other) {
      // Merging the default instance changes nothing, so this reference check also avoids the copy
      // PrepareBuilder would make.
      if (other == global::MsgBuyEventRaceTicketReq.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars present in other overwrite ours, and absent ones leave ours as they are. Cost is
      // merged field by field rather than replaced.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasTicket) {
        Ticket = other.Ticket;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until ReadTag returns false at the end of input, sending each one to its
    /// field or to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 with a name comes from input that identifies fields by name. The name is
        // looked up in the sorted array and mapped to its wire tag; for example, "ticket" is
        // ordinal 2 and becomes tag 16. Unknown names are passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyEventRaceTicketReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyEventRaceTicketReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 is never valid on the wire, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside an outer
            // message. Any other unrecognized tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the return value of ReadInt32, which writes straight into the
            // backing field. A later occurrence of the same tag overwrites the earlier value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasTicket = input.ReadInt32(ref result.ticket_);
            break;
          }
          case 26: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            // If cost was already read, its earlier value is loaded first so that repeated
            // occurrences merge, as protocol buffers require for embedded messages. Assigning
            // through Cost also sets hasCost.
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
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
    /// Every setter copies a shared result first and returns the builder, so calls can be chained.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is left out of output and reads as 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasTicket {
      get { return result.hasTicket; }
    }
    public int Ticket {
      get { return result.Ticket; }
      set { SetTicket(value); }
    }
    public Builder SetTicket(int value) {
      PrepareBuilder();
      result.hasTicket = true;
      result.ticket_ = value;
      return this;
    }
    public Builder ClearTicket() {
      PrepareBuilder();
      result.hasTicket = false;
      result.ticket_ = 0;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      // A null cost is rejected with an exception; ClearCost is the way to remove the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      // Stores the message built from builderForValue, not the builder itself.
      result.cost_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges field by field only when a non-default cost is already held; otherwise value
      // replaces it. For example, with no cost set, MergeCost(x) stores x itself. With cost a set,
      // the result is a copy of a with x's present fields applied on top.
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
          result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      // Stores null rather than the default instance; the Cost getter maps null back to
      // Cost.DefaultInstance.
      result.cost_ = null;
      return this;
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyEventRaceTicketAns : pb::GeneratedMessageLite<MsgBuyEventRaceTicketAns, MsgBuyEventRaceTicketAns.Builder> {
  private MsgBuyEventRaceTicketAns() { }
  private static readonly MsgBuyEventRaceTicketAns defaultInstance = new MsgBuyEventRaceTicketAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for binary search, as in the request; "userInfo" sorts last because 'u'
  /// follows 't'.
  /// </summary>
  private static readonly string[] _msgBuyEventRaceTicketAnsFieldNames = new string[] { "cost", "result", "seq", "ticket", "userInfo" };
  /// <summary>
  /// seq 8 and result 16 are as in the request. Ticket is 24 (field 3, varint). Cost is 34
  /// (4&lt;&lt;3|2) and userInfo 42 (5&lt;&lt;3|2), both length-delimited messages.
  /// </summary>
  private static readonly uint[] _msgBuyEventRaceTicketAnsFieldTags = new uint[] { 34, 16, 8, 24, 42 };

  public static MsgBuyEventRaceTicketAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgBuyEventRaceTicketAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgBuyEventRaceTicketAns ThisMessage {
    get { return this; }
  }

  static MsgBuyEventRaceTicketAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Extension field number of the answer on entry, one above the request's 704.
  /// </summary>
  public const int MsgFieldNumber = 705;
  public static pb::GeneratedExtensionLite<global::entry, MsgBuyEventRaceTicketAns> Msg;
  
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
  /// <summary>
  /// The result code stays 0 when unset, so check HasResult to tell a received 0 from an absent
  /// field.
  /// </summary>
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int TicketFieldNumber = 3;
  private bool hasTicket;
  private int ticket_;
  public bool HasTicket {
    get { return hasTicket; }
  }
  public int Ticket {
    get { return ticket_; }
  }
  
  public const int CostFieldNumber = 4;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 5;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Like Cost, returns UserInfo.DefaultInstance instead of null when unset or cleared.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBuyEventRaceTicketAnsFieldNames;
    if (hasSeq) {
      // Name indices follow the sorted array: seq 2, result 1, ticket 3, cost 0, userInfo 4.
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasTicket) {
      output.WriteInt32(3, field_names[3], Ticket);
    }
    if (hasCost) {
      output.WriteMessage(4, field_names[0], Cost);
    }
    if (hasUserInfo) {
      output.WriteMessage(5, field_names[4], UserInfo);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // For example, seq 1 and result 0 both set give 2 + 2 = 4 bytes: a value of 0 still costs
      // one tag byte and one varint byte when its has-flag is set.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasTicket) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Ticket);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("ticket", hasTicket, ticket_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }

  public static MsgBuyEventRaceTicketAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgBuyEventRaceTicketAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyEventRaceTicketAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyEventRaceTicketAns, Builder> {
    private bool resultIsReadOnly;
    private MsgBuyEventRaceTicketAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBuyEventRaceTicketAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as the request builder; the flag is cleared before the merge so
    /// MergeFrom does not copy again.
    /// </summary>
    private MsgBuyEventRaceTicketAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyEventRaceTicketAns original = result;
        result = new MsgBuyEventRaceTicketAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    protected override MsgBuyEventRaceTicketAns MessageBeingBuilt {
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
    
    public override MsgBuyEventRaceTicketAns DefaultInstanceForType {
      get { return global::MsgBuyEventRaceTicketAns.DefaultInstance; }
    }
    
    public override MsgBuyEventRaceTicketAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyEventRaceTicketAns) {
        return MergeFrom((MsgBuyEventRaceTicketAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgBuyEventRaceTicketAns other) {
      // Merging the default instance is a no-op and skips the copy.
      if (other == global::MsgBuyEventRaceTicketAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasTicket) {
        Ticket = other.Ticket;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasUserInfo) {
        // userInfo from other is merged into any userInfo already held rather than replacing it.
        MergeUserInfo(other.UserInfo);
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
        // Name-based lookup as in the request; for example, "userInfo" is ordinal 4 and maps to
        // tag 42.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyEventRaceTicketAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyEventRaceTicketAnsFieldTags[field_ordinal];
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
            // As with seq, a repeated result tag overwrites the earlier value.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 24: {
            result.hasTicket = input.ReadInt32(ref result.ticket_);
            break;
          }
          case 34: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Repeated userInfo occurrences merge into the value read so far, as with cost;
            // assigning through UserInfo sets hasUserInfo.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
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
    /// <summary>
    /// Sets the result code; like every setter, it copies a shared result first.
    /// </summary>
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
    
    public bool HasTicket {
      get { return result.hasTicket; }
    }
    public int Ticket {
      get { return result.Ticket; }
      set { SetTicket(value); }
    }
    public Builder SetTicket(int value) {
      PrepareBuilder();
      result.hasTicket = true;
      result.ticket_ = value;
      return this;
    }
    public Builder ClearTicket() {
      PrepareBuilder();
      result.hasTicket = false;
      result.ticket_ = 0;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      // A null cost is rejected; ClearCost removes the field instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Replaces the cost when it is unset or default, and otherwise merges value's present fields
    /// into a copy of the held cost.
    /// </summary>
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
          result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// A null userInfo is rejected with an exception; ClearUserInfo removes the field.
    /// </summary>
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
    /// <summary>
    /// Same rule as MergeCost: replace when unset or default, merge field by field otherwise.
    /// </summary>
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
      // Stored as null; the UserInfo getter turns it back into the default instance, and
      // HasUserInfo reads false.
      result.userInfo_ = null;
      return this;
    }
  }
}

#endregion
