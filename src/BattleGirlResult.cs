/*
 * Carries a battle result for one character: an optional MyGirlInfo sub-message (field 1) and an
 * optional int reason code (field 2), each with a has-flag so an unset field can be told apart
 * from a default value. Instances are immutable once built. All changes go through the nested
 * Builder, which keeps a copy-on-write reference to an instance and copies it only on the first
 * mutation. Parsing runs through Builder.MergeFrom over a coded input stream. Writing and size
 * calculation skip any field whose has-flag is false.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class BattleGirlResult : pb::GeneratedMessageLite<BattleGirlResult, BattleGirlResult.Builder> {
  private BattleGirlResult() {}
  
  private static readonly BattleGirlResult defaultInstance = new BattleGirlResult().MakeReadOnly();
  /// <summary>
  /// Field names are kept in ordinal sorted order so the binary search in MergeFrom works, and
  /// _battleGirlResultFieldTags is indexed in parallel, so both arrays must be reordered together.
  /// </summary>
  private static readonly string[] _battleGirlResultFieldNames = new string[] { "badResultReason", "girlInfo" };
  /// <summary>
  /// Wire tags follow the protobuf rule (field number &lt;&lt; 3) | wire type: 10 is field 1 as
  /// length-delimited and 16 is field 2 as varint.
  /// </summary>
  private static readonly uint[] _battleGirlResultFieldTags = new uint[] { 16, 10 };
  
  static BattleGirlResult() {
    // Touching the static member runs Msg's type initializer before this class is first used.
    object.ReferenceEquals(Msg.Descriptor, null);
  }
  public static BattleGirlResult DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override BattleGirlResult DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override BattleGirlResult ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<BattleGirlResult, Builder> {
    private bool resultIsReadOnly;
    /// <summary>
    /// Either a shared read-only instance (DefaultInstance, a prototype or an already built result)
    /// or a private mutable copy, as shown by resultIsReadOnly.
    /// </summary>
    private BattleGirlResult result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(BattleGirlResult cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write: the first mutation after construction, Clear or BuildPartial allocates a
    /// fresh instance and merges the shared one into it, so built messages and DefaultInstance are
    /// never changed.
    /// </summary>
    private BattleGirlResult PrepareBuilder() {
      if (resultIsReadOnly) {
        BattleGirlResult original = result;
        result = new BattleGirlResult();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override BattleGirlResult MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result can be shared with the clone. A mutable one is copied through MergeFrom
      // so the two builders do not alias it.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override BattleGirlResult DefaultInstanceForType {
      get { return BattleGirlResult.DefaultInstance; }
    }
    
    public override BattleGirlResult BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Setting the flag hands the instance to the caller. Any later setter on this builder
      // triggers a new copy in PrepareBuilder instead of changing the returned message.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is BattleGirlResult) {
        return MergeFrom((BattleGirlResult) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(BattleGirlResult other) {
      // A reference check against the empty default skips the copy-on-write allocation when there
      // is nothing to merge.
      if (other == BattleGirlResult.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGirlInfo) {
        // The sub-message is merged field by field, while the reason code below simply overwrites.
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasBadResultReason) {
        BadResultReason = other.BadResultReason;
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
      // The loop ends when ReadTag reports no more input, or returns early at an end-group tag
      // when this message is nested as a group.
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name means the field came by name rather than number. The name is mapped
      // to its wire tag, and unknown names go to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_battleGirlResultFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _battleGirlResultFieldTags[field_ordinal];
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
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 10: {
          MyGirlInfo.Builder subBuilder = MyGirlInfo.CreateBuilder();
          // When girlInfo appears more than once in the stream, each later occurrence is merged on
          // top of the earlier one rather than replacing it.
          if (result.hasGirlInfo) {
            subBuilder.MergeFrom(GirlInfo);
          }
          input.ReadMessage(subBuilder, extensionRegistry);
          GirlInfo = subBuilder.BuildPartial();
          break;
        }
        case 16: {
          // ReadInt32 writes straight into the backing field by ref, and its return value sets the
          // has-flag.
          result.hasBadResultReason = input.ReadInt32(ref result.badResultReason_);
          break;
        }
      }
      }
      return this;
    }
    
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merging into an empty or default value just stores the new value. Otherwise a builder
      // seeded from the current value absorbs the new one.
      if (result.hasGirlInfo &&
          result.girlInfo_ != MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // A null here is hidden by the GirlInfo getter, which returns MyGirlInfo.DefaultInstance
      // instead.
      result.girlInfo_ = null;
      return this;
    }
    
    public bool HasBadResultReason {
      get { return result.hasBadResultReason; }
    }
    public int BadResultReason {
      get { return result.BadResultReason; }
      set { SetBadResultReason(value); }
    }
    public Builder SetBadResultReason(int value) {
      PrepareBuilder();
      result.hasBadResultReason = true;
      result.badResultReason_ = value;
      return this;
    }
    public Builder ClearBadResultReason() {
      PrepareBuilder();
      result.hasBadResultReason = false;
      result.badResultReason_ = 0;
      return this;
    }
  }
  #endregion
  
  public const int GirlInfoFieldNumber = 1;
  private bool hasGirlInfo;
  private MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? MyGirlInfo.DefaultInstance; }
  }
  
  public const int BadResultReasonFieldNumber = 2;
  private bool hasBadResultReason;
  private int badResultReason_;
  public bool HasBadResultReason {
    get { return hasBadResultReason; }
  }
  public int BadResultReason {
    get { return badResultReason_; }
  }
  
  public override bool IsInitialized {
    get {
      // Both fields are optional, so any instance counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _battleGirlResultFieldNames;
    if (hasGirlInfo) {
      // Indexes follow the sorted name array, not field numbers: [1] is "girlInfo" and [0] is
      // "badResultReason".
      output.WriteMessage(1, field_names[1], GirlInfo);
    }
    if (hasBadResultReason) {
      output.WriteInt32(2, field_names[0], BadResultReason);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size has not been computed yet. Once computed it is cached, which
  /// assumes the fields do not change afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, GirlInfo);
      }
      if (hasBadResultReason) {
        // For example, BadResultReason = 5 alone gives 2 bytes (one tag byte plus a one-byte
        // varint). A negative value is sign-extended to a 10-byte varint, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(2, BadResultReason);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  #region Lite runtime methods
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // The raw fields are printed together with their has-flags, so an unset girlInfo is passed as
    // is rather than as the default instance.
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("badResultReason", hasBadResultReason, badResultReason_, writer);
  }
  #endregion
  
  public static BattleGirlResult ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder, so the returned message holds only what the stream contained.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// No copy is made: read-only status is enforced only by the builder's resultIsReadOnly flag.
  /// </summary>
  private BattleGirlResult MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(BattleGirlResult prototype) {
    return new Builder(prototype);
  }
}

#endregion


#pragma warning restore 1591, 0612
