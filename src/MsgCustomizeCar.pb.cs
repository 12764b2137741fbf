/*
 * Defines an immutable answer message for a car customization request, which is read and written
 * in the protocol buffers binary format through the lite runtime. The outer class holds the
 * decoded fields with their presence flags, and it computes or writes their encoding. Its nested
 * Builder collects values and produces a frozen instance. Data comes in through Builder.MergeFrom
 * on a coded stream, through setters, or by merging another message, and it leaves through
 * WriteTo. A builder shares the message it starts from and copies it only on its first change, so
 * a built message never changes afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Once built, an instance does not change: only the nested Builder writes its fields, and only
/// before BuildPartial freezes it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCustomizeCarAns : pb::GeneratedMessageLite<MsgCustomizeCarAns, MsgCustomizeCarAns.Builder> {
  /// <summary>
  /// Shared empty instance, frozen at type initialization so that every reader and every fresh
  /// Builder can point at it without copying.
  /// </summary>
  private static readonly MsgCustomizeCarAns defaultInstance = new MsgCustomizeCarAns().MakeReadOnly();
  /// <summary>
  /// The names are kept in ordinal sort order because the stream parser binary-searches them.
  /// WriteTo also picks names by position here, so seq is index 4 and userInfo is index 5.
  /// </summary>
  private static readonly string[] _msgCustomizeCarAnsFieldNames = new string[] { "carInfo", "cost", "itemInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag sits at the same index as its name. A tag is the field number shifted left three bits
  /// plus the wire type: seq, field 1 as a varint, gives 1 &lt;&lt; 3 | 0 = 8, and carInfo, field 6
  /// length-delimited, gives 6 &lt;&lt; 3 | 2 = 50.
  /// </summary>
  private static readonly uint[] _msgCustomizeCarAnsFieldTags = new uint[] { 50, 82, 66, 16, 8, 34 };

  public static pb::GeneratedExtensionLite<entry, global::MsgCustomizeCarAns> Msg;

  /// <summary>
  /// Private, so instances come only from the default instance, from parsing, or from a Builder.
  /// </summary>
  private MsgCustomizeCarAns() { }
  
  static MsgCustomizeCarAns() {
    // Reads global::Msg.Descriptor only for the side effect of initializing that type before this
    // one is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgCustomizeCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCustomizeCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCustomizeCarAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 286;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The presence flag is kept apart from the value, so an explicit 0 can be told from an unset
  /// field. WriteTo and SerializedSize skip the field when this is false.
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
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: an unset or cleared field reads as UserInfo.DefaultInstance, so check
    // HasUserInfo to tell absence from an empty sub-message.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int CarInfoFieldNumber = 6;
  /// <summary>
  /// Repeated field stored as a list that starts writable and is frozen by MakeReadOnly. An empty
  /// list means the field is absent, and nothing is written for it.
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
  
  public const int ItemInfoFieldNumber = 8;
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
  
  public const int CostFieldNumber = 10;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true because this message declares no required fields; nested messages are not checked
  /// here.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in ascending field-number order, each one only if it is set or non-empty, with
  /// names taken from the sorted name table by index.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCustomizeCarAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[3], Result);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[5], UserInfo);
    }
    // Every element is written as its own length-delimited record under field 6, so a reader
    // appends them one by one.
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(6, field_names[0], carInfo_);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(8, field_names[2], itemInfo_);
    }
    if (hasCost) {
      output.WriteMessage(10, field_names[1], Cost);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. A real encoded size is never negative, so any other
  /// value is a cached answer.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the tag bytes plus the payload bytes of each present field and caches the total. For
  /// example, Seq = 5 alone costs ComputeInt32Size(1, 5) = 1 tag byte + 1 varint byte = 2, while a
  /// negative Seq is sign-extended to a 10-byte varint.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      // Empty lists add nothing; each element costs its tag, a length prefix and its own size.
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Writes a text dump from the raw fields, so an unset sub-message is passed as null together
  /// with its false presence flag, not as a default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  #region MessageLite methods
  /// <summary>
  /// Reads the whole stream into a fresh builder and returns the frozen result.
  /// </summary>
  public static MsgCustomizeCarAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  
  /// <summary>
  /// Freezes both lists so that later changes through CarInfoList or ItemInfoList fail; this class
  /// has no public setters for its other fields.
  /// </summary>
  private MsgCustomizeCarAns MakeReadOnly() {
    carInfo_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The builder starts out sharing prototype and copies it only on its first change, so prototype
  /// itself is never altered.
  /// </summary>
  public static Builder CreateBuilder(MsgCustomizeCarAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable front end for the message: it holds one instance in result and writes into it only
  /// while resultIsReadOnly is false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCustomizeCarAns, Builder> {
    /// <summary>
    /// True while result may be shared with the default instance, a prototype, or a message already
    /// returned by BuildPartial; in that state result must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCustomizeCarAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgCustomizeCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. When result is shared, it swaps in a new
    /// empty message and merges the old one into it, which copies scalars, sub-message references
    /// and list contents. For example, CreateBuilder(m).SetSeq(3) copies the fields of m and then
    /// sets seq, leaving m unchanged.
    /// </summary>
    private MsgCustomizeCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCustomizeCarAns original = result;
        result = new MsgCustomizeCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCustomizeCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all fields by pointing back at the shared default instance instead of clearing in
    /// place, so any message already built stays intact.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can also be shared by the clone, since whichever builder changes first makes
    /// its own copy. A private result must be copied so that the two builders do not edit one
    /// message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCustomizeCarAns DefaultInstanceForType {
      get { return global::MsgCustomizeCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the message being built, then marks it as shared so the next change
    /// through this builder works on a copy. Calling it twice with no edits in between returns the
    /// same instance.
    /// </summary>
    public override MsgCustomizeCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCustomizeCarAns) {
        return MergeFrom((MsgCustomizeCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalars in other overwrite ours, set sub-messages are merged field by field, and lists
    /// are appended: our carInfo [A] merged with the carInfo [B, C] of other gives [A, B, C]. Unset
    /// fields in other leave ours alone.
    /// </summary>
    public override Builder MergeFrom(MsgCustomizeCarAns other) {
      // A reference check against the shared empty instance skips the copy that PrepareBuilder
      // would otherwise make for a merge that changes nothing.
      if (other == global::MsgCustomizeCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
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
    /// Reads tags until the stream reports none left. For fields that are already set, scalars are
    /// overwritten, sub-messages are merged and lists are appended.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from input that identifies fields by name. The name
        // is mapped to its binary tag through the parallel tables, and unknown names are skipped
        // as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCustomizeCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCustomizeCarAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid field key in the binary format.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside an outer one,
            // so control returns to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the field, and its return value becomes the presence
            // flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 34: {
            // When the field already holds a message, the new bytes are merged into it instead of
            // replacing it, so a sub-message split across several records is read as one.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Each record with this tag is decoded against the CarInfo default instance and
            // appended, so repeated records accumulate.
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 66: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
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
    /// <summary>
    /// Every setter calls PrepareBuilder before writing, because result may still be shared with
    /// another message.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is omitted on write and reads back as 0.
    /// </summary>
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
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// Null is rejected before any copy is made. Presence is set even when value is an empty
    /// message, so the field is still written.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Builds the sub-builder at once and stores the result, so later edits to builderForValue do
    /// not reach this message.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default value is already stored, builds a new UserInfo from both messages. When
    /// nothing is set, or the stored value is the shared default, value is stored as it is.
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
    /// Stores null rather than the default instance; the UserInfo getter maps null back to the
    /// default.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Prepares a private copy and returns the builder's own live list, so edits through it change
    /// this builder directly. The count and index getters below read without copying.
    /// </summary>
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      get { return PrepareBuilder().carInfo_; }
    }
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    /// <summary>
    /// Replaces an existing element; index must already be within CarInfoCount, because this never
    /// appends.
    /// </summary>
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_[index] = value;
      return this;
    }
    public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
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
    /// <summary>
    /// Appends every element of values, in order, after the existing ones.
    /// </summary>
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
    
    /// <summary>
    /// Behaves like CarInfoList, for field 8.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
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
    /// <summary>
    /// Follows the same merge rule as MergeUserInfo: a field-wise merge into a present, non-default
    /// Cost, and otherwise a plain replacement. Either way, HasCost becomes true.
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
    /// Clears presence and the stored reference, so Cost then reads as Cost.DefaultInstance and
    /// nothing is written for field 10.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
  }
}


#endregion
