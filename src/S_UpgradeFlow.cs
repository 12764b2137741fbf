/*
 * Holds one upgrade flow: an optional text identifier and an ordered list of upgrade stage
 * messages, kept in an immutable message that changes only through its nested Builder. The Builder
 * shares a read-only instance until its first change, then copies it into a fresh message, and
 * BuildPartial freezes that message again. Parsing runs MergeFrom over a coded input stream,
 * matching wire tags or field names to the two fields. WriteTo and SerializedSize emit and measure
 * only the set fields, stages before the identifier.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_UpgradeFlow : pb::GeneratedMessageLite<S_UpgradeFlow, S_UpgradeFlow.Builder> {
  private S_UpgradeFlow() {}
  /// <summary>
  /// Shared empty message with a frozen list; new builders start from it, and MergeFrom treats it
  /// as a source that adds nothing.
  /// </summary>
  private static readonly S_UpgradeFlow defaultInstance = new S_UpgradeFlow().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order because parsing looks them up with Array.BinarySearch,
  /// and the tag at the same index belongs to that name: "flowID" maps to 26, which is field 3
  /// shifted left three bits plus wire type 2 (length-delimited), and "upgradeStage" maps to 18,
  /// which is field 2 with wire type 2.
  /// </summary>
  private static readonly string[] _sUpgradeFlowFieldNames = new string[] { "flowID", "upgradeStage" };
  private static readonly uint[] _sUpgradeFlowFieldTags = new uint[] { 26, 18 };
  public const int UpgradeStageFieldNumber = 2;
  private pbc::PopsicleList<global::S_UpgradeStage> upgradeStage_ = new pbc::PopsicleList<global::S_UpgradeStage>();
  public scg::IList<global::S_UpgradeStage> UpgradeStageList {
    get { return upgradeStage_; }
  }
  public int UpgradeStageCount {
    get { return upgradeStage_.Count; }
  }
  public global::S_UpgradeStage GetUpgradeStage(int index) {
    return upgradeStage_[index];
  }
  
  public const int FlowIDFieldNumber = 3;
  /// <summary>
  /// An empty string alone cannot tell an unset identifier from a set one, so this flag decides
  /// whether FlowID is written and measured.
  /// </summary>
  private bool hasFlowID;
  private string flowID_ = "";
  public bool HasFlowID {
    get { return hasFlowID; }
  }
  public string FlowID {
    get { return flowID_; }
  }
  
  public static S_UpgradeFlow DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_UpgradeFlow DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_UpgradeFlow ThisMessage {
    get { return this; }
  }

  static S_UpgradeFlow() {
    // Referencing GameDataType.Descriptor makes that type's static initialization run before this
    // class is first used; the comparison result is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// No field is required, so every instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sUpgradeFlowFieldNames;
    // An empty stage list writes nothing, and a list of n stages writes n separate field-2 entries
    // in list order.
    if (upgradeStage_.Count > 0) {
      output.WriteMessageArray(2, field_names[1], upgradeStage_);
    }
    if (hasFlowID) {
      output.WriteString(3, field_names[0], FlowID);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, because any real size is 0 or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_UpgradeStage element in UpgradeStageList) {
        // Each stage costs its tag, its length prefix and its own serialized size, so a flow with
        // two stages and no identifier sums just those two amounts.
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasFlowID) {
        size += pb::CodedOutputStream.ComputeStringSize(3, FlowID);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("upgradeStage", upgradeStage_, writer);
    PrintField("flowID", hasFlowID, flowID_, writer);
  }
  
  
  public static S_UpgradeFlow ParseFrom(pb::ICodedInputStream input) {
    // BuildParsed freezes the builder's result and returns it as the parsed message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private S_UpgradeFlow MakeReadOnly() {
    // Freezing the list keeps a built message's stages from being edited through UpgradeStageList.
    upgradeStage_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_UpgradeFlow prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_UpgradeFlow, Builder> {
    /// <summary>
    /// True while result may be shared with other holders and so must not be changed in place.
    /// </summary>
    private bool resultIsReadOnly;
    private S_UpgradeFlow result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_UpgradeFlow cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator runs this first: a shared read-only result is replaced by a fresh message that
    /// MergeFrom fills, so the default instance or a prototype is never altered. Once the copy
    /// exists, later calls return it unchanged.
    /// </summary>
    private S_UpgradeFlow PrepareBuilder() {
      if (resultIsReadOnly) {
        S_UpgradeFlow original = result;
        result = new S_UpgradeFlow();
        // The flag is cleared before the merge so that the PrepareBuilder call inside MergeFrom
        // does not copy a second time.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_UpgradeFlow MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by the new builder, but a mutable one is copied so the two
    /// builders never edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_UpgradeFlow DefaultInstanceForType {
      get { return global::S_UpgradeFlow.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only makes the next change on this builder copy it first, instead of
    /// altering the message just returned.
    /// </summary>
    public override S_UpgradeFlow BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_UpgradeFlow) {
        return MergeFrom((S_UpgradeFlow) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_UpgradeFlow other) {
      // Merging the empty default adds nothing. This check also ends the merge that PrepareBuilder
      // runs when a builder first copies from the default.
      if (other == global::S_UpgradeFlow.DefaultInstance) return this;
      PrepareBuilder();
      // Stages are appended after any already held, so [A] merged with [B, C] gives [A, B, C]. The
      // identifier is replaced only when other has one set.
      if (other.upgradeStage_.Count != 0) {
        result.upgradeStage_.Add(other.upgradeStage_);
      }
      if (other.HasFlowID) {
        FlowID = other.FlowID;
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
        // A zero tag that comes with a field name means the stream names fields instead of
        // numbering them. The name is turned into its tag, and an unknown name is skipped as an
        // unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sUpgradeFlowFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sUpgradeFlowFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name is not a valid field key, so parsing stops with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside an outer
            // message; any other unmatched tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 18: {
            // Repeated reads append, so a stream that carries field 2 several times yields all of
            // those stages in stream order.
            input.ReadMessageArray(tag, field_name, result.upgradeStage_, global::S_UpgradeStage.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            // The value ReadString returns becomes the presence flag, and the text is stored in
            // flowID_.
            result.hasFlowID = input.ReadString(ref result.flowID_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public pbc::IPopsicleList<global::S_UpgradeStage> UpgradeStageList {
      // Preparing first makes the returned list this builder's own mutable one, so edits made
      // through it change the result directly.
      get { return PrepareBuilder().upgradeStage_; }
    }
    public int UpgradeStageCount {
      // Read-only queries use result as it is, without forcing a copy.
      get { return result.UpgradeStageCount; }
    }
    public global::S_UpgradeStage GetUpgradeStage(int index) {
      return result.GetUpgradeStage(index);
    }
    /// <summary>
    /// Replaces the stage at an existing position, so index must be below UpgradeStageCount.
    /// </summary>
    public Builder SetUpgradeStage(int index, global::S_UpgradeStage value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.upgradeStage_[index] = value;
      return this;
    }
    public Builder SetUpgradeStage(int index, global::S_UpgradeStage.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.upgradeStage_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpgradeStage(global::S_UpgradeStage value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.upgradeStage_.Add(value);
      return this;
    }
    public Builder AddUpgradeStage(global::S_UpgradeStage.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.upgradeStage_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeUpgradeStage(scg::IEnumerable<global::S_UpgradeStage> values) {
      PrepareBuilder();
      result.upgradeStage_.Add(values);
      return this;
    }
    public Builder ClearUpgradeStage() {
      PrepareBuilder();
      result.upgradeStage_.Clear();
      return this;
    }
    
    public bool HasFlowID {
      get { return result.hasFlowID; }
    }
    public string FlowID {
      get { return result.FlowID; }
      set { SetFlowID(value); }
    }
    public Builder SetFlowID(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFlowID = true;
      result.flowID_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty default and drops the presence flag, so the identifier is no longer
    /// written or merged.
    /// </summary>
    public Builder ClearFlowID() {
      PrepareBuilder();
      result.hasFlowID = false;
      result.flowID_ = "";
      return this;
    }
  }
}

#endregion
