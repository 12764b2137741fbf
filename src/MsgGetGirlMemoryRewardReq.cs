/*
 * Holds a reward request made of a sequence number and a GirlMemorySet, with a presence flag for
 * each field, and converts it to and from the protocol buffer wire format. A message does not
 * change once it is built. The nested Builder copies the message into a private instance on its
 * first change and seals it again in BuildPartial, so built messages and DefaultInstance can be
 * shared. Parsing goes through Builder.MergeFrom, which sets fields by tag. SerializedSize,
 * WriteTo and PrintTo read only the fields whose flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgGetGirlMemoryRewardReq : pb::GeneratedMessageLite<MsgGetGirlMemoryRewardReq, MsgGetGirlMemoryRewardReq.Builder> {
  private MsgGetGirlMemoryRewardReq() { }
  /// <summary>
  /// Shared empty instance. New and cleared builders point at it until their first change, and
  /// MergeFrom returns at once when it is passed this instance.
  /// </summary>
  private static readonly MsgGetGirlMemoryRewardReq defaultInstance = new MsgGetGirlMemoryRewardReq().MakeReadOnly();
  /// <summary>
  /// The names are kept in ordinal sorted order so MergeFrom can BinarySearch them. The tag array
  /// runs parallel to it: girlMemorySet maps to 18, which is (2 &lt;&lt; 3) | 2 for
  /// length-delimited field 2, and seq maps to 8, which is (1 &lt;&lt; 3) | 0 for varint field 1.
  /// </summary>
  private static readonly string[] _msgGetGirlMemoryRewardReqFieldNames = new string[] { "girlMemorySet", "seq" };
  private static readonly uint[] _msgGetGirlMemoryRewardReqFieldTags = new uint[] { 18, 8 };

  public static pb::GeneratedExtensionLite<global::entry, global::MsgGetGirlMemoryRewardReq> Msg;
  public const int MsgFieldNumber = 209;
      
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// hasSeq tells an explicit 0 apart from an unset Seq, and only fields that are set get written,
  /// sized and merged.
  /// </summary>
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
    // Never returns null. When the field is unset or cleared, the shared
    // GirlMemorySet.DefaultInstance comes back instead, so use HasGirlMemorySet to tell the two
    // cases apart.
    get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
  }

  public static MsgGetGirlMemoryRewardReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgGetGirlMemoryRewardReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgGetGirlMemoryRewardReq ThisMessage {
    get { return this; }
  }

  public override bool IsInitialized {
    get {
      // No field is required, so every instance, even an empty one, counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetGirlMemoryRewardReqFieldNames;
    // Fields are written in field-number order. The name array is sorted by name, so seq sits at
    // index 1 and girlMemorySet at index 0.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlMemorySet) {
      output.WriteMessage(2, field_names[0], GirlMemorySet);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet. The first read caches the size, which
  /// relies on the message not changing after it is built.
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

  public static MsgGetGirlMemoryRewardReq ParseFrom(pb::ICodedInputStream input) {
    // Reads fields until the input ends or an end-group tag appears, then seals the builder's copy
    // and returns it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same instance. Whether a message is read-only is tracked by the builder's
  /// resultIsReadOnly flag, not by the message itself.
  /// </summary>
  private MsgGetGirlMemoryRewardReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetGirlMemoryRewardReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetGirlMemoryRewardReq, Builder> {
    /// <summary>
    /// True while result may be shared with others (DefaultInstance, a prototype or a message
    /// already handed out), so it has to be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetGirlMemoryRewardReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetGirlMemoryRewardReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Every mutator calls this first, as a copy-on-write step. A shared result is replaced by a
    /// new instance, and the old values are merged into it. The flag is cleared before MergeFrom
    /// runs, so the PrepareBuilder call inside MergeFrom does nothing and no recursion happens.
    /// </summary>
    private MsgGetGirlMemoryRewardReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetGirlMemoryRewardReq original = result;
        result = new MsgGetGirlMemoryRewardReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgGetGirlMemoryRewardReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        // A shared result can simply be shared again. A private one is copied so that the two
        // builders cannot change each other's message.
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgGetGirlMemoryRewardReq DefaultInstanceForType {
      get { return global::MsgGetGirlMemoryRewardReq.DefaultInstance; }
    }

    public override MsgGetGirlMemoryRewardReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // The result is handed out without copying, so the next change through this builder makes a
      // new instance instead of altering the one returned.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetGirlMemoryRewardReq) {
        return MergeFrom((MsgGetGirlMemoryRewardReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgGetGirlMemoryRewardReq other) {
      // Merging the shared empty instance would change nothing, so the method returns before it
      // forces a copy.
      if (other == global::MsgGetGirlMemoryRewardReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Seq is overwritten by the other message's value, while GirlMemorySet is merged field by
        // field.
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
      // A tag of 0 paired with a name means the reader identified the field by name. That name is
      // mapped to its wire tag through the sorted name table, and names that are not in the table
      // are skipped as unknown fields.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetGirlMemoryRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetGirlMemoryRewardReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A numeric tag of 0 is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group, and control
            // goes back to the caller.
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
            global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
            // If the field already appeared earlier in the stream, the new occurrence is merged
            // into it instead of replacing it.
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
      // The builder is built right away, so later changes to builderForValue do not reach this
      // message.
      result.girlMemorySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A merge happens only into a real existing value, which yields a new set built from the old
      // one merged with value. If the field is unset or holds the shared default, value is stored
      // as it is.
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
      // Readers still get a non-null value after this, because the GirlMemorySet getter falls back
      // to the default instance.
      result.girlMemorySet_ = null;
      return this;
    }
  }
  static MsgGetGirlMemoryRewardReq() {
    // Reads Msg.Descriptor only to run the static initialization of the Msg class before this type
    // is first used, and the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
