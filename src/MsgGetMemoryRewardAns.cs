/*
 * Holds the reply to a memory-reward claim as a frozen message, with a nested copy-on-write
 * Builder that collects its fields. The data can enter three ways: ParseFrom feeding a stream
 * through Builder.MergeFrom, merging another instance, or calling the setters. BuildPartial then
 * freezes the result. WriteTo and SerializedSize walk the same has-flags and lists in field-number
 * order, so a new field must be added to both, to PrintTo, to both MergeFrom overloads and to the
 * name and tag tables. Every builder starts from the shared frozen DefaultInstance and copies it
 * before its first change.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetMemoryRewardAns : pb::GeneratedMessageLite<MsgGetMemoryRewardAns, MsgGetMemoryRewardAns.Builder> {
  private MsgGetMemoryRewardAns() {}
  /// <summary>
  /// Frozen once when the type is initialized and shared by every new or cleared Builder, so its
  /// lists must never be mutated.
  /// </summary>
  private static readonly MsgGetMemoryRewardAns defaultInstance = new MsgGetMemoryRewardAns().MakeReadOnly();
  
  /// <summary>
  /// Kept in ordinal order because MergeFrom looks names up with Array.BinarySearch, and it runs
  /// parallel to the tag table below. For example, "seq" sits at index 5 and maps to tag 8.
  /// </summary>
  private static readonly string[] _msgGetMemoryRewardAnsFieldNames = new string[] { "deltaInfo", "display", "girlItemInfo", "itemInfo", "myMemorySet", "seq", "userInfo" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type. For example, seq is field 1 with varint
  /// type 0, which gives 8, and myMemorySet is field 2 with length-delimited type 2, which gives
  /// 18.
  /// </summary>
  private static readonly uint[] _msgGetMemoryRewardAnsFieldTags = new uint[] { 42, 64, 58, 50, 18, 8, 34 };
  
  public const int MsgFieldNumber = 722;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGetMemoryRewardAns> Msg;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The flag separates an explicit 0 from an unset field, and WriteTo, SerializedSize and
  /// MergeFrom all skip the field while it is false.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int MyMemorySetFieldNumber = 2;
  private bool hasMyMemorySet;
  private global::MyMemorySet myMemorySet_;
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  public const int DeltaInfoFieldNumber = 5;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  
  public const int ItemInfoFieldNumber = 6;
  /// <summary>
  /// Parsing and merging append to this list, and MakeReadOnly freezes it once the message is
  /// built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  
  public const int GirlItemInfoFieldNumber = 7;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  
  public const int DisplayFieldNumber = 8;
  private bool hasDisplay;
  private int display_;
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet. After the first read of
  /// SerializedSize, the total is kept here and returned directly.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static MsgGetMemoryRewardAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetMemoryRewardAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetMemoryRewardAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasMyMemorySet {
    get { return hasMyMemorySet; }
  }
  public global::MyMemorySet MyMemorySet {
    // Never returns null: an unset field reads as the shared default MyMemorySet, so
    // HasMyMemorySet is the only way to tell unset from empty.
    get { return myMemorySet_ ?? global::MyMemorySet.DefaultInstance; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  
  public bool HasDisplay {
    get { return hasDisplay; }
  }
  public int Display {
    get { return display_; }
  }
  
  /// <summary>
  /// There are no required fields to check, so every instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetMemoryRewardAnsFieldNames;
    // Fields go out in ascending field-number order, while field_names indexes into the
    // alphabetical table; for example, index 5 is "seq" and index 4 is "myMemorySet".
    if (hasSeq) {
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasMyMemorySet) {
      output.WriteMessage(2, field_names[4], MyMemorySet);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[6], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[0], DeltaInfo);
    }
    // Empty repeated fields write nothing, and each element is written as its own length-delimited
    // entry with tag 6.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(6, field_names[3], itemInfo_);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(7, field_names[2], girlItemInfo_);
    }
    if (hasDisplay) {
      output.WriteInt32(8, field_names[1], Display);
    }
  }
  
  public override int SerializedSize {
    get {
      // Returns the cached total when present. Otherwise it adds tag bytes plus payload for each
      // present field. For example, seq = 5 costs 2 bytes (tag 8, varint 5), while a negative seq
      // costs 11 bytes because an int32 varint sign-extends to ten bytes.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasMyMemorySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, MyMemorySet);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
      }
      // Each list element pays its own tag and length prefix, so an empty list adds 0.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      if (hasDisplay) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Display);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Prints the backing fields along with their has-flags, so unset submessages are passed as
    // their null fields rather than as defaults.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("myMemorySet", hasMyMemorySet, myMemorySet_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("display", hasDisplay, display_, writer);
  }
  
  public static MsgGetMemoryRewardAns ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh builder and then freezes the result.
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  /// <summary>
  /// Freezes both lists so that the instance handed out cannot change; BuildPartial and the default
  /// instance both rely on this.
  /// </summary>
  private MsgGetMemoryRewardAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetMemoryRewardAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetMemoryRewardAns, Builder> {
    /// <summary>
    /// When true, result is shared (the default instance, a prototype or an already built message)
    /// and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetMemoryRewardAns result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom without copying; PrepareBuilder makes the copy only if a setter is later
    /// called.
    /// </summary>
    internal Builder(MsgGetMemoryRewardAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. For example, CreateBuilder(msg).SetSeq(3)
    /// allocates a new message, merges msg into it, then sets seq, leaving msg untouched. The
    /// nested MergeFrom call does not loop back here, because resultIsReadOnly is already false by
    /// then.
    /// </summary>
    private MsgGetMemoryRewardAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetMemoryRewardAns original = result;
        result = new MsgGetMemoryRewardAns();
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
    
    protected override MsgGetMemoryRewardAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops any pending edits by pointing back at the shared default, without allocating.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again. A builder still being edited is copied by merging, so
    /// the two builders never write to the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetMemoryRewardAns DefaultInstanceForType {
      get { return global::MsgGetMemoryRewardAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and marks the result shared, so a later setter on this builder copies it first and
    /// the returned message stays unchanged.
    /// </summary>
    public override MsgGetMemoryRewardAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of this type take the typed merge below, and any other message type goes to the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetMemoryRewardAns) {
        return MergeFrom((MsgGetMemoryRewardAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetMemoryRewardAns other) {
      // The default instance is matched by reference and holds nothing, so merging it is a no-op
      // that also avoids a copy.
      if (other == global::MsgGetMemoryRewardAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars present in other overwrite this builder's values, submessages merge field by
      // field, and lists append. For example, two items merged with three gives five.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasMyMemorySet) {
        MergeMyMemorySet(other.MyMemorySet);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasDisplay) {
        Display = other.Display;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears. For a repeated scalar field
    /// the last value wins, and a repeated submessage field merges into the value already held.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a field name comes from a name-keyed input. The name is mapped to its wire
        // tag through the sorted tables, and an unknown name is handed to ParseUnknownField and
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetMemoryRewardAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetMemoryRewardAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is never valid and aborts the parse.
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
            // ReadInt32 fills seq_ in place and returns whether a value was read, which then
            // becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Any myMemorySet already read is loaded into the sub-builder first, so a second
            // occurrence in the stream merges into the first instead of replacing it.
            global::MyMemorySet.Builder subBuilder = global::MyMemorySet.CreateBuilder();
            if (result.hasMyMemorySet) {
              subBuilder.MergeFrom(MyMemorySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyMemorySet = subBuilder.BuildPartial();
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
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Appends every element found to the list, using the default instance as the prototype
            // for each one parsed.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 58: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 64: {
            result.hasDisplay = input.ReadInt32(ref result.display_);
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
    /// Setting 0 still marks the field present, so it is written to the wire, unlike a cleared
    /// field.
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
    
    public bool HasMyMemorySet {
      get { return result.hasMyMemorySet; }
    }
    public global::MyMemorySet MyMemorySet {
      get { return result.MyMemorySet; }
      set { SetMyMemorySet(value); }
    }
    /// <summary>
    /// Rejects null. The value is stored by reference, not copied.
    /// </summary>
    public Builder SetMyMemorySet(global::MyMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyMemorySet = true;
      result.myMemorySet_ = value;
      return this;
    }
    /// <summary>
    /// Build is called now, so later edits to builderForValue do not reach this message.
    /// </summary>
    public Builder SetMyMemorySet(global::MyMemorySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyMemorySet = true;
      result.myMemorySet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// A present, non-default value is combined with the incoming one into a new message. Otherwise
    /// value simply replaces it. In both cases the field ends up marked present.
    /// </summary>
    public Builder MergeMyMemorySet(global::MyMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyMemorySet &&
          result.myMemorySet_ != global::MyMemorySet.DefaultInstance) {
            result.myMemorySet_ = global::MyMemorySet.CreateBuilder(result.myMemorySet_).MergeFrom(value).BuildPartial();
      } else {
        result.myMemorySet_ = value;
      }
      result.hasMyMemorySet = true;
      return this;
    }
    /// <summary>
    /// Nulls the field, after which the getter returns the shared default again.
    /// </summary>
    public Builder ClearMyMemorySet() {
      PrepareBuilder();
      result.hasMyMemorySet = false;
      result.myMemorySet_ = null;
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
    /// Same rule as MergeMyMemorySet: merge into a present, non-default value, otherwise replace.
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
    /// <summary>
    /// Same rule as MergeMyMemorySet, applied to the delta info.
    /// </summary>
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
    
    /// <summary>
    /// Prepares first, so the returned list is this builder's own writable copy and edits go
    /// straight into the message being built.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    /// <summary>
    /// Reads without preparing, so a shared result is not copied just to be counted.
    /// </summary>
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// The index must already exist; this replaces an element and never grows the list.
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
    /// Appends every item of values in order after the current elements.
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
    
    /// <summary>
    /// Like ItemInfoList, this copies a shared result before handing out the writable list.
    /// </summary>
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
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
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
    
    public bool HasDisplay {
      get { return result.hasDisplay; }
    }
    public int Display {
      get { return result.Display; }
      set { SetDisplay(value); }
    }
    /// <summary>
    /// Like SetSeq, storing 0 still marks display as present.
    /// </summary>
    public Builder SetDisplay(int value) {
      PrepareBuilder();
      result.hasDisplay = true;
      result.display_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is omitted from output.
    /// </summary>
    public Builder ClearDisplay() {
      PrepareBuilder();
      result.hasDisplay = false;
      result.display_ = 0;
      return this;
    }
  }
  static MsgGetMemoryRewardAns() {
    // The comparison result is discarded. Reading global::Msg.Descriptor runs that type's static
    // initialization before this type is first used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
