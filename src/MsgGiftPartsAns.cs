/*
 * Holds the reply to a gift request as an immutable protocol-buffers message: a sequence number,
 * two repeated item lists and an optional user profile, plus a Builder that assembles or parses
 * it. A Builder first shares a read-only message, either the default instance or a prototype. On
 * the first change, PrepareBuilder copies that message into a private mutable one. Reading goes
 * through the stream MergeFrom, which maps each wire tag to a field; BuildPartial or BuildParsed
 * then freezes the lists and hands the message out. Writing goes through WriteTo, which emits
 * fields in field-number order after SerializedSize has cached the length.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Immutable once built: every change goes through the nested Builder, and MakeReadOnly freezes the
/// lists before an instance leaves it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGiftPartsAns : pb::GeneratedMessageLite<MsgGiftPartsAns, MsgGiftPartsAns.Builder> {
  /// <summary>
  /// Shared empty message, frozen once so many builders can hold it; MergeFrom compares against it
  /// by reference to skip merges that would change nothing.
  /// </summary>
  private static readonly MsgGiftPartsAns defaultInstance = new MsgGiftPartsAns().MakeReadOnly();
  /// <summary>
  /// Field names are in ordinal sort order, as Array.BinarySearch in the stream MergeFrom needs.
  /// The tag array below runs parallel, so "girlItemInfo" at index 0 maps to 34.
  /// </summary>
  private static readonly string[] _msgGiftPartsAnsFieldNames = new string[] { "girlItemInfo", "itemInfo", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq is 1&lt;&lt;3|0 =
  /// 8 (varint), and itemInfo is 2&lt;&lt;3|2 = 18 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgGiftPartsAnsFieldTags = new uint[] { 34, 18, 8, 26 };
  
  public const int MsgFieldNumber = 202;
  /// <summary>
  /// Extension handle under which this message is carried inside entry at number 202.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgGiftPartsAns> Msg;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from seq_, so an explicitly set 0 is still written while an unset
  /// seq is left out.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int ItemInfoFieldNumber = 2;
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  
  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  /// <summary>
  /// Null until set; the UserInfo getter substitutes the default instance.
  /// </summary>
  private global::UserInfo userInfo_;
  
  public const int GirlItemInfoFieldNumber = 4;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  
  /// <summary>
  /// -1 means not yet computed; any other value is the cached byte count that SerializedSize
  /// returns.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  private MsgGiftPartsAns() {
  }
  
  public static MsgGiftPartsAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGiftPartsAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGiftPartsAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reads Msg.Descriptor only so that class's static initialization runs before this type is used;
  /// the comparison result is discarded.
  /// </summary>
  static MsgGiftPartsAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  /// <summary>
  /// Returns the backing list itself; after MakeReadOnly it rejects changes, so edits must go
  /// through the Builder.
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
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never null: an unset profile reads as UserInfo.DefaultInstance, so use HasUserInfo to tell
    // absence from an empty profile.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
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
  /// <summary>
  /// Always true, so no field has to be present for a build to succeed.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computing SerializedSize here fills memoizedSerializedSize before any field is written.
    int size = SerializedSize;
    // field_names is in sorted order, not field order, so seq is index 2, itemInfo 1, userInfo 3
    // and girlItemInfo 0.
    string[] field_names = _msgGiftPartsAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    // An empty repeated field is left out entirely; otherwise each element is written as its own
    // tag-prefixed message.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray<global::ItemInfo>(2, field_names[1], itemInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[3], UserInfo);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray<global::GirlItemInfo>(4, field_names[0], girlItemInfo_);
    }
  }
  
  /// <summary>
  /// Computed once and then cached. Example: a message with only seq = 5 set costs one tag byte
  /// plus one varint byte, so its size is 2.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      // Repeated messages are not packed: each element adds its own tag and length prefix through
      // ComputeMessageSize.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
  }
  
  /// <summary>
  /// Parses the whole stream into a fresh builder and freezes the result; fields that occur more
  /// than once merge as the stream MergeFrom describes.
  /// </summary>
  public static MsgGiftPartsAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes both repeated lists in place and returns the same instance; seq and userInfo need no
  /// freezing because only the Builder writes them.
  /// </summary>
  private MsgGiftPartsAns MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGiftPartsAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder: while resultIsReadOnly is true, result is shared and treated as frozen,
  /// and PrepareBuilder makes a private copy before the first write.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGiftPartsAns, Builder> {
    private bool resultIsReadOnly;
    private MsgGiftPartsAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGiftPartsAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
    /// itself; clearing it first stops that call from copying again. When original is the default
    /// instance, the merge returns at once and leaves an empty new message.
    /// </summary>
    private MsgGiftPartsAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGiftPartsAns original = result;
        result = new MsgGiftPartsAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGiftPartsAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied through
    /// MergeFrom, so later edits on either builder stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGiftPartsAns DefaultInstanceForType {
      get { return global::MsgGiftPartsAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current message without copying and marks it shared again, so the next change
    /// on this builder copies first instead of altering the message already returned.
    /// </summary>
    public override MsgGiftPartsAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type fall through to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGiftPartsAns) {
        return MergeFrom((MsgGiftPartsAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// seq is overwritten, userInfo is merged, and repeated lists are appended; for example,
    /// merging replies holding 2 and 3 items gives 5 items.
    /// </summary>
    public override Builder MergeFrom(MsgGiftPartsAns other) {
      if (other == global::MsgGiftPartsAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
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
      // ReadTag returns false at the end of input. A field name comes back only from streams that
      // identify fields by name, and then the tag is 0.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // Relies on the sorted name array; a match is turned into the tag at the same index, so
          // "seq" becomes 8, while an unknown name is skipped as an unknown field.
          int field_ordinal = global::System.Array.BinarySearch(_msgGiftPartsAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGiftPartsAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no field name is never a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group, leaving the rest of
            // the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that result becomes the presence
            // flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Appends the parsed elements, so repeated occurrences of field 2 accumulate rather
            // than replace one another.
            input.ReadMessageArray<global::ItemInfo>(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // A second occurrence of field 3 in the stream merges into the profile already read
            // instead of replacing it.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the setter also sets hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            input.ReadMessageArray<global::GirlItemInfo>(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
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
    
    /// <summary>
    /// Returns the live list of the private copy, so edits made through it change this builder
    /// directly.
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
    /// When a non-default profile is already present, the two are merged field by field into a new
    /// UserInfo; otherwise value simply replaces it, and hasUserInfo is set in both cases.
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
      // Stores null rather than the default instance; the message getter maps null back to
      // UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Like ItemInfoList, this triggers the copy and exposes the mutable list.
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
  }
}
#endregion
