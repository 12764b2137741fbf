/*
 * Two immutable message types, each paired with a nested Builder, carry the buy-fuel exchange. A
 * message is filled in only through its builder. Each optional field is a value plus a has flag,
 * so an unset field can be told apart from one set to zero. Builders start by sharing the
 * read-only default instance, copy it into a private instance on the first change, and
 * BuildPartial hands that instance out and marks it read-only again. Parsing runs a tag loop that
 * writes straight into the builder's instance; writing emits only fields whose has flag is set, in
 * field-number order, after the total size has been computed and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

//请求消息

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyFuelReq : pb::GeneratedMessageLite<MsgBuyFuelReq, MsgBuyFuelReq.Builder> {
  /// <summary>
  /// Private, so new instances come only from the builder and from the default instance.
  /// </summary>
  private MsgBuyFuelReq() { }
  /// <summary>
  /// Shared empty message with no has flags set. Builders and Clear point at it, and MergeFrom
  /// compares against it by reference to skip merging.
  /// </summary>
  private static readonly MsgBuyFuelReq defaultInstance = new MsgBuyFuelReq().MakeReadOnly();

  public static MsgBuyFuelReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgBuyFuelReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgBuyFuelReq ThisMessage {
    get { return this; }
  }

  public const int MsgFieldNumber = 1003;

  /// <summary>
  /// Parallel to the tag array below. Names are kept in ordinal sorted order so MergeFrom can
  /// binary search a field name and take the tag at the same index, so a new field must be inserted
  /// into both arrays at the same position.
  /// </summary>
  private static readonly string[] _msgBuyFuelReqFieldNames = new string[] { "cost", "fuel", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type: 8 is field 1 and 16 is field 2 as
  /// varints, while 26 is field 3 and 34 is field 4 as length-delimited embedded messages.
  /// </summary>
  private static readonly uint[] _msgBuyFuelReqFieldTags = new uint[] { 26, 16, 8, 34 };
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBuyFuelReq> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int FuelFieldNumber = 2;
  private bool hasFuel;
  private int fuel_;
  public bool HasFuel {
    get { return hasFuel; }
  }
  public int Fuel {
    get { return fuel_; }
  }

  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    // Never returns null: an unset or cleared cost reads as Cost.DefaultInstance, so check HasCost
    // to tell a missing cost from an empty one.
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }

  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  /// <summary>
  /// No field is required, so every instance, including an empty one, reports itself initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the size cache before any bytes go out.
    int size = SerializedSize;
    // field_names is indexed by the sorted order of the name table, so index 2 is "seq", 1 is
    // "fuel", 0 is "cost" and 3 is "userInfo"; each name goes to the stream alongside its number.
    string[] field_names = _msgBuyFuelReqFieldNames;
    // Fields go out in field-number order and only when their has flag is set, so a cleared field
    // takes no bytes at all.
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasFuel) {
      output.WriteInt32(2, field_names[1], Fuel);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[0], Cost);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[3], UserInfo);
    }
  }

  /// <summary>
  /// -1 means not yet computed, since real sizes are never negative. The cache stays valid because
  /// a message handed out by BuildPartial is never changed afterwards: the builder copies it before
  /// any further set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each int32 entry costs one tag byte plus its varint. For example, Seq 7 and Fuel 200
        // give 1+1 and 1+2 bytes, 5 in all; a negative value takes a ten-byte varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasFuel) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Fuel);
      }
      if (hasCost) {
        // An embedded message costs its tag, a varint length and the nested message's own
        // serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Passes the raw fields, so an unset cost or userInfo reaches PrintField as null together with a
  /// false has flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("fuel", hasFuel, fuel_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }

  public static MsgBuyFuelReq ParseFrom(pb::ICodedInputStream input) {
    // Creates a fresh builder, reads the whole stream into it with no extension registry, and
    // returns the built message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region Lite runtime methods
  /// <summary>
  /// Returns the same instance unchanged; read-only state is tracked by the builder's flag, not by
  /// the message.
  /// </summary>
  private MsgBuyFuelReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, so ToBuilder makes no copy when
  /// nothing is modified.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyFuelReq prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Builds one message by copy on write: result is either a shared read-only message, while
  /// resultIsReadOnly is true, or a private instance that only this builder changes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyFuelReq, Builder> {
    private bool resultIsReadOnly;
    private MsgBuyFuelReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgBuyFuelReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Called before every change. The flag must be cleared before MergeFrom(original), because
    /// that MergeFrom calls PrepareBuilder again and, with the flag still set, would keep copying
    /// without end. Merging the default instance returns at once, so a fresh builder copies
    /// nothing.
    /// </summary>
    private MsgBuyFuelReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyFuelReq original = result;
        result = new MsgBuyFuelReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyFuelReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all edits by pointing back at the shared default instance instead of clearing the
    /// fields one by one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared because either builder copies it before changing it. A
    /// private result is copied field by field, so the two builders never change the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      }
      return new Builder().MergeFrom(result);
    }

    public override MsgBuyFuelReq DefaultInstanceForType {
      get { return global::MsgBuyFuelReq.DefaultInstance; }
    }

    /// <summary>
    /// Marks the result read-only and returns it, so the caller keeps this exact instance and the
    /// next setter on this builder works on a fresh copy. Two calls without a change in between
    /// return the same object.
    /// </summary>
    public override MsgBuyFuelReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of any other type are handed to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyFuelReq) {
        return MergeFrom((MsgBuyFuelReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars in other overwrite ours only when set there: our Seq 5 and other's Seq 9 give 9,
    /// while an unset Seq in other keeps 5. Cost and UserInfo are merged into ours rather than
    /// replaced. The reference check skips the default instance, which has nothing set.
    /// </summary>
    public override Builder MergeFrom(MsgBuyFuelReq other) {
      if (other == global::MsgBuyFuelReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasFuel) {
        Fuel = other.Fuel;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tag after tag until ReadTag reports the end of input, storing values straight into the
    /// private result made by PrepareBuilder.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the stream identified the field by name. The name is mapped
        // to its binary tag through the sorted name table, and unknown names go to
        // ParseUnknownField and are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyFuelReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyFuelReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 is never a valid field tag, so it is reported as a malformed stream.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside an enclosing
            // message. Any other unknown tag goes to ParseUnknownField, so fields this type does
            // not define are skipped instead of failing the parse.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field by reference, and its return value becomes the has flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasFuel = input.ReadInt32(ref result.fuel_);
            break;
          }
          case 26: {
            // When cost appears more than once, the occurrences are merged as protobuf requires
            // for embedded messages. The sub-builder is seeded with the cost read so far, the new
            // bytes are merged on top, and assigning through the Cost setter sets hasCost.
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Same merge rule as for cost: a repeated userInfo merges into the one already read.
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
    /// <summary>
    /// Setting any value, zero included, marks the field present, so it is written even when it is
    /// zero.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets to 0 with the has flag cleared, so the field reads as 0 but is no longer written.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }

    public bool HasFuel {
      get { return result.hasFuel; }
    }
    public int Fuel {
      get { return result.Fuel; }
      set { SetFuel(value); }
    }
    public Builder SetFuel(int value) {
      PrepareBuilder();
      result.hasFuel = true;
      result.fuel_ = value;
      return this;
    }
    public Builder ClearFuel() {
      PrepareBuilder();
      result.hasFuel = false;
      result.fuel_ = 0;
      return this;
    }

    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    /// <summary>
    /// A null value throws before PrepareBuilder runs, so a rejected value leaves the builder
    /// unchanged.
    /// </summary>
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message returned by Build on the given builder, not the builder itself.
    /// </summary>
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges only when a non-default cost is already held; otherwise it just takes value. With no
    /// cost yet, MergeCost(c) stores c itself, while with an existing cost the two are combined
    /// into a new Cost by Cost's own merge.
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
    /// <summary>
    /// Stores null, which the Cost getter turns back into Cost.DefaultInstance.
    /// </summary>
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
    /// Same rule as MergeCost: combine with an existing non-default userInfo, or else take value as
    /// it is.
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
      result.userInfo_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run Msg's static initialization before this type is
  /// first used; the comparison result itself is discarded.
  /// </summary>
  static MsgBuyFuelReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
}

//应答消息

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyFuelAns : pb::GeneratedMessageLite<MsgBuyFuelAns, MsgBuyFuelAns.Builder> {
  private MsgBuyFuelAns() { }
  private static readonly MsgBuyFuelAns defaultInstance = new MsgBuyFuelAns().MakeReadOnly();

  public static MsgBuyFuelAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgBuyFuelAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgBuyFuelAns ThisMessage {
    get { return this; }
  }

  public const int MsgFieldNumber = 1004;

  /// <summary>
  /// Sorted names with their tags at matching indexes, as in the request. Here the field numbers
  /// are 1 for seq, 3 for fuel, 5 for cost, 7 for userInfo and 17 for result, so seq is the only
  /// field with the same tag in both messages.
  /// </summary>
  private static readonly string[] _msgBuyFuelAnsFieldNames = new string[] { "cost", "fuel", "result", "seq", "userInfo" };
  /// <summary>
  /// 24, 42 and 58 are fields 3, 5 and 7. 136 is field 17 as a varint; it is the only tag here
  /// above 127, so it takes two bytes on the wire.
  /// </summary>
  private static readonly uint[] _msgBuyFuelAnsFieldTags = new uint[] { 42, 24, 136, 8, 58 };
  public static pb::GeneratedExtensionLite<global::entry, global::MsgBuyFuelAns> Msg;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int FuelFieldNumber = 3;
  private bool hasFuel;
  private int fuel_;
  public bool HasFuel {
    get { return hasFuel; }
  }
  public int Fuel {
    get { return fuel_; }
  }

  public const int CostFieldNumber = 5;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }

  public const int UserInfoFieldNumber = 7;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public const int ResultFieldNumber = 17;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  /// <summary>
  /// An unset result also reads as 0; only HasResult tells the two apart.
  /// </summary>
  public int Result {
    get { return result_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgBuyFuelAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasFuel) {
      output.WriteInt32(3, field_names[1], Fuel);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[0], Cost);
    }
    if (hasUserInfo) {
      output.WriteMessage(7, field_names[4], UserInfo);
    }
    if (hasResult) {
      // In this message's sorted table, index 2 is "result", and indexes 3, 1, 0 and 4 are seq,
      // fuel, cost and userInfo.
      output.WriteInt32(17, field_names[2], Result);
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
      if (hasFuel) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Fuel);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, UserInfo);
      }
      if (hasResult) {
        // The tag for field 17 needs two varint bytes, so a result of 0 costs 2+1 = 3 bytes and a
        // result of 300 costs 2+2 = 4.
        size += pb::CodedOutputStream.ComputeInt32Size(17, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Like the request's printer, it passes raw fields, so unset nested messages appear as null.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("fuel", hasFuel, fuel_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("result", hasResult, result_, writer);
  }

  public static MsgBuyFuelAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region Lite runtime methods
  private MsgBuyFuelAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyFuelAns prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Same copy-on-write builder as the request's, with the result field added.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBuyFuelAns, Builder> {
    private bool resultIsReadOnly;
    private MsgBuyFuelAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgBuyFuelAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// As in the request's builder, the flag is cleared before merging the original so that
    /// MergeFrom's own PrepareBuilder call returns at once.
    /// </summary>
    private MsgBuyFuelAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyFuelAns original = result;
        result = new MsgBuyFuelAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyFuelAns MessageBeingBuilt {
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
      }
      return new Builder().MergeFrom(result);
    }

    public override MsgBuyFuelAns DefaultInstanceForType {
      get { return global::MsgBuyFuelAns.DefaultInstance; }
    }

    /// <summary>
    /// After this returns, the next setter copies the returned instance instead of changing it.
    /// </summary>
    public override MsgBuyFuelAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBuyFuelAns) {
        return MergeFrom((MsgBuyFuelAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// result follows the scalar rule: set in other, it overwrites ours; unset, ours stays.
    /// </summary>
    public override Builder MergeFrom(MsgBuyFuelAns other) {
      if (other == global::MsgBuyFuelAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasFuel) {
        Fuel = other.Fuel;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasResult) {
        Result = other.Result;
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
        // Name-keyed fields are mapped through the five-entry sorted table; unknown names are
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyFuelAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyFuelAnsFieldTags[field_ordinal];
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
          case 24: {
            result.hasFuel = input.ReadInt32(ref result.fuel_);
            break;
          }
          // A repeated cost merges into the one already read, through a sub-builder seeded with
          // it.
          case 42: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          // Field 17 arrives under tag 136, and ReadInt32's return value marks result present.
          case 136: {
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

    public bool HasFuel {
      get { return result.hasFuel; }
    }
    public int Fuel {
      get { return result.Fuel; }
      set { SetFuel(value); }
    }
    public Builder SetFuel(int value) {
      PrepareBuilder();
      result.hasFuel = true;
      result.fuel_ = value;
      return this;
    }
    public Builder ClearFuel() {
      PrepareBuilder();
      result.hasFuel = false;
      result.fuel_ = 0;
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
    /// An existing non-default cost is combined with value; otherwise value is stored as it is.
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

    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Like the other setters, this marks result present even when value is 0.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// Cleared, the result reads as 0 and is left out of WriteTo and SerializedSize.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }
  /// <summary>
  /// As in the request, touching Msg.Descriptor runs Msg's static initialization before this type
  /// is first used.
  /// </summary>
  static MsgBuyFuelAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
}

#endregion
