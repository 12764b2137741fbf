/*
 * Holds the answer to a set-current-car request as an immutable protocol buffers lite message with
 * five optional fields, plus a mutable Builder that produces it. Incoming bytes go through
 * Builder.MergeFrom(ICodedInputStream), which maps wire tags, or field names when a stream
 * supplies names instead, onto fields; BuildParsed then freezes the result. Outgoing data goes
 * through WriteTo, which leans on the size that SerializedSize computes once and caches. The
 * Builder shares one message instance copy-on-write: it points at a read-only message and
 * PrepareBuilder copies it before the first change, so a message already handed out is never
 * altered. Nested UserInfo and Cost values are merged field by field rather than replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSetCurrentCarAns : pb::GeneratedMessageLite<MsgSetCurrentCarAns, MsgSetCurrentCarAns.Builder> {
  private MsgSetCurrentCarAns() {}
    /// <summary>
    /// Shared empty message with a frozen car list; new builders start from it, and MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly MsgSetCurrentCarAns defaultInstance = new MsgSetCurrentCarAns().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order so MergeFrom can BinarySearch a field name; the order is alphabetical,
  /// not by field number.
  /// </summary>
  private static readonly string[] _msgSetCurrentCarAnsFieldNames = new string[] { "carInfo", "cost", "result", "seq", "userInfo" };
  /// <summary>
  /// Parallel to the names array, each entry being field number shifted left by three plus wire
  /// type: carInfo is field 3, length-delimited (type 2), so 3*8+2 = 26; seq is field 1, varint
  /// (type 0), so 8.
  /// </summary>
  private static readonly uint[] _msgSetCurrentCarAnsFieldTags = new uint[] { 26, 42, 16, 8, 34 };
  
  public const int MsgFieldNumber = 231;
  /// <summary>
  /// Extension handle for carrying this answer inside an entry message under MsgFieldNumber;
  /// nothing in this class assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSetCurrentCarAns> Msg;
  
  static MsgSetCurrentCarAns() {
    // Reading global::Msg.Descriptor forces that type's static initialization before this one is
    // used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgSetCurrentCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSetCurrentCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSetCurrentCarAns ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The flag tells an unset field from one explicitly set to 0; only fields with the flag set are
  /// written or printed.
  /// </summary>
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
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int CarInfoFieldNumber = 3;
  /// <summary>
  /// Mutable while a builder owns the message, then frozen by MakeReadOnly.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // An unset value reads as UserInfo.DefaultInstance rather than null, so callers need
    // HasUserInfo to tell absence from an empty value.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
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
  
  /// <summary>
  /// Always reports true; no check is made on which fields are set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first fills the memoized sizes, including those of nested messages
    // reached through ComputeMessageSize, before any length prefix is written. The field_names
    // indexes follow the alphabetical array, so seq is index 3.
    int size = SerializedSize;
    string[] field_names = _msgSetCurrentCarAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[2], Result);
    }
    // An empty list writes nothing; otherwise each car is written as its own field-3 entry.
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(3, field_names[0], carInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[4], UserInfo);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[1], Cost);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the cached value is returned afterwards, which holds because a
  /// built message's fields no longer change.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Tag byte plus varint value: seq = 5 costs 1 + 1 = 2 bytes, while a negative int32 is
        // sign-extended to a 10-byte varint, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      foreach (global::CarInfo element in CarInfoList) {
        // Each car adds its tag, a length prefix and its own serialized body.
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Prints the raw fields guarded by their has flags, so unset fields are left out instead of
    // showing defaults.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  public static MsgSetCurrentCarAns ParseFrom(pb::ICodedInputStream input) {
    // Reads the whole stream into a fresh builder, then BuildParsed freezes and returns the
    // message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgSetCurrentCarAns MakeReadOnly() {
    // Only the car list needs freezing, since the other fields can be changed only through a
    // Builder holding this instance.
    carInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  /// <summary>
  /// The new builder shares this instance until its first change, which triggers a copy.
  /// </summary>
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(global::MsgSetCurrentCarAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<global::MsgSetCurrentCarAns, Builder> {
    /// <summary>
    /// True while result may be shared with callers or be the default instance, so it must be
    /// copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private global::MsgSetCurrentCarAns result;
    public Builder() {
      result = global::MsgSetCurrentCarAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSetCurrentCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step behind every mutator. The flag is cleared before MergeFrom(original)
    /// because MergeFrom calls PrepareBuilder itself; cleared afterwards, this would recurse
    /// without end. Copying the default instance costs nothing, as MergeFrom returns early for it.
    /// </summary>
    private MsgSetCurrentCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSetCurrentCarAns original = result;
        result = new global::MsgSetCurrentCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override global::MsgSetCurrentCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops back to the shared default without touching the old message, which may already be in
      // use elsewhere.
      result = global::MsgSetCurrentCarAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only message can be shared by both builders; a mutable one is copied field by field
      // so the two builders never edit the same instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override global::MsgSetCurrentCarAns DefaultInstanceForType {
      get { return global::MsgSetCurrentCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Performs no initialization check. Marking the result read-only makes the next setter copy it
    /// rather than alter the returned message; calling this twice without changes returns the same
    /// instance.
    /// </summary>
    public override global::MsgSetCurrentCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSetCurrentCarAns) {
        return MergeFrom((MsgSetCurrentCarAns) other);
      } else {
        // Messages of any other type are passed to the base builder.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSetCurrentCarAns other) {
      // Nothing in the default instance is set, so merging it is a no-op.
      if (other == global::MsgSetCurrentCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.carInfo_.Count != 0) {
        // Cars are appended, not replaced: merging the same answer twice lists each car twice.
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.HasUserInfo) {
        // Nested values merge into any existing UserInfo or Cost instead of overwriting it.
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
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
      // ReadTag returns false at end of input. A zero tag that comes with a field name is
      // translated through the sorted name table, and unknown names are handed to
      // ParseUnknownField.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSetCurrentCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSetCurrentCarAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Reached only for tag 0 without a field name.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into the field and returns whether it read a value, which becomes
            // the has flag; a repeated seq field leaves the last value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // Appends the cars read here to any already present.
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // A later occurrence of field 4 merges into the UserInfo read earlier instead of
            // replacing it; the setter then marks the field as present.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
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
      // Each mutator calls PrepareBuilder first so an already built message is never changed.
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      // Clearing resets both the flag and the value, so the field is no longer written.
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
    
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      // Returns the builder's live list after copy-on-write; edits change the message being built,
      // and a reference kept across BuildPartial points at the list that was frozen.
      get { return PrepareBuilder().carInfo_; }
    }
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_[index] = value;
      return this;
    }
    public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Build takes a snapshot, so later changes to builderForValue do not reach this list.
      result.carInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_.Add(value);
      return this;
    }
    public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.carInfo_.Add(values);
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.carInfo_.Clear();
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
      // With no UserInfo yet, or only the default instance, value is stored by reference;
      // otherwise the existing one is rebuilt with value's set fields merged on top.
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
      // Null makes the getter fall back to UserInfo.DefaultInstance.
      result.userInfo_ = null;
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
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as MergeUserInfo: store by reference when nothing real is present, otherwise
      // merge field by field.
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
      // Null makes the getter fall back to Cost.DefaultInstance.
      result.cost_ = null;
      return this;
    }
  }
}

#endregion
