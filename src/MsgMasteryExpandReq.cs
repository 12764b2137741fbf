/*
 * Holds the mastery-expansion request: three optional fields (seq, carInfo, expansionCash), each
 * paired with a has-flag so an unset field is told apart from one set to zero. A built message is
 * not changed afterwards; the nested Builder works on a private copy, hands it out through
 * BuildPartial and copies again on the next change. Serialization writes only fields whose flag is
 * set, in field-number order. Parsing runs the other way, mapping wire tags or field names back
 * onto the same flags and values. SerializedSize is worked out once and cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Request message that is changed only through the nested Builder; the static DefaultInstance
/// stands for the empty request.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgMasteryExpandReq : pb::GeneratedMessageLite<MsgMasteryExpandReq, MsgMasteryExpandReq.Builder> {
  private MsgMasteryExpandReq() { }
  /// <summary>
  /// Shared empty message used as the starting point of every new builder; builders never write
  /// into it because PrepareBuilder copies first.
  /// </summary>
  private static readonly MsgMasteryExpandReq defaultInstance = new MsgMasteryExpandReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order so MergeFrom can BinarySearch it by field name; the tag array
  /// below is parallel, so carInfo maps to 18, expansionCash to 24 and seq to 8.
  /// </summary>
  private static readonly string[] _msgMasteryExpandReqFieldNames = new string[] { "carInfo", "expansionCash", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq is (1&lt;&lt;3)|0
  /// = 8 for a varint, carInfo is (2&lt;&lt;3)|2 = 18 for a length-delimited message, and
  /// expansionCash is (3&lt;&lt;3)|0 = 24.
  /// </summary>
  private static readonly uint[] _msgMasteryExpandReqFieldTags = new uint[] { 18, 24, 8 };

  /// <summary>
  /// Reads Msg.Descriptor only for its side effect and discards the comparison result; touching the
  /// static member makes the Msg type run its static initialization before this type is first used.
  /// </summary>
  static MsgMasteryExpandReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  /// <summary>
  /// Extension handle under which this request travels inside an entry message, using field number
  /// 263 from MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<entry, MsgMasteryExpandReq> Msg;

  public const int MsgFieldNumber = 263;

  public static MsgMasteryExpandReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgMasteryExpandReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgMasteryExpandReq ThisMessage {
    get { return this; }
  }

  // Seq : tag 1, varint int32
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// The has-flag alone decides whether seq is written, so an explicitly set zero is still sent.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq { get { return hasSeq; } }
  public int Seq { get { return seq_; } }

  // CarInfo : tag 2, message
  public const int CarInfoFieldNumber = 2;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo { get { return hasCarInfo; } }
  public global::CarInfo CarInfo {
    // Never returns null: an unset or cleared field reads as CarInfo.DefaultInstance, so use
    // HasCarInfo to tell an absent field from an empty one.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }

  // ExpansionCash : tag 3, varint int32
  public const int ExpansionCashFieldNumber = 3;
  private bool hasExpansionCash;
  private int expansionCash_;
  public bool HasExpansionCash { get { return hasExpansionCash; } }
  public int ExpansionCash { get { return expansionCash_; } }

  /// <summary>
  /// There are no required fields, so every combination of set and unset fields counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get { return true; }
  }

  /// <summary>
  /// Fields are written in field-number order, so the alphabetically sorted names array is indexed
  /// out of order: seq is index 2, carInfo 0 and expansionCash 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgMasteryExpandReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasCarInfo) {
      output.WriteMessage(2, field_names[0], CarInfo);
    }
    if (hasExpansionCash) {
      output.WriteInt32(3, field_names[1], ExpansionCash);
    }
  }

  /// <summary>
  /// -1 means not yet computed; any real size is zero or more, so the sentinel cannot clash with a
  /// result.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      // Example: seq 5 and expansionCash 100 each take one tag byte plus one varint byte, for a
      // total of 4; a negative int32 is sign-extended to a ten-byte varint and costs 11 bytes with
      // its tag.
      if (hasSeq) size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      if (hasCarInfo) size += pb::CodedOutputStream.ComputeMessageSize(2, CarInfo);
      if (hasExpansionCash) size += pb::CodedOutputStream.ComputeInt32Size(3, ExpansionCash);
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("expansionCash", hasExpansionCash, expansionCash_, writer);
  }

  /// <summary>
  /// Starts from an empty builder, so fields absent from the input keep their default values.
  /// </summary>
  public static MsgMasteryExpandReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  private MsgMasteryExpandReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgMasteryExpandReq prototype) {
    return new Builder(prototype);
  }

/// <summary>
/// Copy-on-write builder: result starts as a shared read-only message and is copied on the first
/// change, so a message returned by BuildPartial is not altered by later setters on the same
/// builder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgMasteryExpandReq, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgMasteryExpandReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    private bool resultIsReadOnly;
    private MsgMasteryExpandReq result;

    /// <summary>
    /// Called before every mutation; it makes result a private, writable instance that holds
    /// everything the previous one held.
    /// </summary>
    private MsgMasteryExpandReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgMasteryExpandReq original = result;
        result = new MsgMasteryExpandReq();
        // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder again
        // and would otherwise keep copying without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgMasteryExpandReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders, since each copies before writing; a
    /// writable one is copied now, or the two builders would change the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgMasteryExpandReq DefaultInstanceForType {
      get { return global::MsgMasteryExpandReq.DefaultInstance; }
    }

    /// <summary>
    /// Marks result read-only and returns it without copying; a later setter call copies it first,
    /// so the returned message stays as it is.
    /// </summary>
    public override MsgMasteryExpandReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgMasteryExpandReq) {
        return MergeFrom((MsgMasteryExpandReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Overlays other onto this builder: scalars set in other overwrite, carInfo is merged field by
    /// field, and fields unset in other are kept; merging the default instance returns at once and
    /// skips the copy.
    /// </summary>
    public override Builder MergeFrom(MsgMasteryExpandReq other) {
      if (other == global::MsgMasteryExpandReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasExpansionCash) {
        ExpansionCash = other.ExpansionCash;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty == null ? null : (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads tag by tag until ReadTag reports the end of input; any field may appear again, and a
    /// later scalar value overwrites an earlier one.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name means the input names its fields instead of numbering
        // them; the name is mapped to its tag through the sorted arrays, and names that are not
        // found go to ParseUnknownField and are skipped.
        if (tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgMasteryExpandReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _msgMasteryExpandReqFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is being read as a group, and the method
            // returns without reading further input.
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
          // A second carInfo occurrence is merged into the first instead of replacing it.
          case 18: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the property setter, which also sets hasCarInfo.
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            result.hasExpansionCash = input.ReadInt32(ref result.expansionCash_);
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

    public bool HasCarInfo { get { return result.hasCarInfo; } }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      // unchanged.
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
    /// If a non-default carInfo is already present, the two are combined into a new CarInfo in
    /// which the fields set in value take precedence; otherwise value is stored as it is.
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
    /// <summary>
    /// Stores null rather than the default; the CarInfo getter maps null back to
    /// CarInfo.DefaultInstance.
    /// </summary>
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      result.carInfo_ = null;
      return this;
    }

    public bool HasExpansionCash { get { return result.hasExpansionCash; } }
    public int ExpansionCash {
      get { return result.ExpansionCash; }
      set { SetExpansionCash(value); }
    }
    public Builder SetExpansionCash(int value) {
      PrepareBuilder();
      result.hasExpansionCash = true; result.expansionCash_ = value;
      return this;
    }
    public Builder ClearExpansionCash() {
      PrepareBuilder();
      result.hasExpansionCash = false; result.expansionCash_ = 0;
      return this;
    }
  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
