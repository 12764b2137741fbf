/*
 * Holds the server's answer to a character update as a read-only protobuf lite message, and a
 * Builder through which every instance gets filled. Parsing runs ParseFrom, then Builder.MergeFrom
 * on the stream, then BuildParsed. Writing runs SerializedSize and WriteTo, which both walk the
 * fields in field-number order and skip unset scalars, an unset patch and empty lists. The Builder
 * works copy-on-write: it points at a frozen message until the first change, copies it at that
 * moment, and freezes it again in BuildPartial. Because of this, a message that has been handed
 * out never changes afterwards.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgUpdateMyGirlInfoAns : GeneratedMessageLite<MsgUpdateMyGirlInfoAns, MsgUpdateMyGirlInfoAns.Builder> {
  /// <summary>
  /// Shared empty message with frozen lists; builders start from it and merging treats it as a
  /// no-op.
  /// </summary>
  private static readonly MsgUpdateMyGirlInfoAns defaultInstance = new MsgUpdateMyGirlInfoAns().MakeReadOnly();

  /// <summary>
  /// Sorted in ordinal order so MergeFrom can binary-search a field name; WriteTo picks names by
  /// this alphabetical index, e.g. index 4 for seq.
  /// </summary>
  private static readonly string[] _msgUpdateMyGirlInfoAnsFieldNames = new string[] { "ggraphPatch", "girlItemInfo", "raceZone", "result", "seq", "updateGirlInfo" };
  /// <summary>
  /// Wire tag for each name at the same index, computed as field number times 8 plus wire type: seq
  /// is 1*8+0=8, result is 3*8+0=24, and updateGirlInfo is 5*8+2=42 because it is length-delimited.
  /// </summary>
  private static readonly uint[] _msgUpdateMyGirlInfoAnsFieldTags = new uint[] { 66, 82, 74, 24, 8, 42 };

  #region Extensions
  /// <summary>
  /// Extension slot through which this message is carried inside an entry message; it pairs with
  /// MsgFieldNumber.
  /// </summary>
  public static GeneratedExtensionLite<entry, MsgUpdateMyGirlInfoAns> Msg;
  #endregion

  /// <summary>
  /// Private, so instances come only from the default instance, a Builder or parsing.
  /// </summary>
  private MsgUpdateMyGirlInfoAns() { }

  public const int MsgFieldNumber = 184;
  public const int SeqFieldNumber = 1;
  public const int ResultFieldNumber = 3;
  public const int UpdateGirlInfoFieldNumber = 5;
  public const int GgraphPatchFieldNumber = 8;
  public const int RaceZoneFieldNumber = 9;
  public const int GirlItemInfoFieldNumber = 10;
  

  public static MsgUpdateMyGirlInfoAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgUpdateMyGirlInfoAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgUpdateMyGirlInfoAns ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Reading a static member of Msg makes that class finish its static initialization before this
  /// type is used; the comparison result is discarded.
  /// </summary>
  static MsgUpdateMyGirlInfoAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Separates an unset seq from one sent as 0, since Seq returns 0 in both cases.
  /// </summary>
  public bool HasSeq {
    get { return hasSeq; }
  }
  private bool hasSeq;
  public int Seq {
    get { return seq_; }
  }
  private int seq_;
  
  public bool HasResult {
    get { return hasResult; }
  }
  private bool hasResult;
  public int Result {
    get { return result_; }
  }
  private int result_;
  
  /// <summary>
  /// Repeated fields start as empty mutable lists and are frozen by MakeReadOnly once the message
  /// is built.
  /// </summary>
  private PopsicleList<MyGirlInfo> updateGirlInfo_ = new PopsicleList<MyGirlInfo>();
  public IList<MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }
  
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  private bool hasGgraphPatch;
  private GGraph ggraphPatch_;
  /// <summary>
  /// Never returns null: when no patch is held it falls back to GGraph.DefaultInstance, so check
  /// HasGgraphPatch to tell sent from absent.
  /// </summary>
  public GGraph GgraphPatch {
    get { return ggraphPatch_ ?? GGraph.DefaultInstance; }
  }
  
  private PopsicleList<RaceZoneInfo> raceZone_ = new PopsicleList<RaceZoneInfo>();
  public IList<RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }
  
  private PopsicleList<GirlItemInfo> girlItemInfo_ = new PopsicleList<GirlItemInfo>();
  public IList<GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }

  /// <summary>
  /// Always true because no field is required, so building never fails on missing fields; nested
  /// messages are not checked here.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in ascending field-number order; the second argument is the name from the sorted
  /// table, used by name-aware output streams.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateMyGirlInfoAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[3], Result);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray<MyGirlInfo>(5, field_names[5], updateGirlInfo_);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(8, field_names[0], GgraphPatch);
    }
    if (raceZone_.Count > 0) {
      output.WriteMessageArray<RaceZoneInfo>(9, field_names[2], raceZone_);
    }
    if (girlItemInfo_.Count > 0) {
      // Field 10 goes through the constant and the others through literals, but both give the same
      // tag numbers used in SerializedSize.
      output.WriteMessageArray<GirlItemInfo>(GirlItemInfoFieldNumber, field_names[1], girlItemInfo_);
    }
  }
  
  /// <summary>
  /// Minus one means not computed yet; any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Computes the size once and caches it, and nothing resets the cache, so the result holds only
  /// for a message that no longer changes. The sum includes each field's tag; each nested message
  /// adds its own length prefix, so an empty list adds nothing.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      foreach (MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasGgraphPatch) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, GgraphPatch);
      }
      foreach (RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      foreach (GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(GirlItemInfoFieldNumber, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Scalars and the patch print only when their flag is set; the raw ggraphPatch_ is passed, so an
  /// unset patch is skipped rather than printed as its default.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
  }

  /// <summary>
  /// Reads the whole stream into a fresh builder and returns the frozen result; a malformed tag
  /// throws InvalidProtocolBufferException from MergeFrom.
  /// </summary>
  public static MsgUpdateMyGirlInfoAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes only the lists, because scalars and the patch have no setters on the message and
  /// change only through a builder that has not shared its instance.
  /// </summary>
  private MsgUpdateMyGirlInfoAns MakeReadOnly() {
    updateGirlInfo_.MakeReadOnly();
    raceZone_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateMyGirlInfoAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : GeneratedBuilderLite<MsgUpdateMyGirlInfoAns, Builder> {
    /// <summary>
    /// True while result is shared with another owner, either a frozen built message or the
    /// default; any write must copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpdateMyGirlInfoAns result;
    /// <summary>
    /// Starts by sharing the default instance without allocating; the first write triggers the
    /// copy.
    /// </summary>
    public Builder() {
      result = MsgUpdateMyGirlInfoAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype as-is; ToBuilder relies on this to avoid copying until a field actually
    /// changes.
    /// </summary>
    internal Builder(MsgUpdateMyGirlInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Called at the top of every mutator. It swaps the shared message for a fresh private one and
    /// merges the old contents into it. The flag is cleared before MergeFrom, so MergeFrom's own
    /// call to this method does not copy a second time. When the original is the default instance,
    /// the merge returns at once and leaves the new message empty.
    /// </summary>
    private MsgUpdateMyGirlInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateMyGirlInfoAns original = result;
        result = new MsgUpdateMyGirlInfoAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
	
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

	/// <summary>
	/// Going through PrepareBuilder means the base class always gets a private, writable instance.
	/// </summary>
	protected override MsgUpdateMyGirlInfoAns MessageBeingBuilt {
		get { return PrepareBuilder(); }
	}
	
    /// <summary>
    /// Resets by pointing back at the shared default instead of clearing lists, so a built message
    /// previously returned is left intact.
    /// </summary>
    public override Builder Clear() {
      result = MsgUpdateMyGirlInfoAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A frozen result can be shared by both builders; an unfrozen one is copied by merging, so the
    /// two builders never write to the same lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateMyGirlInfoAns DefaultInstanceForType {
      get {
        return global::MsgUpdateMyGirlInfoAns.DefaultInstance;
      }
    }
    
    /// <summary>
    /// Freezes and returns the working message; calling it twice returns the same instance. Later
    /// mutations then copy first, so the returned message stays unchanged.
    /// </summary>
    public override MsgUpdateMyGirlInfoAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only this exact message type gets the field-by-field merge; any other message lite goes to
    /// the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateMyGirlInfoAns) {
        return MergeFrom((MsgUpdateMyGirlInfoAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalars and the patch from other override or merge into the current values, while lists are
    /// appended rather than replaced. For example, a builder holding Seq 3 and two race zones,
    /// merged with a message holding Seq 7 and one race zone, ends with Seq 7 and three race zones.
    /// A reference comparison with the default instance skips the work entirely.
    /// </summary>
    public override Builder MergeFrom(MsgUpdateMyGirlInfoAns other) {
      if (other == global::MsgUpdateMyGirlInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      if (other.HasGgraphPatch) {
        MergeGgraphPatch(other.GgraphPatch);
      }
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
      }
      // Add with a list copies its elements into this builder's own list, so other's frozen list
      // is never shared.
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag is met; repeated fields are appended to
    /// what the builder already holds.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
		// A zero tag paired with a field name comes from name-based input; the name is turned into
		// its wire tag, so seq becomes 8, and unknown names are skipped as unknown fields.
		if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateMyGirlInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateMyGirlInfoAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is never valid on the wire, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Returning at an end-group tag hands control back to whoever is reading the enclosing
            // group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether it read a value, and that outcome becomes the has flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 42: {
            input.ReadMessageArray<MyGirlInfo>(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          // Field 8 can appear more than once: each occurrence is merged into the patch read so
          // far instead of replacing it. BuildPartial never yields null, so the setter's null
          // check always passes.
          case 66: {
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraphPatch) {
              subBuilder.MergeFrom(GgraphPatch);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GgraphPatch = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            input.ReadMessageArray<RaceZoneInfo>(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
            input.ReadMessageArray<GirlItemInfo>(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Reads go straight to result without PrepareBuilder, so inspecting a builder never causes a
    /// copy.
    /// </summary>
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
    /// <summary>
    /// Clears the flag and zeroes the value, so Seq returns 0 and the field is left out of the
    /// output.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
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
    
    
    /// <summary>
    /// Calls PrepareBuilder so the returned list is private and writable; edits through it change
    /// this builder directly.
    /// </summary>
    public pbc::IPopsicleList<MyGirlInfo> UpdateGirlInfoList {
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      get { return result.UpdateGirlInfoCount; }
    }
    public MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    /// <summary>
    /// Replaces an existing entry, so index must be below UpdateGirlInfoCount; null values are
    /// rejected.
    /// </summary>
    public Builder SetUpdateGirlInfo(int index, MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// Build snapshots the given builder, so later changes to builderForValue do not reach this
    /// list.
    /// </summary>
    public Builder SetUpdateGirlInfo(int index, MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Unlike the single-item adders, values itself is not checked for null here.
    /// </summary>
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<MyGirlInfo> values) {
      PrepareBuilder();
      result.updateGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      result.updateGirlInfo_.Clear();
      return this;
    }
    
    public bool HasGgraphPatch {
       get { return result.hasGgraphPatch; }
    }
    public global::GGraph GgraphPatch {
      get { return result.GgraphPatch; }
      set { SetGgraphPatch(value); }
    }
    public Builder SetGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGgraphPatch = true;
      result.ggraphPatch_ = value;
      return this;
    }
    public Builder SetGgraphPatch(global::GGraph.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGgraphPatch = true;
      result.ggraphPatch_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a real patch is already held, its fields are combined with value through a GGraph
    /// builder; otherwise value is stored as-is. In both cases the flag ends up set.
    /// </summary>
    public Builder MergeGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGgraphPatch &&
          result.ggraphPatch_ != global::GGraph.DefaultInstance) {
            result.ggraphPatch_ = global::GGraph.CreateBuilder(result.ggraphPatch_).MergeFrom(value).BuildPartial();
      } else {
        result.ggraphPatch_ = value;
      }
      result.hasGgraphPatch = true;
      return this;
    }
    /// <summary>
    /// Sets the field to null rather than to the default, so the getter falls back to
    /// GGraph.DefaultInstance and PrintTo skips it.
    /// </summary>
    public Builder ClearGgraphPatch() {
      PrepareBuilder();
      result.hasGgraphPatch = false;
      result.ggraphPatch_ = null;
      return this;
    }
    
    /// <summary>
    /// Like UpdateGirlInfoList, it copies on first access so the caller gets a writable list owned
    /// only by this builder.
    /// </summary>
    public pbc::IPopsicleList<RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Index must already exist in the list; use AddRaceZone to grow it.
    /// </summary>
    public Builder SetRaceZone(int index, RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    public Builder SetRaceZone(int index, RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRaceZone(RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_.Add(value);
      return this;
    }
    public Builder AddRaceZone(RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends in order after the existing race zones and keeps duplicates.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
    
    /// <summary>
    /// Hands out the builder's private girl item list, so edits to it show up in the next
    /// BuildPartial.
    /// </summary>
    public pbc::IPopsicleList<GirlItemInfo> GirlItemInfoList {
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    public Builder SetGirlItemInfo(int index, GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    public Builder SetGirlItemInfo(int index, GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends after the existing entries; nothing here removes duplicates.
    /// </summary>
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this builder's private list, which PrepareBuilder guarantees is not shared with
    /// any built message.
    /// </summary>
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
  }
}
