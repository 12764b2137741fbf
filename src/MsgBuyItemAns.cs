/*
 * Holds the reply to an item purchase as an immutable protocol buffer message: a request number,
 * player, delta, car and cost sub-messages, a result code, and two repeated item lists. New
 * instances are filled only through the nested Builder, which copies on write. It takes a shared
 * read-only instance, copies it on its first change, and freezes it again on BuildPartial. The
 * message side turns a frozen instance into wire bytes (SerializedSize, WriteTo) or text
 * (PrintTo). The builder side reads the same wire format back (ParseFrom, MergeFrom) and can look
 * fields up either by tag or by name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBuyItemAns : GeneratedMessageLite<MsgBuyItemAns, MsgBuyItemAns.Builder> {
  /// <summary>
  /// Extension number under which this message is carried inside an entry message, paired with the
  /// Msg extension handle declared below.
  /// </summary>
  public const int MsgFieldNumber = 302;
  public static GeneratedExtensionLite<global::entry, global::MsgBuyItemAns> Msg;

  /// <summary>
  /// Private, so outside code gets instances only from DefaultInstance or a Builder.
  /// </summary>
  private MsgBuyItemAns() { }
  private static readonly MsgBuyItemAns defaultInstance;
  /// <summary>
  /// Names are in ordinal alphabetical order, because the name-based parse uses BinarySearch on
  /// them. _msgBuyItemAnsFieldTags is a parallel array, so index 1 ("cost") maps to tag 50.
  /// </summary>
  private static readonly string[] _msgBuyItemAnsFieldNames = new string[] { "carInfo", "cost", "deltaInfo", "girlItemInfo", "itemInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Each wire tag is (field number &lt;&lt; 3) | wire type. For example, seq is field 1 as a
  /// varint, so 1&lt;&lt;3|0 = 8, and userInfo is field 2 length-delimited, so 2&lt;&lt;3|2 = 18.
  /// </summary>
  private static readonly uint[] _msgBuyItemAnsFieldTags = new uint[] { 34, 50, 26, 66, 42, 56, 8, 18 };
  static MsgBuyItemAns() {
    // The shared empty instance is frozen once here; builders start from it and copy before
    // changing anything.
    defaultInstance = new MsgBuyItemAns().MakeReadOnly();
    // Only the access matters: reading a static member of Msg runs that type's static
    // initialization first. The comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgBuyItemAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgBuyItemAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
    
  protected override MsgBuyItemAns ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Each singular field pairs a has-flag with its value, so an unset field (seq_ == 0, hasSeq
  /// false) can be told apart from one set to zero and is left off the wire.
  /// </summary>
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int UserInfoFieldNumber = 2;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Falls back to the shared empty UserInfo when unset, so callers never get null; check
    // HasUserInfo to tell unset from empty. The other message getters below work the same way.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 3;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int CarInfoFieldNumber = 4;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int ItemInfoFieldNumber = 5;
  /// <summary>
  /// Repeated fields have no has-flag; an empty list means absent. The list is frozen by
  /// MakeReadOnly once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public const int CostFieldNumber = 6;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public const int ResultFieldNumber = 7;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int GirlItemInfoFieldNumber = 8;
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
  
  public override bool IsInitialized {
    get {
      // No required fields are checked, so building never fails for a missing field.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computing the size first stores it in memoizedSerializedSize before any bytes are written.
    int size = SerializedSize;
    // field_names is sorted by name, not by number, so each write picks its index by name. For
    // example, field 1 uses index 6 ("seq") and field 2 uses index 7 ("userInfo").
    string[] field_names = _msgBuyItemAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[6], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(2, field_names[7], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(3, field_names[2], DeltaInfo);
    }
    if (hasCarInfo) {
      output.WriteMessage(4, field_names[0], CarInfo);
    }
    // Repeated fields are written only when non-empty; each element goes out as its own tag-5
    // entry.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[4], itemInfo_);
    }
    if (hasCost) {
      output.WriteMessage(6, field_names[1], Cost);
    }
    if (hasResult) {
      output.WriteInt32(7, field_names[5], Result);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(8, field_names[3], girlItemInfo_);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed". A real size is never negative, so the first call stores it and
  /// later calls return it directly.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasSeq) {
        // For example, seq = 5 costs 1 tag byte + 1 varint byte = 2. A negative Int32 is
        // sign-extended to a 10-byte varint, making 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, DeltaInfo);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, CarInfo);
      }
      // Every list element adds its own tag and length prefix, matching the one-entry-per-element
      // output of WriteTo.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, Cost);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Result);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Each call passes the has-flag alongside the raw backing field, not the defaulting getter, so
    // an unset sub-message is passed as null rather than as an empty instance.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
  }

  public static MsgBuyItemAns ParseFrom(pb::ICodedInputStream input) {
    // Starts from an empty builder, consumes the whole stream, then freezes the result.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes both lists so the built message cannot be changed through ItemInfoList or
  /// GirlItemInfoList. Singular fields are already reachable only through the builder.
  /// </summary>
  private MsgBuyItemAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change, so ToBuilder itself copies
  /// nothing.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgBuyItemAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgBuyItemAns, Builder> {
    /// <summary>
    /// While true, result may be shared (DefaultInstance, a prototype or an already built message)
    /// and must not be written. PrepareBuilder turns it false by copying.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgBuyItemAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgBuyItemAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first. On the first change it swaps in a fresh instance and copies
    /// the old one's fields into it through MergeFrom. That inner MergeFrom calls PrepareBuilder
    /// again, but the flag is already false, so there is no recursion. When the original is
    /// DefaultInstance, MergeFrom returns at once and the copy stays empty.
    /// </summary>
    private MsgBuyItemAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBuyItemAns original = result;
        result = new MsgBuyItemAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgBuyItemAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops the current instance without touching it, so a message already built from this
      // builder is unaffected.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A read-only result can be shared by both builders, since either one copies before writing.
      // A writable one must be copied now, or the two builders would edit the same instance.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgBuyItemAns DefaultInstanceForType {
      get { return global::MsgBuyItemAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the same instance it built into, now marked read-only. Any later change on this
    /// builder goes through PrepareBuilder and works on a copy, so the returned message stays
    /// fixed.
    /// </summary>
    public override MsgBuyItemAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Messages of another type go to the base merge instead of this field-by-field one.
      if (other is MsgBuyItemAns) {
        return MergeFrom((MsgBuyItemAns) other);
      } else {
        base.MergeFrom(other);
        				return this;
      }
    }

    public override Builder MergeFrom(MsgBuyItemAns other) {
      // Merging the empty instance changes nothing, so the copy-on-write step is skipped.
      if (other == global::MsgBuyItemAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars set in other overwrite ours, sub-messages are merged field by field through the
      // MergeX methods, and lists are appended. For example, ItemInfo [a] merged with [b, c] gives
      // [a, b, c].
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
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
      // ReadTag returns false at the end of input, which ends the loop with all fields read so far
      // kept.
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag paired with a field name comes from a name-keyed input rather than binary. For
      // example, the name "cost" is found at index 1 and becomes tag 50, then falls into the
      // matching case below.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgBuyItemAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBuyItemAnsFieldTags[field_ordinal];
          else {
            // A name not in the table is handed to the unknown-field handler and the loop moves to
            // the next entry.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
                }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group and its content is over,
            // so control returns to the caller without reading further.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read's success flag becomes the has-flag, so seq counts as set only when a value
            // was read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A second occurrence of field 2 is merged into the one already read rather than
            // replacing it. The same pattern is used for fields 3, 4 and 6.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the UserInfo property setter, which also sets hasUserInfo.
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
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Each element read is added to the end of the existing list, so repeated entries
            // accumulate across the stream.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 56: {
            // As with seq, the has-flag is whatever the read reports.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 66: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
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
      // Null is refused here because the getters treat null as unset; use ClearUserInfo to unset.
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
      // Stores a built snapshot, so later changes to builderForValue do not reach this message.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a non-empty value is already present; otherwise value is stored as given.
      // The field counts as set afterwards either way.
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
      // Nulling the field makes the getter return the empty default again.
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
      // Same rule as MergeUserInfo: an existing non-default value is merged with the new one,
      // otherwise the new one replaces it.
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
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same merge-or-replace rule as the other singular sub-messages.
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // Calls PrepareBuilder so the caller receives the builder's own writable list; changes to it
      // land directly in the message being built.
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      // Reads without copying, since counting and indexing do not change the shared instance.
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The index must already exist (0 to Count-1); the list indexer throws otherwise, and
      // SetItemInfo cannot grow the list.
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      // Appends every value in order after the existing elements.
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      // Empties the list; the field is then left off the wire entirely.
      result.itemInfo_.Clear();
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
      // Same merge-or-replace rule as the other singular sub-messages.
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
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      // Resets both flag and value, so a cleared result code reads as 0 and is not written.
      result.result_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      // As with ItemInfoList, this returns the writable list after any needed copy.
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
      // The index must already exist; the list indexer throws for any index outside 0 to Count-1.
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
      // Appends all values after the existing elements, preserving their order.
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      // Empties the list so field 8 is no longer written.
      result.girlItemInfo_.Clear();
      return this;
    }
  }
}
