/*
 * Holds the answer to the mastery-expansion request: seq, an integer result, optional CarInfo and
 * UserInfo messages, and a repeated list of ItemInfo. Optional fields carry has-flags, a
 * copy-on-write Builder produces instances, SerializedSize is cached after the first computation,
 * and a tag-driven loop does the parsing. The repeated field is a PopsicleList that stays writable
 * inside a builder and is frozen by MakeReadOnly when the message is built. Merging and parsing
 * append to the item list rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Answer message; the static DefaultInstance is the empty answer, with an empty, frozen item list.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgMasteryExpandAns : pb::GeneratedMessageLite<MsgMasteryExpandAns, MsgMasteryExpandAns.Builder> {
  private MsgMasteryExpandAns() { }
  /// <summary>
  /// MakeReadOnly freezes this instance's item list, so the shared empty answer cannot gain items.
  /// </summary>
  private static readonly MsgMasteryExpandAns defaultInstance = new MsgMasteryExpandAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for BinarySearch in MergeFrom; the tag array below is parallel: carInfo 26,
  /// itemInfo 42, result 16, seq 8, userInfo 34.
  /// </summary>
  private static readonly string[] _msgMasteryExpandAnsFieldNames = new string[] { "carInfo", "itemInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: result is
  /// (2&lt;&lt;3)|0 = 16 for a varint, while userInfo is (4&lt;&lt;3)|2 = 34 and itemInfo is
  /// (5&lt;&lt;3)|2 = 42 for length-delimited messages.
  /// </summary>
  private static readonly uint[] _msgMasteryExpandAnsFieldTags = new uint[] { 26, 42, 16, 8, 34 };

  /// <summary>
  /// Reads Msg.Descriptor only for its side effect, which makes Msg run its static initialization
  /// before this type is first used.
  /// </summary>
  static MsgMasteryExpandAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  /// <summary>
  /// Extension handle under which this answer travels inside an entry message, using field number
  /// 264 from MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<entry, MsgMasteryExpandAns> Msg;

  public const int MsgFieldNumber = 264;

  public static MsgMasteryExpandAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgMasteryExpandAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgMasteryExpandAns ThisMessage {
    get { return this; }
  }

  // Seq : tag 1, varint int32
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq { get { return hasSeq; } }
  public int Seq { get { return seq_; } }

  // Result : tag 2, varint int32
  public const int ResultFieldNumber = 2;
  /// <summary>
  /// Kept separate from the value so that a result of zero is still written when it has been set.
  /// </summary>
  private bool hasResult;
  private int result_;
  public bool HasResult { get { return hasResult; } }
  public int Result { get { return result_; } }

  // CarInfo : tag 3, message
  public const int CarInfoFieldNumber = 3;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo { get { return hasCarInfo; } }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }

  // UserInfo : tag 4, message
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo { get { return hasUserInfo; } }
  public global::UserInfo UserInfo {
    // Never returns null: unset or cleared reads as UserInfo.DefaultInstance, so use HasUserInfo
    // to tell an absent field from an empty one.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  // ItemInfo : tag 5, répété
  public const int ItemInfoFieldNumber = 5;
  /// <summary>
  /// The repeated field has no has-flag, so an empty list means absent; each instance creates its
  /// own list, and MakeReadOnly freezes it.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  /// <summary>
  /// Returns the list itself rather than a copy; on a built message the list is frozen, so changes
  /// go through a Builder.
  /// </summary>
  public scg::IList<global::ItemInfo> ItemInfoList { get { return itemInfo_; } }
  public int ItemInfoCount { get { return itemInfo_.Count; } }
  /// <summary>
  /// The index must lie between 0 and ItemInfoCount - 1; the list indexer enforces that range.
  /// </summary>
  public global::ItemInfo GetItemInfo(int index) { return itemInfo_[index]; }

  public override bool IsInitialized {
    get { return true; }
  }

  /// <summary>
  /// Writes in field-number order, indexing the sorted names array as seq 3, result 2, carInfo 0,
  /// userInfo 4 and itemInfo 1; an empty item list writes nothing.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgMasteryExpandAnsFieldNames;
    if (hasSeq) output.WriteInt32(1, field_names[3], Seq);
    if (hasResult) output.WriteInt32(2, field_names[2], Result);
    if (hasCarInfo) output.WriteMessage(3, field_names[0], CarInfo);
    if (hasUserInfo) output.WriteMessage(4, field_names[4], UserInfo);
    if (itemInfo_.Count > 0) output.WriteMessageArray(5, field_names[1], itemInfo_);
  }

  /// <summary>
  /// -1 means not yet computed; any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      if (hasResult) size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      if (hasCarInfo) size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      if (hasUserInfo) size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      // Each item is sized as its own message with a tag and a length prefix, so three 10-byte
      // items add 3 × (1 + 1 + 10) = 36 bytes.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    // The list overload of PrintField is used because the repeated field has no has-flag.
    PrintField("itemInfo", itemInfo_, writer);
  }

  public static MsgMasteryExpandAns ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  /// <summary>
  /// Freezing the item list completes the read-only state; scalar and message fields can only be
  /// set through the Builder.
  /// </summary>
  private MsgMasteryExpandAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgMasteryExpandAns prototype) {
    return new Builder(prototype);
  }

/// <summary>
/// Copy-on-write builder: result starts as a shared read-only message and is copied on the first
/// change, so an answer already returned by BuildPartial is not altered by later calls.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgMasteryExpandAns, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgMasteryExpandAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    private bool resultIsReadOnly;
    private MsgMasteryExpandAns result;

    /// <summary>
    /// The copy goes through MergeFrom, which appends the old frozen item list into the fresh
    /// instance's empty, writable list.
    /// </summary>
    private MsgMasteryExpandAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgMasteryExpandAns original = result;
        result = new MsgMasteryExpandAns();
        // Must be cleared before MergeFrom, which calls PrepareBuilder again and would otherwise
        // keep copying without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgMasteryExpandAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared, since each builder copies before writing; a writable one
    /// is copied now so the two builders do not share a list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgMasteryExpandAns DefaultInstanceForType {
      get { return global::MsgMasteryExpandAns.DefaultInstance; }
    }

    /// <summary>
    /// Freezes the item list and returns result without copying; later changes copy first, so the
    /// returned answer keeps its items.
    /// </summary>
    public override MsgMasteryExpandAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgMasteryExpandAns) {
        return MergeFrom((MsgMasteryExpandAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars set in other overwrite, carInfo and userInfo merge field by field, and items are
    /// appended, so merging 3 items into a builder that holds 2 leaves 5 in order; fields unset in
    /// other are kept, and merging the default instance returns at once.
    /// </summary>
    public override Builder MergeFrom(MsgMasteryExpandAns other) {
      if (other == global::MsgMasteryExpandAns.DefaultInstance) return this;
      PrepareBuilder();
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
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads tag by tag until ReadTag reports the end of input; a later scalar value overwrites an
    /// earlier one, and message fields merge.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name means the input names its fields; the name is mapped
        // to its tag through the sorted arrays, and names that are not found are skipped through
        // ParseUnknownField.
        if (tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgMasteryExpandAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _msgMasteryExpandAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag zero with no name is never valid, so parsing stops with an exception.
          case 0: {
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
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          // A repeated carInfo occurrence is merged into the existing value; the property setter
          // below also sets hasCarInfo.
          case 26: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          // A repeated userInfo occurrence is merged in the same way, and the setter sets
          // hasUserInfo.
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
            // Each occurrence of tag 42 appends the items it reads to the list; existing items are
            // never replaced.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      return this;
    }

    public bool HasSeq { get { return result.hasSeq; } }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true; result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false; result.seq_ = 0;
      return this;
    }

    public bool HasResult { get { return result.hasResult; } }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true; result.result_ = value;
      return this;
    }
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false; result.result_ = 0;
      return this;
    }

    public bool HasCarInfo { get { return result.hasCarInfo; } }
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
    /// <summary>
    /// If a non-default carInfo is already present, the two are combined with the fields set in
    /// value taking precedence; otherwise value is stored as it is.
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
      result.carInfo_ = null;
      return this;
    }

    public bool HasUserInfo { get { return result.hasUserInfo; } }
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
    /// Same rule as MergeCarInfo: a non-default existing userInfo is combined with value, and
    /// otherwise value replaces it.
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
    /// Stores null; the UserInfo getter maps it back to UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }

    /// <summary>
    /// Calls PrepareBuilder so the list handed out is this builder's own writable copy; edits to it
    /// change the builder's items directly.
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
    /// Replaces the item at index, which must already exist; this cannot lengthen the list, so use
    /// AddItemInfo to add items.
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
    /// Appends every element of values, in enumeration order, after the existing items.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the builder's own list after PrepareBuilder; an answer built earlier keeps its items
    /// because the builder copied before clearing.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
