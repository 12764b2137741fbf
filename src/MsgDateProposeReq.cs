/*
 * Holds a date proposal request with three optional fields (a sequence number, the girl's details
 * and a cost) and converts it to and from the protocol buffer wire format. Instances are not
 * changed once built: all edits go through the nested Builder, which copies the message on its
 * first write, so shared instances such as the default one stay as they are. Parsing runs
 * ParseFrom into Builder.MergeFrom(stream), which dispatches on each tag and fills the builder's
 * message. WriteTo emits the set fields in field-number order. Each field pairs a value with a
 * has-flag, and only flagged fields are written, sized or merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
 
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDateProposeReq : pb::GeneratedMessageLite<MsgDateProposeReq, MsgDateProposeReq.Builder> {
  private MsgDateProposeReq() { }
  /// <summary>
  /// Shared empty message with every has-flag false. Builders start from it and copy it before
  /// their first change, so it is never filled in.
  /// </summary>
  private static readonly MsgDateProposeReq defaultInstance = new MsgDateProposeReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch. Adding a
  /// name out of order would break that lookup.
  /// </summary>
  private static readonly string[] _msgDateProposeReqFieldNames = new string[] { "cost", "girlInfo", "seq" };
  /// <summary>
  /// Parallel to the names array by index. Each tag is the field number shifted left by three, ORed
  /// with the wire type: 8 is field 1 as a varint, and 18 and 26 are fields 2 and 3 as
  /// length-delimited messages.
  /// </summary>
  private static readonly uint[] _msgDateProposeReqFieldTags = new uint[] { 26, 18, 8 };

  public static pb::GeneratedExtensionLite<global::entry, global::MsgDateProposeReq> Msg;
  public const int MsgFieldNumber = 165;

  #region Extensions
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Never returns null. An unset field reads as the MyGirlInfo default instance, so callers must
    // check HasGirlInfo to tell "absent" from "empty".
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    // Same rule as GirlInfo: an unset cost reads as Cost.DefaultInstance, not null.
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }

  #endregion
  #region Singleton instance
  public static MsgDateProposeReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgDateProposeReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgDateProposeReq ThisMessage {
    get { return this; }
  }

  static MsgDateProposeReq() {
    // The comparison result is discarded. Reading Msg.Descriptor only forces that type's static
    // initialization to run before this class is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
  public override bool IsInitialized {
    get {
      // No field is required, so every instance, even an empty one, counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDateProposeReqFieldNames;
    // Indexes into the sorted names array, so field_names[2] is "seq" and field_names[0] is
    // "cost". Reordering that array would need these indexes changed.
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[1], GirlInfo);
    }
    if (hasCost) {
      output.WriteMessage(3, field_names[0], Cost);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. Caching is sound because a built message is not mutated afterwards:
  /// a builder copies it before its next change.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // The tag takes one byte, and the value is a varint. For example, Seq = 5 costs 1 + 1 = 2
        // bytes, while a negative Seq is sign-extended and costs 1 + 10 = 11 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes the raw fields, so unset messages print as null rather than as default instances.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("cost", hasCost, cost_, writer);
  }
  #region MessageLite methods
  
  public static MsgDateProposeReq ParseFrom(pb::ICodedInputStream input) {
    // Reads the whole stream into a fresh builder. BuildParsed then hands back that builder's
    // message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  #region Builders
  
  private MsgDateProposeReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDateProposeReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDateProposeReq, Builder> {
    /// <summary>
    /// True while result may be shared with a built message or the default instance. In that state
    /// it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgDateProposeReq result;
    public Builder() {
      result = global::MsgDateProposeReq.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgDateProposeReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step that every mutator calls first. It swaps a shared result for a new
    /// private message and merges the old contents into it. resultIsReadOnly is cleared before the
    /// merge, so the merge's own call here does nothing.
    /// </summary>
    private MsgDateProposeReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDateProposeReq original = result;
        result = new MsgDateProposeReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgDateProposeReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = global::MsgDateProposeReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      if (resultIsReadOnly) {
        // A read-only result is never changed in place, so both builders can share it. A writable
        // one has to be copied so the clones stay independent.
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgDateProposeReq DefaultInstanceForType {
      get { return global::MsgDateProposeReq.DefaultInstance; }
    }

    public override MsgDateProposeReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marks the builder read-only so the message just returned cannot be changed by later setter
      // calls; the next edit copies it first.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDateProposeReq) {
        return MergeFrom((MsgDateProposeReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgDateProposeReq other) {
      // Merging the empty default adds nothing, so it returns without forcing a copy.
      if (other == global::MsgDateProposeReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars from other overwrite. Message fields below are merged field by field instead.
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A tag of 0 together with a name comes from a name-keyed input. The name is mapped back to
      // its numeric tag, and unknown names are skipped as unknown fields.
      if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDateProposeReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDateProposeReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 is never valid on the wire, so it aborts the parse.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              // An end-group tag ends this message when it is nested as a group. Parsing returns
              // to the caller without consuming more.
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // A repeated seq field simply overwrites, so the last value read wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            // If girlInfo already appeared earlier in the stream, the new occurrence is merged
            // onto it rather than replacing it. This follows the protobuf rule for repeated
            // embedded messages.
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through SetGirlInfo, which sets hasGirlInfo as well as the value.
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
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
    
    
    #region Extensions
    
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
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      // Build() is called here, so the stored value is the builder's finished message, not the
      // builder itself.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A missing or default current value has nothing to merge into, so the incoming value is
      // adopted as is. Otherwise its set fields are layered over the existing ones.
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // Nulling the field makes the getter fall back to MyGirlInfo.DefaultInstance.
      result.girlInfo_ = null;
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
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same merge rule as MergeGirlInfo: the incoming cost's set fields overlay an existing
      // non-default cost, otherwise it replaces it.
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      // As with ClearGirlInfo, the getter then returns Cost.DefaultInstance.
      result.cost_ = null;
      return this;
    }
    #endregion
  }
  #endregion
}

#endregion


#pragma warning restore 1591, 0612, 3021
