/*
 * Holds the reply to a cooldown reset request as a protobuf-lite message with six optional fields.
 * Each field has a has-flag, so an absent field can be told apart from one set to zero or to an
 * empty message. Parsing goes through the nested Builder: ParseFrom creates one, MergeFrom reads
 * tags from the stream into the builder's private instance, and BuildParsed hands that instance
 * out. The Builder shares an instance until its first change and then copies it. It marks the
 * instance shared again once built, so a message already handed out is not changed by later setter
 * calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgResetGirlCooltimeAns : pb::GeneratedMessageLite<MsgResetGirlCooltimeAns, MsgResetGirlCooltimeAns.Builder> {
  private MsgResetGirlCooltimeAns() { }
  private static readonly MsgResetGirlCooltimeAns defaultInstance = new MsgResetGirlCooltimeAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order because MergeFrom finds them with Array.BinarySearch,
  /// and each name's wire tag sits at the same index in the tag array. WriteTo also picks names by
  /// these indices, so reordering either array breaks both.
  /// </summary>
  private static readonly string[] _msgResetGirlCooltimeAnsFieldNames = new string[] { "cost", "deltaInfo", "girlInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type. For example, seq is
  /// 1&lt;&lt;3|0 = 8 (varint), cost is 5&lt;&lt;3|2 = 42 (length-delimited) and result is
  /// 6&lt;&lt;3|0 = 48 (varint).
  /// </summary>
  private static readonly uint[] _msgResetGirlCooltimeAnsFieldTags = new uint[] { 42, 26, 34, 48, 8, 18 };
  
  /// <summary>
  /// Lets an entry message carry this reply as an extension, with MsgFieldNumber as the extension's
  /// field number.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgResetGirlCooltimeAns> Msg;
  public const int MsgFieldNumber = 304;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Only fields whose has-flag is set are written, sized or merged, so a seq of 0 that was sent is
  /// told apart from one never set.
  /// </summary>
  private bool hasSeq;
  private int seq_ = 0;

  public const int UserInfoFieldNumber = 2;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;

  public const int DeltaInfoFieldNumber = 3;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;

  public const int GirlInfoFieldNumber = 4;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;

  public const int CostFieldNumber = 5;
  private bool hasCost;
  private global::Cost cost_;

  public const int ResultFieldNumber = 6;
  private bool hasResult;
  private int result_ = 0;

  /// <summary>
  /// -1 means the size is not yet computed. SerializedSize stores its sum here on first read and
  /// returns the stored value afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static MsgResetGirlCooltimeAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgResetGirlCooltimeAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgResetGirlCooltimeAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading Msg.Descriptor runs that type's static initializer before this class is first used.
  /// The comparison result itself is discarded.
  /// </summary>
  static MsgResetGirlCooltimeAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  /// <summary>
  /// Falls back to UserInfo.DefaultInstance when unset, so callers never get null. Use HasUserInfo
  /// to tell an absent field from an empty one; the other sub-message getters work the same way.
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  /// <summary>
  /// No field is required, so any instance, including an empty one, counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes the present fields in ascending field number. Absent fields take no bytes, so an empty
  /// message writes nothing.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgResetGirlCooltimeAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(2, field_names[5], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(3, field_names[1], DeltaInfo);
    }
    if (hasGirlInfo) {
      output.WriteMessage(4, field_names[2], GirlInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[0], Cost);
    }
    if (hasResult) {
      output.WriteInt32(6, field_names[3], Result);
    }
  }
  
  /// <summary>
  /// Sums each present field's tag size and payload size, and sub-message sizes include their
  /// length prefix. For example, with only seq = 5 set, the size is one tag byte plus one varint
  /// byte, so 2. A negative int32 takes ten varint bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, DeltaInfo);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, GirlInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  
  /// <summary>
  /// Passes each has-flag together with the raw backing field, so an unset sub-message is passed as
  /// null rather than as its default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  /// <summary>
  /// Reads until the stream reports no more tags, then BuildParsed hands out the builder's
  /// instance.
  /// </summary>
  public static MsgResetGirlCooltimeAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance. Read-only state is tracked only by the Builder's resultIsReadOnly
  /// flag, not by the message itself.
  /// </summary>
  private MsgResetGirlCooltimeAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgResetGirlCooltimeAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgResetGirlCooltimeAns, Builder> {
    /// <summary>
    /// This is the message under construction. While resultIsReadOnly is true, it may be
    /// DefaultInstance, a prototype or an already built message, and it must be copied before any
    /// write.
    /// </summary>
    private MsgResetGirlCooltimeAns result;
    
    /// <summary>
    /// Starts out sharing DefaultInstance, so nothing is allocated until a field is set.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgResetGirlCooltimeAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// The copy happens only once per shared instance. The flag is cleared before
    /// MergeFrom(original) because that merge calls PrepareBuilder again, and with the flag still
    /// set it would recurse without end. If original is DefaultInstance, the merge returns at once
    /// and leaves the fresh instance empty.
    /// </summary>
    private MsgResetGirlCooltimeAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgResetGirlCooltimeAns original = result;
        result = new MsgResetGirlCooltimeAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgResetGirlCooltimeAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to sharing DefaultInstance instead of clearing fields one by one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared instance can be shared by the copy as well. A private one must be copied by
    /// merging, so the two builders never write into the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgResetGirlCooltimeAns DefaultInstanceForType {
      get { return global::MsgResetGirlCooltimeAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the builder's own instance and marks it shared, so the next setter call copies
    /// first and the returned message stays unchanged.
    /// </summary>
    public override MsgResetGirlCooltimeAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are passed to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgResetGirlCooltimeAns) {
        return MergeFrom((MsgResetGirlCooltimeAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars present in other overwrite this builder's values, present sub-messages merge into
    /// the existing ones, and absent fields leave this builder's values as they are. The identity
    /// check skips the copy in PrepareBuilder when there is nothing to merge.
    /// </summary>
    public override Builder MergeFrom(MsgResetGirlCooltimeAns other) {
      if (other == global::MsgResetGirlCooltimeAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream has none left. A tag of 0 with a field name comes from input
    /// that names its fields. The name is mapped to its wire tag by binary search, and an unknown
    /// name is passed on as an unknown field.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgResetGirlCooltimeAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgResetGirlCooltimeAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Tag 0 without a known name is invalid. An end-group tag ends this message when it is
        // read as a group, and any other unrecognised tag goes to ParseUnknownField.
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
            // ReadInt32 writes straight into the field and returns whether it read a value. A seq
            // that appears twice keeps the later value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // Seeding the sub-builder with the value already read makes a field that occurs twice
            // in the stream merge both occurrences instead of keeping only the last. The other
            // sub-message cases follow the same pattern.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through SetUserInfo, which also sets the has-flag.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 48: {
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
    /// <summary>
    /// Every mutator calls PrepareBuilder first, so a shared instance is copied before it is
    /// written.
    /// </summary>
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
    /// <summary>
    /// Stores the message built from builderForValue at the time of the call.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default value is already held, it is copied and value's fields are merged over it.
    /// Value's present scalars win, and fields that only the old value had remain. Otherwise value
    /// is stored by reference as it is.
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
    /// <summary>
    /// Setting the field to null makes the getter fall back to DefaultInstance again.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasDeltaInfo {
      get { return result.hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return result.DeltaInfo; }
      set { SetDeltaInfo(value); }
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = value;
      return this;
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
            result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.deltaInfo_ = value;
      }
      result.hasDeltaInfo = true;
      return this;
    }
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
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
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Follows the same merge rule as MergeUserInfo. An existing default instance is replaced
    /// rather than merged, since merging into it would change nothing.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      result.girlInfo_ = null;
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
    /// With no cost held yet, value is stored by reference. With one held, both are combined field
    /// by field into a new instance.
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
    
    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// No range check is made. Since 0 is also what an unset field reads, check HasResult to know
    /// whether a result code was sent.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// Clears the value to 0 and drops the has-flag, so WriteTo omits the field and SerializedSize
    /// leaves it out.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }
}


#endregion
