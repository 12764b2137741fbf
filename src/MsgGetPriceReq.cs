/*
 * Asks for the price of a single item: an optional sequence number and one optional ItemInfo
 * sub-message, stored as protocol buffer fields 1 and 2. Built instances do not change; the nested
 * Builder copies on the first write, freezes in BuildPartial, and parses a stream by dispatching
 * on wire tags. Unlike the item list in the reply message, ItemInfo here is a single field, so
 * repeated occurrences on the wire are merged rather than appended.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgGetPriceReq : pb::GeneratedMessageLite<MsgGetPriceReq, MsgGetPriceReq.Builder> {
  private MsgGetPriceReq() { }
  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run Msg's type initializer before this type is used.
  /// </summary>
  static MsgGetPriceReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  private static readonly MsgGetPriceReq defaultInstance = new MsgGetPriceReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for BinarySearch, with tags in matching positions: itemInfo is field 2,
  /// length-delimited, giving 2*8+2=18, and seq is field 1, varint, giving 8.
  /// </summary>
  private static readonly string[] _msgGetPriceReqFieldNames = new string[] { "itemInfo", "seq" };
  private static readonly uint[] _msgGetPriceReqFieldTags = new uint[] { 18, 8 };
  /// <summary>
  /// Extension handle placing this request in an entry message at field number MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGetPriceReq> Msg;
  public const int MsgFieldNumber = 89;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Tells an explicit 0 apart from an unset sequence number.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public static MsgGetPriceReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetPriceReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetPriceReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ItemInfoFieldNumber = 2;
  private bool hasItemInfo;
  private global::ItemInfo itemInfo_;
  public bool HasItemInfo {
    get { return hasItemInfo; }
  }
  public global::ItemInfo ItemInfo {
    // Never null: an unset item reads as ItemInfo.DefaultInstance, so use HasItemInfo to tell them
    // apart.
    get { return itemInfo_ ?? global::ItemInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes seq, then itemInfo, skipping unset fields; the indexes 1 and 0 refer to the sorted name
  /// array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetPriceReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasItemInfo) {
      output.WriteMessage(2, field_names[0], ItemInfo);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; the first call caches the total.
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
      if (hasItemInfo) {
        // Counted as tag, length prefix and the item's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(2, ItemInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemInfo", hasItemInfo, itemInfo_, writer);
  }
  
  public static MsgGetPriceReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  /// <summary>
  /// There is no collection to freeze, so the instance is returned as it is.
  /// </summary>
  private MsgGetPriceReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetPriceReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetPriceReq, Builder> {
    /// <summary>
    /// When true, result may be shared and is copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetPriceReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetPriceReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies on the first write: a new instance receives the old contents through MergeFrom before
    /// any field changes.
    /// </summary>
    private MsgGetPriceReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetPriceReq original = result;
        result = new MsgGetPriceReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetPriceReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared default without allocating.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // A mutable result is copied so the two builders do not share edits.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetPriceReq DefaultInstanceForType {
      get { return global::MsgGetPriceReq.DefaultInstance; }
    }
    
    /// <summary>
    /// After freezing, further edits on this builder work on a new copy and leave the returned
    /// request unchanged.
    /// </summary>
    public override MsgGetPriceReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetPriceReq) {
        return MergeFrom((MsgGetPriceReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetPriceReq other) {
      // Merging the default is skipped by reference, and no copy is made.
      if (other == global::MsgGetPriceReq.DefaultInstance) return this;
      PrepareBuilder();
      // A set seq in other overwrites ours, while ItemInfo is merged field by field.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasItemInfo) {
        MergeItemInfo(other.ItemInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Loops over tags until the stream ends or a group closes; a tag given as a name is first
    /// mapped through the sorted arrays.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetPriceReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetPriceReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is invalid input.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Stops at the end of an enclosing group; other unrecognised tags are handed to
            // ParseUnknownField.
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
          case 18: {
            // A second field 2 on the wire merges into the item already read.
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItemInfo) {
              subBuilder.MergeFrom(ItemInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // The setter marks hasItemInfo.
            ItemInfo = subBuilder.BuildPartial();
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
    
    public bool HasItemInfo {
      get { return result.hasItemInfo; }
    }
    public global::ItemInfo ItemInfo {
      get { return result.ItemInfo; }
      set { SetItemInfo(value); }
    }
    public Builder SetItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = value;
      return this;
    }
    public Builder SetItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default item is merged with value; otherwise value is stored as given.
      if (result.hasItemInfo &&
          result.itemInfo_ != global::ItemInfo.DefaultInstance) {
        result.itemInfo_ = global::ItemInfo.CreateBuilder(result.itemInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.itemInfo_ = value;
      }
      result.hasItemInfo = true;
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.hasItemInfo = false;
      // Null makes the getter fall back to the default item.
      result.itemInfo_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612
