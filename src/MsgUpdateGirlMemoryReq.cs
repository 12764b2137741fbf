/*
 * Holds an update request with an optional int sequence number (field 1) and an optional nested
 * GirlMemorySet (field 2). Messages are not changed once built; all edits go through the nested
 * Builder, which copies its shared instance before the first write. Parsing runs a stream through
 * Builder.MergeFrom, which maps each tag to a field, and BuildParsed then returns the finished
 * message. Serializing writes only the fields whose has-flag is set, in field-number order, and
 * SerializedSize caches its total after the first computation.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateGirlMemoryReq : pb::GeneratedMessageLite<MsgUpdateGirlMemoryReq, MsgUpdateGirlMemoryReq.Builder> {

  public const int MsgFieldNumber = 207;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgUpdateGirlMemoryReq> Msg;
  private MsgUpdateGirlMemoryReq() { }
  
  static MsgUpdateGirlMemoryReq() {
    // The comparison result is discarded; reading global::Msg.Descriptor only makes that class run
    // its static initialization before this type is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// MakeReadOnly just returns the instance, so this shared default stays unchanged only because
  /// builders copy it in PrepareBuilder before writing.
  /// </summary>
  private static readonly MsgUpdateGirlMemoryReq defaultInstance = new MsgUpdateGirlMemoryReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order because MergeFrom binary-searches them, and each entry
  /// lines up with the tag at the same index below.
  /// </summary>
  private static readonly string[] _msgUpdateGirlMemoryReqFieldNames = new string[] { "girlMemorySet", "seq" };
  /// <summary>
  /// Tag is field number shifted left by 3 plus wire type: girlMemorySet is 2&lt;&lt;3|2 = 18
  /// (length-delimited) and seq is 1&lt;&lt;3|0 = 8 (varint).
  /// </summary>
  private static readonly uint[] _msgUpdateGirlMemoryReqFieldTags = new uint[] { 18, 8 };
  
  public static MsgUpdateGirlMemoryReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateGirlMemoryReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateGirlMemoryReq ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int GirlMemorySetFieldNumber = 2;
  private bool hasGirlMemorySet;
  private global::GirlMemorySet girlMemorySet_;
  public bool HasGirlMemorySet {
    get { return hasGirlMemorySet; }
  }
  public global::GirlMemorySet GirlMemorySet {
    // Never returns null: when the field is unset it yields the shared empty set, so only
    // HasGirlMemorySet tells an absent set from an empty one.
    get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so every instance counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Indexes follow the sorted name array, so seq is at index 1 and girlMemorySet at index 0.
    string[] field_names = _msgUpdateGirlMemoryReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlMemorySet) {
      output.WriteMessage(2, field_names[0], GirlMemorySet);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed"; the cache stays valid because a built message's fields no longer
  /// change.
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
      if (hasGirlMemorySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlMemorySet);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
  }
  
  public static MsgUpdateGirlMemoryReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgUpdateGirlMemoryReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgUpdateGirlMemoryReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateGirlMemoryReq, Builder> {
    private bool resultIsReadOnly;
    private MsgUpdateGirlMemoryReq result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateGirlMemoryReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: a shared result (the default, a prototype, or one already handed out by
    /// BuildPartial) is replaced by a fresh instance, and the old values are merged into it. The
    /// flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and with the
    /// flag already false that call returns without looping.
    /// </summary>
    private MsgUpdateGirlMemoryReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateGirlMemoryReq original = result;
        result = new MsgUpdateGirlMemoryReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateGirlMemoryReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, but a writable one is copied by merging
    /// so that edits to one builder never show in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateGirlMemoryReq DefaultInstanceForType {
      get { return global::MsgUpdateGirlMemoryReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only means the next edit through this builder copies it first, so
    /// the message returned here is not changed afterwards.
    /// </summary>
    public override MsgUpdateGirlMemoryReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateGirlMemoryReq) {
        return MergeFrom((MsgUpdateGirlMemoryReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpdateGirlMemoryReq other) {
      // Merging the default adds nothing, and returning early keeps a shared result from being
      // copied for no reason.
      if (other == global::MsgUpdateGirlMemoryReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlMemorySet) {
        MergeGirlMemorySet(other.GirlMemorySet);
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
        // A zero tag with a field name means the input names its fields instead of numbering them.
        // The name is looked up to get the binary tag, and names not in the table go to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateGirlMemoryReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateGirlMemoryReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name is never valid.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group; any other unknown tag
            // is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills seq_ through the ref and its return sets the has-flag; if seq
            // appears more than once, the last value wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 are merged into any set already read rather than
            // replacing it, so data from two fragments ends up combined.
            global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
            if (result.hasGirlMemorySet) {
              subBuilder.MergeFrom(GirlMemorySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlMemorySet = subBuilder.BuildPartial();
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
      // Resetting to 0 keeps Seq reading the default after it is cleared.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasGirlMemorySet {
      get { return result.hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      get { return result.GirlMemorySet; }
      set { SetGirlMemorySet(value); }
    }
    public Builder SetGirlMemorySet(global::GirlMemorySet value) {
      // Null is rejected; use ClearGirlMemorySet to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = value;
      return this;
    }
    public Builder SetGirlMemorySet(global::GirlMemorySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An absent set or the shared empty default is simply replaced by value. Otherwise the
      // current set is used as the seed of a new builder and value is merged into it.
      if (result.hasGirlMemorySet &&
          result.girlMemorySet_ != global::GirlMemorySet.DefaultInstance) {
        result.girlMemorySet_ = global::GirlMemorySet.CreateBuilder(result.girlMemorySet_).MergeFrom(value).BuildPartial();
      } else {
        result.girlMemorySet_ = value;
      }
      result.hasGirlMemorySet = true;
      return this;
    }
    public Builder ClearGirlMemorySet() {
      PrepareBuilder();
      result.hasGirlMemorySet = false;
      // Null makes the GirlMemorySet getter fall back to the empty default.
      result.girlMemorySet_ = null;
      return this;
    }
  }
}

#endregion
