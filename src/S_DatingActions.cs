/*
 * Holds one sync payload and converts it to and from the protobuf wire format: two repeated lists
 * (actions and girl actions), an optional 64-bit version and an optional hash string. A built
 * message never changes. The nested Builder keeps a working copy and clones the instance it starts
 * from only when first asked to change it. Parsing runs through Builder.MergeFrom, which fills
 * that copy tag by tag, and BuildParsed then freezes it. SerializedSize is computed once and
 * cached, and WriteTo emits fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class S_DatingActions : pb::GeneratedMessageLite<S_DatingActions, S_DatingActions.Builder> {
  private S_DatingActions() { }
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initializer to run before this
  /// message type is used; the comparison result is discarded.
  /// </summary>
  static S_DatingActions() {
    object.ReferenceEquals(GameDataType.Descriptor, null);
  }
  /// <summary>
  /// This shared empty instance has frozen lists. Every new Builder starts out pointing at it, and
  /// merging it into a builder changes nothing.
  /// </summary>
  private static readonly S_DatingActions defaultInstance = new S_DatingActions().MakeReadOnly();
  /// <summary>
  /// The names must stay in ordinal sorted order because the parser binary-searches them.
  /// </summary>
  private static readonly string[] _sDatingActionsFieldNames = new string[] { "action", "girlAction", "hash", "version" };
  /// <summary>
  /// Parallel to the name array: "hash" at index 2 maps to 98. Each tag is the field number shifted
  /// left three bits plus the wire type, for example version (11 &lt;&lt; 3) | 0 = 88 and action (1
  /// &lt;&lt; 3) | 2 = 10.
  /// </summary>
  private static readonly uint[] _sDatingActionsFieldTags = new uint[] { 10, 18, 98, 88 };

  public static S_DatingActions DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_DatingActions DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_DatingActions ThisMessage {
    get { return this; }
  }

  public const int ActionFieldNumber = 1;
  private pbc::PopsicleList<global::S_DatingAction> action_ = new pbc::PopsicleList<global::S_DatingAction>();
  public scg::IList<global::S_DatingAction> ActionList {
    get { return action_; }
  }
  public int ActionCount {
    get { return action_.Count; }
  }
  public global::S_DatingAction GetAction(int index) {
    return action_[index];
  }

  public const int GirlActionFieldNumber = 2;
  private pbc::PopsicleList<global::S_GirlAction> girlAction_ = new pbc::PopsicleList<global::S_GirlAction>();
  public scg::IList<global::S_GirlAction> GirlActionList {
    get { return girlAction_; }
  }
  public int GirlActionCount {
    get { return girlAction_.Count; }
  }
  public global::S_GirlAction GetGirlAction(int index) {
    return girlAction_[index];
  }

  public const int VersionFieldNumber = 11;
  /// <summary>
  /// The presence flag separates an explicit zero from an absent field; only set fields are sized,
  /// written, printed and merged.
  /// </summary>
  private bool hasVersion;
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }

  public const int HashFieldNumber = 12;
  private bool hasHash;
  /// <summary>
  /// Starts as the empty string, so Hash returns "" rather than null when the field is absent.
  /// </summary>
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sDatingActionsFieldNames;
    // An empty list writes no bytes at all. Indexes into field_names follow the sorted name array,
    // not field numbers, so version uses 3 and hash uses 2.
    if (action_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], action_);
    }
    if (girlAction_.Count > 0) {
      output.WriteMessageArray(2, field_names[1], girlAction_);
    }
    if (hasVersion) {
      output.WriteInt64(11, field_names[3], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[2], Hash);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; a real size is never negative, so it cannot be mistaken for the
  /// sentinel. Once set, the cached value is returned on every later call.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_DatingAction element in ActionList) {
        // Each element costs a tag byte, a length prefix and its own size: two 5-byte actions add
        // 2 × (1 + 1 + 5) = 14.
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::S_GirlAction element in GirlActionList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(12, Hash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("action", action_, writer);
    PrintField("girlAction", girlAction_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }

  public static S_DatingActions ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezing both lists is what makes a built message unchangeable. It returns this so it can be
  /// used in the static initializer and in BuildPartial.
  /// </summary>
  private S_DatingActions MakeReadOnly() {
    action_.MakeReadOnly();
    girlAction_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_DatingActions prototype) {
    return new Builder(prototype);
  }
  
  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<S_DatingActions, Builder> {
    /// <summary>
    /// True while result may also be held elsewhere, which means it must be copied before any
    /// write.
    /// </summary>
    private bool resultIsReadOnly;
    private S_DatingActions result;
    
    public Builder() {
      result = global::S_DatingActions.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_DatingActions cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write: a shared result is replaced by a new empty message and the old content is
    /// merged in. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
    /// again, which would otherwise recurse without end.
    /// </summary>
    private S_DatingActions PrepareBuilder() {
      if (resultIsReadOnly) {
        S_DatingActions original = result;
        result = new S_DatingActions();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override global::S_DatingActions MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Resets by pointing back at the shared empty instance rather than clearing lists, so a
      // message already built from this builder keeps its content.
      result = global::S_DatingActions.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result can simply be shared by the clone as well. A private working copy is copied
    /// by merging, so the two builders never write into the same lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_DatingActions DefaultInstanceForType {
      get { return global::S_DatingActions.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result shared and freezes it. A later change through this builder then copies
    /// first, and the returned message stays as it is.
    /// </summary>
    public override S_DatingActions BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_DatingActions) {
        return MergeFrom((S_DatingActions) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_DatingActions other) {
      if (other == global::S_DatingActions.DefaultInstance) return this;
      PrepareBuilder();
      // Repeated fields append: merging 3 actions into a builder holding 2 leaves 5. Scalars are
      // overwritten only when other has them set.
      if (other.action_.Count != 0) {
        result.action_.Add(other.action_);
      }
      if (other.girlAction_.Count != 0) {
        result.girlAction_.Add(other.girlAction_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasHash) {
        Hash = other.Hash;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Parsing adds to whatever the builder already holds, so reading two encoded messages in
      // turn concatenates their lists.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name comes from input that identifies fields by name. The name is mapped
      // to its numeric tag through the sorted arrays, and unknown names are skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sDatingActionsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sDatingActionsFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is nested as a group and hands control
            // back to the caller; any other unknown tag is skipped.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
              input.ReadMessageArray(tag, field_name, result.action_, global::S_DatingAction.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
              input.ReadMessageArray(tag, field_name, result.girlAction_, global::S_GirlAction.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            // ReadInt64 stores into the field and returns whether a value was read, which becomes
            // the presence flag.
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          }
          case 98: {
            result.hasHash = input.ReadString(ref result.hash_);
            break;
          }
        }
      }
      return this;
    }
    
    
    #region Properties
    /// <summary>
    /// Prepares a private copy first, so edits through the returned list never reach a message
    /// already built.
    /// </summary>
    public pbc::IPopsicleList<global::S_DatingAction> ActionList {
      get { return PrepareBuilder().action_; }
    }
    public int ActionCount {
      get { return result.ActionCount; }
    }
    public global::S_DatingAction GetAction(int index) {
      return result.GetAction(index);
    }
    public Builder SetAction(int index, global::S_DatingAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.action_[index] = value;
      return this;
    }
    public Builder SetAction(int index, global::S_DatingAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.action_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddAction(global::S_DatingAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.action_.Add(value);
      return this;
    }
    public Builder AddAction(global::S_DatingAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.action_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeAction(scg::IEnumerable<global::S_DatingAction> values) {
      PrepareBuilder();
      result.action_.Add(values);
      return this;
    }
    public Builder ClearAction() {
      PrepareBuilder();
      result.action_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::S_GirlAction> GirlActionList {
      get { return PrepareBuilder().girlAction_; }
    }
    public int GirlActionCount {
      get { return result.GirlActionCount; }
    }
    public global::S_GirlAction GetGirlAction(int index) {
      return result.GetGirlAction(index);
    }
    public Builder SetGirlAction(int index, global::S_GirlAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlAction_[index] = value;
      return this;
    }
    public Builder SetGirlAction(int index, global::S_GirlAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlAction_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlAction(global::S_GirlAction value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlAction_.Add(value);
      return this;
    }
    public Builder AddGirlAction(global::S_GirlAction.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlAction_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlAction(scg::IEnumerable<global::S_GirlAction> values) {
      PrepareBuilder();
      result.girlAction_.Add(values);
      return this;
    }
    public Builder ClearGirlAction() {
      PrepareBuilder();
      result.girlAction_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      // The property setter goes through SetVersion, so it also marks the field present.
      set { SetVersion(value); }
    }
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0L;
      return this;
    }
    
    public bool HasHash {
      get { return result.hasHash; }
    }
    public string Hash {
      get { return result.Hash; }
      set { SetHash(value); }
    }
    public Builder SetHash(string value) {
      // Null is rejected. An empty string is accepted and still counts as present, so it is
      // written with a zero length.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
    #endregion
    
  }
  #endregion
  
}

#endregion
