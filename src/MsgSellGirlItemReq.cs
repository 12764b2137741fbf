/*
 * Request message holding a sequence number and a list of 64-bit item ids, with a copy-on-write
 * Builder that creates, merges and parses instances. A Builder starts out pointing at a shared
 * read-only message and copies it into a private mutable one only on the first change.
 * BuildPartial freezes that copy and hands it out, after which the next change copies again.
 * Parsing reads tags from a coded stream into the builder, and WriteTo and SerializedSize cover
 * the same two fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSellGirlItemReq : pb::GeneratedMessageLite<MsgSellGirlItemReq, MsgSellGirlItemReq.Builder> {
  private MsgSellGirlItemReq() { }
  /// <summary>
  /// Shared empty instance, frozen when the type initializes. Builders start from it and Clear
  /// returns to it, so it must never be mutated.
  /// </summary>
  private static readonly MsgSellGirlItemReq defaultInstance = new MsgSellGirlItemReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order because MergeFrom binary-searches it by field name.
  /// _msgSellGirlItemReqFieldTags runs parallel to it, so "itemid" maps to tag 16 and "seq" to tag
  /// 8; a new field must go at its sorted position in both arrays.
  /// </summary>
  private static readonly string[] _msgSellGirlItemReqFieldNames = new string[] { "itemid", "seq" };
  private static readonly uint[] _msgSellGirlItemReqFieldTags = new uint[] { 16, 8 };

  public static pb::GeneratedExtensionLite<global::entry, MsgSellGirlItemReq> Msg;

  public static MsgSellGirlItemReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgSellGirlItemReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgSellGirlItemReq ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSellGirlItemReq, Builder> {
    private MsgSellGirlItemReq result;

    public Builder() {
      result = MsgSellGirlItemReq.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgSellGirlItemReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// True while result is shared: the default instance, a cloned source, or a message already
    /// returned by BuildPartial. Every mutator must call PrepareBuilder before writing.
    /// </summary>
    private bool resultIsReadOnly;
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// When result is shared, replaces it with a fresh message and merges the old contents in.
    /// Edits therefore never reach an instance that another holder still sees.
    /// </summary>
    private MsgSellGirlItemReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSellGirlItemReq original = result;
        result = new MsgSellGirlItemReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgSellGirlItemReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = MsgSellGirlItemReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can back both builders, because each copies before writing. A mutable one
    /// is copied now, otherwise the two builders would edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSellGirlItemReq DefaultInstanceForType {
      get { return global::MsgSellGirlItemReq.DefaultInstance; }
    }

    /// <summary>
    /// Freezes the current result and marks the builder shared again, so a later setter copies
    /// instead of changing the message just returned.
    /// </summary>
    public override MsgSellGirlItemReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSellGirlItemReq) {
        return MergeFrom((MsgSellGirlItemReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Seq is overwritten only when other has it set. Item ids are appended, so merging [1,2] into
    /// [3] gives [3,1,2], with duplicates kept. Merging the default instance returns at once,
    /// without even the copy.
    /// </summary>
    public override Builder MergeFrom(MsgSellGirlItemReq other) {
      if (other == global::MsgSellGirlItemReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.itemid_.Count != 0) {
        result.itemid_.Add(other.itemid_);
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
        // A zero tag that comes with a name is from a stream that reports fields by name. The name
        // is mapped back to its tag, and unknown names are skipped as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSellGirlItemReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSellGirlItemReqFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is nested as a group. Any other
            // unrecognized tag is handed to ParseUnknownField.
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
          // Tag 16 is one unpacked id (field 2, varint) and tag 18 is a packed run (field 2,
          // length-delimited). Both append, so ids from repeated occurrences accumulate.
          case 16:
          case 18: {
            input.ReadInt64Array(tag, field_name, result.itemid_);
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
    /// Returns the builder's own list after the copy step, so edits through it change this
    /// builder's message directly.
    /// </summary>
    public pbc::IPopsicleList<long> ItemidList {
      get { return PrepareBuilder().itemid_; }
    }
    public int ItemidCount {
      get { return result.ItemidCount; }
    }
    public long GetItemid(int index) {
      return result.GetItemid(index);
    }
    public Builder SetItemid(int index, long value) {
      PrepareBuilder();
      result.itemid_[index] = value;
      return this;
    }
    public Builder AddItemid(long value) {
      PrepareBuilder();
      result.itemid_.Add(value);
      return this;
    }
    public Builder AddRangeItemid(scg::IEnumerable<long> values) {
      PrepareBuilder();
      result.itemid_.Add(values);
      return this;
    }
    public Builder ClearItemid() {
      PrepareBuilder();
      result.itemid_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor runs that type's static initialization before this message is first
  /// used. The result of the comparison is discarded.
  /// </summary>
  static MsgSellGirlItemReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion


  /// <summary>
  /// Wire tags are the field number times 8 plus the wire type: Seq 1 gives 1×8+0 = 8, and Itemid 2
  /// gives 16 unpacked.
  /// </summary>
  public const int MsgFieldNumber = 97;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ItemidFieldNumber = 2;
  private pbc::PopsicleList<long> itemid_ = new pbc::PopsicleList<long>();
  public scg::IList<long> ItemidList {
    get { return pbc::Lists.AsReadOnly(itemid_); }
  }
  public int ItemidCount {
    get { return itemid_.Count; }
  }
  public long GetItemid(int index) {
    return itemid_[index];
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// Writes in field-number order. Seq is written whenever it is set, even when its value is 0, and
  /// ids are written with one tag per element.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSellGirlItemReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (itemid_.Count > 0) {
      output.WriteInt64Array(2, field_names[0], itemid_);
    }
  }

  /// <summary>
  /// -1 means not yet computed. The cached value holds only because a message is frozen once it is
  /// built.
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
      {
        int dataSize = 0;
        foreach (long element in ItemidList) {
          dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
        }
        size += dataSize;
        // Each id carries its own one-byte tag (16), so the size is the varint bytes plus one per
        // element. For example, ids 1 and 300 cost 1+2 data bytes plus 2 tag bytes, which is 5.
        size += 1 * itemid_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemid", itemid_, writer);
  }

  public static MsgSellGirlItemReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes the id list; Seq needs nothing, since the message itself exposes no setter.
  /// </summary>
  private MsgSellGirlItemReq MakeReadOnly() {
    itemid_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() {
    return new Builder();
  }
  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(MsgSellGirlItemReq prototype) {
    return new Builder(prototype);
  }
}
