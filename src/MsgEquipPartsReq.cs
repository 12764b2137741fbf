/*
 * Holds a request to equip a car part, and converts it to and from the protocol buffer wire
 * format. It carries an optional sequence number, a 64-bit item id, a car id, a slot index and a
 * result code, each with its own has-flag. The Builder edits a private copy of the message and
 * returns it through BuildPartial, after which the builder no longer changes that instance.
 * Parsing fills a builder tag by tag in MergeFrom(ICodedInputStream), and ParseFrom finishes it
 * with BuildParsed. Writing computes the size once, stores it, and then emits the set fields in
 * field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgEquipPartsReq : pb::GeneratedMessageLite<MsgEquipPartsReq, MsgEquipPartsReq.Builder> {
  private MsgEquipPartsReq() { }
  private static readonly MsgEquipPartsReq defaultInstance = new MsgEquipPartsReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the parser's binary search; each name matches the tag at the same index
  /// in the next array, so "itemid" maps to 16 and "seq" to 8.
  /// </summary>
  private static readonly string[] _msgEquipPartsReqFieldNames = new string[] { "equipcarid", "equipindex", "itemid", "result", "seq" };
  /// <summary>
  /// Each tag is the field number times eight plus wire type 0 (varint): equipcarid 4 → 32,
  /// equipindex 5 → 40, itemid 2 → 16, result 6 → 48, seq 1 → 8.
  /// </summary>
  private static readonly uint[] _msgEquipPartsReqFieldTags = new uint[] {
      32, 40, 16, 48, 8 };

  /// <summary>
  /// Field number of this message as an extension of entry.
  /// </summary>
  public const int MsgFieldNumber = 87;
  public static pb::GeneratedExtensionLite<global::entry,
      MsgEquipPartsReq> Msg;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each field pairs a value with a has-flag, so a value of 0 that was set explicitly is still
  /// written, while an unset field is left out.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int ItemidFieldNumber = 2;
  private bool hasItemid;
  private long itemid_;
  
  public const int EquipcaridFieldNumber = 4;
  private bool hasEquipcarid;
  private int equipcarid_;
  
  public const int EquipindexFieldNumber = 5;
  private bool hasEquipindex;
  private int equipindex_;
  
  public const int ResultFieldNumber = 6;
  private bool hasResult;
  private int result_;
  
  public static MsgEquipPartsReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgEquipPartsReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgEquipPartsReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasItemid {
    get { return hasItemid; }
  }
  /// <summary>
  /// Itemid is the only 64-bit field and is read and written with the Int64 calls; all other fields
  /// use the Int32 calls.
  /// </summary>
  public long Itemid {
    get { return itemid_; }
  }
  
  public bool HasEquipcarid {
    get { return hasEquipcarid; }
  }
  public int Equipcarid {
    get { return equipcarid_; }
  }
  
  public bool HasEquipindex {
    get { return hasEquipindex; }
  }
  public int Equipindex {
    get { return equipindex_; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgEquipPartsReqFieldNames;
    // field_names is indexed by sorted position, not by field number: index 4 is "seq", 2 is
    // "itemid", 0 is "equipcarid", 1 is "equipindex" and 3 is "result".
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasItemid) {
      output.WriteInt64(2, field_names[2], Itemid);
    }
    if (hasEquipcarid) {
      output.WriteInt32(4, field_names[0], Equipcarid);
    }
    if (hasEquipindex) {
      output.WriteInt32(5, field_names[1], Equipindex);
    }
    if (hasResult) {
      output.WriteInt32(6, field_names[3], Result);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Example: seq 7 and itemid 300 give 2 bytes (tag plus a one-byte varint) plus 3 bytes (tag
      // plus a two-byte varint), 5 in total. A negative int32 is sign-extended and takes ten value
      // bytes.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasItemid) {
        size += pb::CodedOutputStream.ComputeInt64Size(2, Itemid);
      }
      if (hasEquipcarid) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Equipcarid);
      }
      if (hasEquipindex) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Equipindex);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("itemid", hasItemid, itemid_, writer);
    PrintField("equipcarid", hasEquipcarid, equipcarid_, writer);
    PrintField("equipindex", hasEquipindex, equipindex_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  public static MsgEquipPartsReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the instance unchanged because every field is a value type, so there is no list to
  /// freeze; BuildPartial relies only on flipping its own flag.
  /// </summary>
  private MsgEquipPartsReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgEquipPartsReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgEquipPartsReq, Builder> {
    private bool resultIsReadOnly;
    private MsgEquipPartsReq result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgEquipPartsReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// The first edit after construction, Clear or BuildPartial swaps in a new instance and copies
    /// the previous fields across with MergeFrom. The read-only flag is cleared first because
    /// MergeFrom calls back into this method.
    /// </summary>
    private MsgEquipPartsReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgEquipPartsReq original = result;
        result = new MsgEquipPartsReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgEquipPartsReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default without copying; the next edit makes the copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, while an editable one is copied so that
    /// edits on the clone never reach this builder.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgEquipPartsReq DefaultInstanceForType {
      get { return global::MsgEquipPartsReq.DefaultInstance; }
    }
    
    public override MsgEquipPartsReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Any other message type is passed to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgEquipPartsReq) {
        return MergeFrom((MsgEquipPartsReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields that are set on the other message overwrite this one. For example, merging a
    /// message with only Result 2 into one holding Seq 5 gives Seq 5 and Result 2.
    /// </summary>
    public override Builder MergeFrom(MsgEquipPartsReq other) {
      if (other == global::MsgEquipPartsReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasItemid) {
        Itemid = other.Itemid;
      }
      if (other.HasEquipcarid) {
        Equipcarid = other.Equipcarid;
      }
      if (other.HasEquipindex) {
        Equipindex = other.Equipindex;
      }
      if (other.HasResult) {
        Result = other.Result;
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
      // A zero tag with a name means fields arrive by name; the name is mapped to its numeric tag,
      // or the field is skipped when the name is unknown. A zero tag with no name is rejected as
      // invalid.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgEquipPartsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgEquipPartsReqFieldTags[field_ordinal];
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
            // An end-group tag returns control to the reader of the enclosing group; any other
            // unknown tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 and ReadInt64 report whether a value was read, and that result becomes the
            // field's has-flag. If the same tag appears again, it overwrites the earlier value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasItemid = input.ReadInt64(ref result.itemid_);
            break;
          }
          case 32: {
            result.hasEquipcarid = input.ReadInt32(ref result.equipcarid_);
            break;
          }
          case 40: {
            result.hasEquipindex = input.ReadInt32(ref result.equipindex_);
            break;
          }
          case 48: {
            result.hasResult = input.ReadInt32(ref result.result_);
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
    /// Setting a field marks it present even for 0, so it will be serialized.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the value, so the field is left out of the output and the
    /// getter reads 0 again.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasItemid {
      get { return result.hasItemid; }
    }
    public long Itemid {
      get { return result.Itemid; }
      set { SetItemid(value); }
    }
    public Builder SetItemid(long value) {
      PrepareBuilder();
      result.hasItemid = true;
      result.itemid_ = value;
      return this;
    }
    public Builder ClearItemid() {
      PrepareBuilder();
      result.hasItemid = false;
      result.itemid_ = 0L;
      return this;
    }
    
    public bool HasEquipcarid {
      get { return result.hasEquipcarid; }
    }
    public int Equipcarid {
      get { return result.Equipcarid; }
      set { SetEquipcarid(value); }
    }
    public Builder SetEquipcarid(int value) {
      PrepareBuilder();
      result.hasEquipcarid = true;
      result.equipcarid_ = value;
      return this;
    }
    public Builder ClearEquipcarid() {
      PrepareBuilder();
      result.hasEquipcarid = false;
      result.equipcarid_ = 0;
      return this;
    }
    
    public bool HasEquipindex {
      get { return result.hasEquipindex; }
    }
    public int Equipindex {
      get { return result.Equipindex; }
      set { SetEquipindex(value); }
    }
    public Builder SetEquipindex(int value) {
      PrepareBuilder();
      result.hasEquipindex = true;
      result.equipindex_ = value;
      return this;
    }
    public Builder ClearEquipindex() {
      PrepareBuilder();
      result.hasEquipindex = false;
      result.equipindex_ = 0;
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
  }
  /// <summary>
  /// Reading global::Msg.Descriptor runs that type's static initialization before this class is
  /// first used; the comparison result is thrown away.
  /// </summary>
  static MsgEquipPartsReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
