/*
 * Holds a server answer with an optional sequence number and a repeated list of RaceZoneInfo
 * entries, and converts it to and from the protocol buffer wire format. A built message is not
 * changed afterwards: the Builder edits its own copy, and BuildPartial freezes that copy. Parsing
 * runs through Builder.MergeFrom(ICodedInputStream), which fills the builder field by field, and
 * ParseFrom finishes it with BuildParsed. Writing first reads SerializedSize, which stores its sum
 * the first time, and then emits each present field in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateRaceZoneAns : pb::GeneratedMessageLite<MsgUpdateRaceZoneAns, MsgUpdateRaceZoneAns.Builder> {
  private MsgUpdateRaceZoneAns() { }
  /// <summary>
  /// Shared empty instance that new and cleared builders point to; its race-zone list is frozen, so
  /// no builder can change it in place.
  /// </summary>
  private static readonly MsgUpdateRaceZoneAns defaultInstance = new MsgUpdateRaceZoneAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because the parser binary-searches it; each name matches the wire
  /// tag at the same index in the next array, so "raceZone" maps to 42 and "seq" to 8.
  /// </summary>
  private static readonly string[] _msgUpdateRaceZoneAnsFieldNames = new string[] { "raceZone", "seq" };
  /// <summary>
  /// A wire tag is the field number shifted left three bits plus the wire type: seq is field 1 as a
  /// varint (1&lt;&lt;3|0 = 8), and raceZone is field 5, length-delimited (5&lt;&lt;3|2 = 42).
  /// </summary>
  private static readonly uint[] _msgUpdateRaceZoneAnsFieldTags = new uint[] {
      42, 8 };

  /// <summary>
  /// Field number under which this message is carried as an extension of entry.
  /// </summary>
  public const int MsgFieldNumber = 84;
  public static pb::GeneratedExtensionLite<global::entry,
      MsgUpdateRaceZoneAns> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int RaceZoneFieldNumber = 5;
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
  
  public static MsgUpdateRaceZoneAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateRaceZoneAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateRaceZoneAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateRaceZoneAnsFieldNames;
    // Seq is written only when set, so an unset or cleared seq produces no bytes; field_names[1]
    // is "seq" because of the sorted name order.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    // Each zone is written as its own length-delimited record with tag 42; an empty list writes
    // nothing.
    if (raceZone_.Count > 0) {
      output.WriteMessageArray<global::RaceZoneInfo>(5, field_names[0], raceZone_);
    }
  }
  
  /// <summary>
  /// -1 means "not yet computed", since a real size is never negative.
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
      // Example: seq 3 costs 2 bytes (one tag byte and one value byte), and each zone adds one tag
      // byte, its length prefix and its own size.
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("raceZone", raceZone_, writer);
  }
  
  public static MsgUpdateRaceZoneAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgUpdateRaceZoneAns MakeReadOnly() {
    raceZone_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateRaceZoneAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateRaceZoneAns, Builder> {
    private bool resultIsReadOnly;
    private MsgUpdateRaceZoneAns result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateRaceZoneAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: the builder may point at a shared or already built message, so the first edit
    /// swaps in a new instance and copies the old fields into it. The flag is cleared before
    /// MergeFrom because MergeFrom calls PrepareBuilder again, and with the flag still set that
    /// call would start another copy and never finish.
    /// </summary>
    private MsgUpdateRaceZoneAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateRaceZoneAns original = result;
        result = new MsgUpdateRaceZoneAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateRaceZoneAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateRaceZoneAns DefaultInstanceForType {
      get { return global::MsgUpdateRaceZoneAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only before handing it out, so a later edit on this builder makes a
    /// copy instead of changing the returned message.
    /// </summary>
    public override MsgUpdateRaceZoneAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateRaceZoneAns) {
        return MergeFrom((MsgUpdateRaceZoneAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merging the default instance is skipped because it carries nothing. Seq is overwritten only
    /// when the other message has it, while zones are appended: merging [B, C] into a builder
    /// holding [A] gives [A, B, C].
    /// </summary>
    public override Builder MergeFrom(MsgUpdateRaceZoneAns other) {
      if (other == global::MsgUpdateRaceZoneAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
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
      // ReadTag returns false at the end of input. A zero tag with a field name means fields
      // arrive by name, so the name is mapped to its tag; unknown names are skipped.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgUpdateRaceZoneAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgUpdateRaceZoneAnsFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is nested as a group; any other unknown
            // tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 42: {
            // Each tag-42 record appends one zone, so repeated records add up rather than replace
            // each other.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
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
    /// Prepares the builder before returning the list, so callers can edit the list directly
    /// without touching a shared or built message.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    /// <summary>
    /// The given builder is built at this moment; later changes to it do not reach the stored zone.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_.Add(value);
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Reading global::Msg.Descriptor runs that type's static initialization before this class is
  /// used; the comparison result is thrown away.
  /// </summary>
  static MsgUpdateRaceZoneAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
