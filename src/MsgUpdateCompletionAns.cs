/*
 * Holds one server reply message as an immutable protobuf-lite object, paired with a nested
 * Builder that is the only way to fill it. Data comes in through Builder.MergeFrom from a coded
 * stream or another message, and leaves through WriteTo, with SerializedSize computed first and
 * cached. The Builder starts out sharing a frozen instance and copies it on the first change
 * (copy-on-write), so any message it has already returned is never altered. Singular fields carry
 * a has-flag next to the value, and the three repeated fields are lists that become read-only once
 * built.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateCompletionAns : pb::GeneratedMessageLite<MsgUpdateCompletionAns, MsgUpdateCompletionAns.Builder> {
  private MsgUpdateCompletionAns() {}
  /// <summary>
  /// Shared empty instance, frozen at class setup; builders and unset sub-message getters point at
  /// it instead of allocating.
  /// </summary>
  private static readonly MsgUpdateCompletionAns defaultInstance = new MsgUpdateCompletionAns().MakeReadOnly();
  
  /// <summary>
  /// Extension handle tying this message into global::entry, at the field number given by
  /// MsgFieldNumber (78).
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUpdateCompletionAns> Msg;
  public const int MsgFieldNumber = 78;
  
  /// <summary>
  /// Kept in ordinal alphabetical order because MergeFrom binary-searches it; each entry lines up
  /// by index with the wire tag in the next array.
  /// </summary>
  private static readonly string[] _msgUpdateCompletionAnsFieldNames = new[] {
      "carInfo", "deltaInfo", "ggraph", "girlItemInfo", "itemInfo", 
      "rewardInfo", "seq", "userInfo"};
  /// <summary>
  /// Protobuf wire tags are field number shifted left three bits, OR'd with the wire type: seq is
  /// field 1 varint, so (1&lt;&lt;3)|0 = 8, and itemInfo is field 5 length-delimited, so
  /// (5&lt;&lt;3)|2 = 42. Index i here must match name i above.
  /// </summary>
  private static readonly uint[] _msgUpdateCompletionAnsFieldTags = new uint[] {
      50, 90, 66, 58, 42, 
      98, 8, 26};
  
  public static MsgUpdateCompletionAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateCompletionAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateCompletionAns ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The has-flag tells an unset seq apart from one explicitly set to 0, because seq_ is 0 in both
  /// cases.
  /// </summary>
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
  /// <summary>
  /// Never returns null: when unset it falls back to UserInfo.DefaultInstance, so callers must
  /// check HasUserInfo to tell "absent" from "present but empty".
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int ItemInfoFieldNumber = 5;
  /// <summary>
  /// PopsicleList stays editable only while the builder owns this instance; MakeReadOnly freezes it
  /// when the message is built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  /// <summary>
  /// Exposed as IList, but on a built message the list is frozen, so changes must go through the
  /// Builder.
  /// </summary>
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public const int CarInfoFieldNumber = 6;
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
  
  public const int GirlItemInfoFieldNumber = 7;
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
  
  public const int GgraphFieldNumber = 8;
  private bool hasGgraph;
  private global::GGraph ggraph_;
  public bool HasGgraph {
    get { return hasGgraph; }
  }
  /// <summary>
  /// Same fallback as UserInfo: an unset graph reads as GGraph.DefaultInstance, not null.
  /// </summary>
  public global::GGraph Ggraph {
    get { return ggraph_ ?? global::GGraph.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 11;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int RewardInfoFieldNumber = 12;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true, so building or parsing never fails a required-field check on this message.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in ascending field number (1, 3, 5, 6, 7, 8, 11, 12). field_names is
  /// indexed by sorted position, not by field number; for example, seq is index 6 and userInfo is
  /// index 7.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateCompletionAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[6], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[7], UserInfo);
    }
    // An empty repeated field writes nothing at all, which matches its zero contribution in
    // SerializedSize.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[4], itemInfo_);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(6, field_names[0], carInfo_);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(7, field_names[3], girlItemInfo_);
    }
    if (hasGgraph) {
      output.WriteMessage(8, field_names[2], Ggraph);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(11, field_names[1], DeltaInfo);
    }
    if (hasRewardInfo) {
      output.WriteMessage(12, field_names[5], RewardInfo);
    }
  }
  
  /// <summary>
  /// -1 means "not computed yet". After the first computation the total is reused, which assumes no
  /// further changes to the instance once it has been read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each has-guarded field adds its tag bytes plus encoded value, so unset fields add 0. An
      // empty message therefore has size 0.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      // Every list element counts as its own tagged, length-prefixed entry, so n elements add n
      // tag-plus-length-plus-body sizes. An empty list adds nothing.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      if (hasGgraph) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, Ggraph);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, DeltaInfo);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, RewardInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints the raw backing fields: unset sub-messages are passed as null with has false, and the
  /// defaults from the getters are not used.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("ggraph", hasGgraph, ggraph_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder and freezes the result. Errors from the stream or from an invalid
  /// tag surface as exceptions from MergeFrom.
  /// </summary>
  public static MsgUpdateCompletionAns ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  /// <summary>
  /// Only the lists need freezing. Scalar and sub-message fields are written only by the Builder,
  /// which stops touching this instance once it is marked read-only.
  /// </summary>
  private MsgUpdateCompletionAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    carInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance and copies it only when first changed, so ToBuilder on a
  /// large message costs nothing until an edit.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateCompletionAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateCompletionAns, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// When true, result is shared with a returned or default message and must be copied before any
    /// write. PrepareBuilder enforces this.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpdateCompletionAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateCompletionAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Copy-on-write step: for example, after ToBuilder on a message with 3 items, the first
    /// AddItemInfo makes a new instance, merges the 3 items and all set fields into it, and then
    /// appends, leaving the original message with 3.
    /// </summary>
    private MsgUpdateCompletionAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateCompletionAns original = result;
        result = new MsgUpdateCompletionAns();
        resultIsReadOnly = false;
        // Clearing the flag before merging matters, because MergeFrom itself calls PrepareBuilder;
        // with the flag still true it would copy again and recurse.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateCompletionAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets by pointing back at the shared default rather than clearing fields one by one; the
    /// next write copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders. A result still being edited is copied
    /// through MergeFrom so the two builders don't alias it.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateCompletionAns DefaultInstanceForType {
      get { return global::MsgUpdateCompletionAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the builder read-only before returning, so later builder calls copy first instead of
    /// changing the message already handed out. Calling it twice returns the same instance.
    /// </summary>
    public override MsgUpdateCompletionAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base class's generic merge; only this type takes the
    /// typed path below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateCompletionAns) {
        return MergeFrom((MsgUpdateCompletionAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merge rules: seq is overwritten, sub-messages merge field by field, and lists append. For
    /// example, 2 items here plus 3 in other gives 5, in that order.
    /// </summary>
    public override Builder MergeFrom(MsgUpdateCompletionAns other) {
      // Merging the default instance changes nothing, so it returns early without forcing a
      // copy-on-write.
      if (other == global::MsgUpdateCompletionAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasGgraph) {
        MergeGgraph(other.Ggraph);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until the stream ends or an end-group tag closes an enclosing group.
    /// Fields may arrive in any order, and a repeated singular field merges into the earlier one.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from readers that report fields by name. The name is mapped
        // to its numeric tag through the sorted-name binary search; names not found there are
        // handed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateCompletionAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateCompletionAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A real tag of 0 is never valid on the wire, so it aborts the parse.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it sits inside a group; returning here
            // leaves the closing tag for the outer reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognised field numbers go to ParseUnknownField rather than failing, so messages
            // carrying fields this code doesn't know still parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that sets the has-flag directly.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            // When userInfo was already seen, the new bytes merge onto the earlier value instead
            // of replacing it, following protobuf's rule for a repeated singular message field.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Appends every element read at this tag to the existing list, including elements from
            // earlier occurrences of field 5.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 58: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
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
          case 90: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 98: {
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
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
    /// Setting any value, 0 included, marks seq present, so it will be written.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the value, so Seq then reads 0 and the field is left out
    /// of output.
    /// </summary>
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
    /// <summary>
    /// Null is rejected before the copy-on-write, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// The sub-builder is built at this moment; later edits to that builder do not reach this
    /// message.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If no userInfo is set, or the current one is the default instance, value is adopted as-is.
    /// Otherwise the two merge, with value's set fields winning.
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
    /// Storing null is fine, because the message getter maps null back to UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Triggers copy-on-write before returning the live list, so callers can edit it in place
    /// without touching any built message.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    /// <summary>
    /// Reads through result without copying, so counting and indexing never allocate.
    /// </summary>
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// Replaces an existing slot only, so index must lie in 0..Count-1; use AddItemInfo to grow the
    /// list.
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
    /// Appends in enumeration order after the current elements.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this builder's copy; messages built earlier keep their items.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Same copy-on-write contract as ItemInfoList.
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
    /// Index must already exist, from 0 to CarInfoCount-1.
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
    /// Appends after the existing cars, in enumeration order.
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
    /// Same copy-on-write contract as ItemInfoList.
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
    /// <summary>
    /// Index must already exist, from 0 to GirlItemInfoCount-1.
    /// </summary>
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
    /// <summary>
    /// Appends after the existing entries, in enumeration order.
    /// </summary>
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
    /// <summary>
    /// Adopts value directly when ggraph is unset or default; otherwise it merges field by field,
    /// with value's set fields winning.
    /// </summary>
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
    /// <summary>
    /// The flag goes false, so the field is omitted on write, and Ggraph then reads as
    /// GGraph.DefaultInstance.
    /// </summary>
    public Builder ClearGgraph() {
      PrepareBuilder();
      result.hasGgraph = false;
      result.ggraph_ = null;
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
    /// Same merge rule as MergeUserInfo, applied to the delta sub-message.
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
    /// <summary>
    /// After clearing, DeltaInfo reads as UserDeltaInfo.DefaultInstance and field 11 is not
    /// written.
    /// </summary>
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
      return this;
    }
    
    public bool HasRewardInfo {
      get { return result.hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return result.RewardInfo; }
      set { SetRewardInfo(value); }
    }
    public Builder SetRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = value;
      return this;
    }
    public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeUserInfo, applied to the reward sub-message.
    /// </summary>
    public Builder MergeRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRewardInfo &&
          result.rewardInfo_ != global::RewardInfo.DefaultInstance) {
            result.rewardInfo_ = global::RewardInfo.CreateBuilder(result.rewardInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.rewardInfo_ = value;
      }
      result.hasRewardInfo = true;
      return this;
    }
    /// <summary>
    /// After clearing, RewardInfo reads as RewardInfo.DefaultInstance and field 12 is not written.
    /// </summary>
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.hasRewardInfo = false;
      result.rewardInfo_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reads a static property of global::Msg only so that class's static setup runs before this type
  /// is used; the comparison result is discarded.
  /// </summary>
  static MsgUpdateCompletionAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
