/*
 * Holds the reply to a scrap-car request as an immutable message with six optional fields: two
 * integers, three nested messages and a repeated item list. A nested Builder fills the message,
 * either through setters or by reading wire tags from an input stream, and BuildPartial then
 * freezes it. ParseFrom is the usual entry point: it creates a builder, merges the stream into it
 * and returns the frozen result. Writing goes the other way: SerializedSize totals and caches the
 * encoded length, then WriteTo emits each set field in field-number order. Builders copy on write,
 * so a built message or the shared default instance is never changed after it is handed out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgScrapCarAns : pb::GeneratedMessageLite<MsgScrapCarAns, MsgScrapCarAns.Builder> {
  /// <summary>
  /// Each value has a has-flag beside it, so a field set to 0 can be told apart from one never
  /// sent; WriteTo and SerializedSize only emit fields whose flag is true.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  private bool hasResult;
  private int result_;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  /// <summary>
  /// The list starts empty and is never null; MakeReadOnly freezes it, so the list returned by a
  /// built message's ItemInfoList cannot be changed.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  private bool hasCost;
  private global::Cost cost_;
  /// <summary>
  /// -1 means "not computed yet"; SerializedSize stores its first total here and returns that total
  /// on every later call.
  /// </summary>
  private int memoizedSerializedSize = -1;
  private MsgScrapCarAns() {}
  
  /// <summary>
  /// An empty message with a frozen list; new builders start from it, and Builder.MergeFrom treats
  /// it as a no-op by reference comparison.
  /// </summary>
  private static readonly MsgScrapCarAns defaultInstance = new MsgScrapCarAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order because MergeFrom binary-searches them, and each index
  /// lines up with the tag at the same index in the next array.
  /// </summary>
  private static readonly string[] _msgScrapCarAnsFieldNames = new string[] { "carInfo", "cost", "itemInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type: for example cost is field 6,
  /// length-delimited (type 2), so 6*8+2 = 50, and seq is field 1, varint (type 0), so 8.
  /// </summary>
  private static readonly uint[] _msgScrapCarAnsFieldTags = new uint[] { 26, 50, 42, 16, 8, 34 };
  
  public const int MsgFieldNumber = 221;
  /// <summary>
  /// Handle for carrying this message as field 221 of an entry message; the static constructor
  /// below does not assign it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry,MsgScrapCarAns> Msg;
  static MsgScrapCarAns() {
    // Reading a static member of Msg forces that class's static initialisation to run before this
    // type is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgScrapCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgScrapCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgScrapCarAns ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 2;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int CarInfoFieldNumber = 3;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  /// <summary>
  /// Never returns null: when the field is unset or cleared, the default instance is returned, so
  /// only HasCarInfo tells an absent value from an empty one.
  /// </summary>
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 4;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int ItemInfoFieldNumber = 5;
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  /// <summary>
  /// An index outside 0..ItemInfoCount-1 throws from the underlying list.
  /// </summary>
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public const int CostFieldNumber = 6;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so any contents count as complete and building never fails this check.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// SerializedSize is read first so the size cache is filled before anything is written;
  /// field_names indexes point into the sorted name array, e.g. seq is index 4 and cost is index 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgScrapCarAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[3], Result);
    }
    if (hasCarInfo) {
      output.WriteMessage(3, field_names[0], CarInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[5], UserInfo);
    }
    // An empty list writes nothing; otherwise each element becomes its own tag-42 record.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray<global::ItemInfo>(5, field_names[2], itemInfo_);
    }
    if (hasCost) {
      output.WriteMessage(6, field_names[1], Cost);
    }
  }
  
  public override int SerializedSize {
    get {
      // The cached total is returned as-is; for example, a message with only seq = 5 set costs 1
      // tag byte plus 1 varint byte, so 2.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      // Elements are counted one by one, each with its own tag and length prefix, matching the
      // unpacked form that WriteTo emits.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// The raw fields are passed with their flags, so unset fields print nothing instead of printing
  /// defaults.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  
  /// <summary>
  /// The builder freezes its result in BuildParsed; unknown tags in the stream are skipped, not
  /// rejected.
  /// </summary>
  public static MsgScrapCarAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only the list needs freezing, because the message exposes no setters for its other fields; it
  /// returns this so it can be chained after a constructor.
  /// </summary>
  private MsgScrapCarAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgScrapCarAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgScrapCarAns, Builder> {
    /// <summary>
    /// When this flag is true, result may be shared (the default instance or a caller's message)
    /// and must be copied before any edit.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgScrapCarAns result;
    public Builder() {
      result = MsgScrapCarAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgScrapCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies on first write: a fresh message is created, then the original's fields are merged
    /// into it. For example, CreateBuilder(msg).SetSeq(3) copies msg and sets seq on the copy,
    /// leaving msg unchanged.
    /// </summary>
    private MsgScrapCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgScrapCarAns original = result;
        result = new MsgScrapCarAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgScrapCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// The previous instance is dropped, not emptied, so a message already returned by BuildPartial
    /// stays intact.
    /// </summary>
    public override Builder Clear() {
      result = MsgScrapCarAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders; a mutable one is copied through MergeFrom
    /// so the two builders never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgScrapCarAns DefaultInstanceForType {
      get { return global::MsgScrapCarAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After freezing, the flag is set again so the next edit copies first instead of changing the
    /// message just returned.
    /// </summary>
    public override MsgScrapCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgScrapCarAns) {
        return MergeFrom((MsgScrapCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgScrapCarAns other) {
      // Merging the default instance changes nothing, so the copy made by PrepareBuilder is
      // skipped.
      if (other == global::MsgScrapCarAns.DefaultInstance) return this;
      PrepareBuilder();
      // Integers from other overwrite, nested messages merge field by field, and list items are
      // appended; for example, 2 items merged with 3 gives 5.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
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
    /// The loop ends when ReadTag reports end of input, or returns early on an end-group tag; each
    /// known tag is stored directly into the mutable result.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name; the name is
        // mapped to its tag through the sorted arrays, and an unknown name is skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgScrapCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgScrapCarAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A real tag of 0 is never valid on the wire, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the group being read and hands control back to the enclosing
            // reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into the field by reference and returns whether a value was read,
            // which becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // A second occurrence of the same message field merges into the first: the existing
            // value is loaded into the sub-builder before the new bytes are read.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Occurrences add to the list instead of replacing it, so items spread across several
            // records all end up collected.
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
    /// PrepareBuilder runs before the write so a shared read-only instance is never modified.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clearing sets both the flag and the value back, so the field is left out of the next write.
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
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      // Null is rejected before anything is copied, so a failed call leaves the builder as it was.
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
    /// <summary>
    /// Merges by value only when a real, non-default message is already stored; otherwise the given
    /// value is stored as it is. Both checks compare references.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      // Stored as null; the CarInfo getter substitutes the default instance.
      result.carInfo_ = null;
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
    /// Same combining rule as MergeCarInfo, applied to the UserInfo field.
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
    
    /// <summary>
    /// PrepareBuilder runs first, so edits made through the returned list go to this builder's own
    /// copy; once built, that same list is frozen.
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
    /// <summary>
    /// Replaces an existing entry; an index past the end throws from the list instead of growing
    /// it.
    /// </summary>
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
    /// <summary>
    /// Appends every item in enumeration order after any items already present.
    /// </summary>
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
    /// Same combining rule as MergeCarInfo: a stored non-default Cost is merged field by field,
    /// otherwise replaced.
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
    /// Stored as null and flagged unset, so Cost reads back as the default instance and is not
    /// written.
    /// </summary>
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
  }
}
