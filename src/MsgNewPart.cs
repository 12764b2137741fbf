/*
 * Defines an immutable message carrying an optional 32-bit sequence number, a repeated list of
 * ItemInfo messages and an optional nested UserInfo, together with a Builder that creates and
 * changes it. A Builder shares a read-only message until the first change, when PrepareBuilder
 * copies it into a private instance. BuildPartial then freezes the item list and marks the result
 * read-only again. MergeFrom reads tags 8, 18 and 26 from a stream into seq, itemInfo and
 * userInfo. WriteTo and SerializedSize emit those same fields in field-number order, skipping
 * unset ones and an empty list.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgNewPart : pb::GeneratedMessageLite<MsgNewPart, MsgNewPart.Builder> {
  private MsgNewPart() { }

  /// <summary>
  /// Reading Msg.Descriptor runs that type's static initialization first. The global:: prefix
  /// avoids this class's own static field named Msg.
  /// </summary>
  static MsgNewPart() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  private static readonly MsgNewPart defaultInstance = new MsgNewPart().MakeReadOnly();
  /// <summary>
  /// The names must stay in ordinal sorted order for Array.BinarySearch, and the tag array follows
  /// that order rather than field-number order. So "itemInfo" maps to 18 (field 2,
  /// length-delimited), "seq" maps to 8 (field 1, varint), and "userInfo" maps to 26 (field 3,
  /// length-delimited). Reordering one array without the other would send values to the wrong
  /// fields.
  /// </summary>
  private static readonly string[] _msgNewPartFieldNames = new string[] { "itemInfo", "seq", "userInfo" };
  private static readonly uint[] _msgNewPartFieldTags = new uint[] { 18, 8, 26 };
  
  public const int MsgFieldNumber = 82;
  public static pb::GeneratedExtensionLite<global::entry, MsgNewPart> Msg;
  public static MsgNewPart DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgNewPart DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgNewPart ThisMessage {
    get { return this; }
  }
  
  private bool hasSeq;
  public const int SeqFieldNumber = 1;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ItemInfoFieldNumber = 2;
  /// <summary>
  /// Each message owns its own list. MakeReadOnly is called on the list when the message is built,
  /// and builder edits after that go to a fresh copy made by PrepareBuilder.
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
  
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public const int UserInfoFieldNumber = 3;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // An unset or cleared userInfo_ is null, so the getter returns UserInfo.DefaultInstance in its
    // place and callers never receive null. HasUserInfo is what tells these two cases apart.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first stores this message's size in memoizedSerializedSize.
    int size = SerializedSize;
    string[] field_names = _msgNewPartFieldNames;
    if (hasSeq) {
      // The field_names indexes follow the sorted name array, not the field numbers. That is why
      // seq uses field_names[1] and itemInfo uses field_names[0].
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], itemInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[2], UserInfo);
    }
  }

  /// <summary>
  /// The value -1 means the size is not yet computed. After the first call, the stored total is
  /// returned unchanged.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      // Each element costs one tag byte, a length prefix and its own size. For example, two items
      // of 4 bytes each add 2 × (1 + 1 + 4) = 12 bytes. An empty list adds nothing, which matches
      // WriteTo skipping it.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        // This goes through the UserInfo getter, so a null field is measured as the default
        // instance.
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgNewPart ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezing the list is what makes a built message immutable, since the other fields are private
  /// and only Builder assigns them.
  /// </summary>
  private MsgNewPart MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgNewPart prototype) {
    return new Builder(prototype);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgNewPart, Builder> {
    private bool resultIsReadOnly;
    private MsgNewPart result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgNewPart cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The new MsgNewPart gets its own empty list, and MergeFrom copies the shared message's items
    /// into it. Edits therefore never reach the frozen list of an already built message. The flag
    /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder again.
    /// </summary>
    private MsgNewPart PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgNewPart original = result;
        result = new MsgNewPart();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgNewPart MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Falls back to the shared empty message without allocating anything; the next change copies
    /// it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result is shared, because whichever builder changes first copies it. A mutable
    /// result is copied at once, so the two builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgNewPart DefaultInstanceForType {
      get { return global::MsgNewPart.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the item list and marks result read-only, so later builder calls copy it first and
    /// leave the returned message unchanged.
    /// </summary>
    public override MsgNewPart BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgNewPart) {
        return MergeFrom((MsgNewPart) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgNewPart other) {
      // Merging the shared empty message does nothing. Otherwise, seq is overwritten only when
      // other has it, and items are appended after the current ones (2 existing items plus 3
      // merged gives 5). userInfo is combined through MergeUserInfo instead of being replaced.
      if (other == global::MsgNewPart.DefaultInstance) return this;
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
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A field that arrives by name is looked up to find its tag; for example, "userInfo" gives
      // index 2 and tag 26. Names that are not found go to ParseUnknownField.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgNewPartFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgNewPartFieldTags[field_ordinal];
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
            // If seq occurs more than once in the stream, the last value read wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds to the same list, so items spread across the stream
            // collect in the order they are read.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            // A repeated tag 26 is combined with any userInfo already read, not replaced. The
            // sub-builder starts from the current value and reads the new bytes over it. The
            // result is stored through the UserInfo setter, which sets hasUserInfo.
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
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // Returns the list of a private copy, so callers may edit it directly. On a shared builder,
      // reading this property itself triggers the copy.
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      // Reads result directly, so counting items does not force a copy.
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      // A null value is rejected before any copy is made, so a failing call leaves the builder
      // unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Stores the message that Build returns at this moment, not the builder itself.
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
    /// Appends all values after the current items, in enumeration order.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      // Empties only the private copy, so built messages keep their frozen lists.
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
    /// When a userInfo other than the default instance is already set, value is merged in through a
    /// UserInfo builder seeded with the current message. Otherwise value is stored as it is. The
    /// reference check against UserInfo.DefaultInstance avoids merging into the shared empty
    /// message.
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
      // The field is set to null rather than to a default. The getter then returns
      // UserInfo.DefaultInstance, and WriteTo omits the field.
      result.userInfo_ = null;
      return this;
    }
  }
}
