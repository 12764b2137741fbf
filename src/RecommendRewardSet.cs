/*
 * Holds an ordered, repeated list of RecommendRewardInfo entries in a PopsicleList, a list that is
 * frozen when the message is built. Builder follows the same copy-on-write pattern as the single
 * entry: the first change moves it onto a new instance with its own list, and BuildPartial freezes
 * that list and returns it. On the wire every entry is written as its own field-2 record with tag
 * 18, and both parsing and merging append entries instead of replacing the ones already there.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class RecommendRewardSet : pb::GeneratedMessageLite<RecommendRewardSet, RecommendRewardSet.Builder> {
  private RecommendRewardSet() { }
  private static readonly RecommendRewardSet defaultInstance = new RecommendRewardSet().MakeReadOnly();
  private static readonly string[] _recommendRewardSetFieldNames = new string[] { "recommendRewardInfo" };
  /// <summary>
  /// Tag 18 is field 2 with the length-delimited wire type (2&lt;&lt;3|2); it pairs with the single
  /// name above for lookups by name.
  /// </summary>
  private static readonly uint[] _recommendRewardSetFieldTags = new uint[] { 18 };
  
  public static RecommendRewardSet DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override RecommendRewardSet DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override RecommendRewardSet ThisMessage {
    get { return this; }
  }
  
  public const int RecommendRewardInfoFieldNumber = 2;
  /// <summary>
  /// Each instance starts with its own empty list, so a copy made in PrepareBuilder never shares
  /// the list object with the original, although the entry messages themselves are shared by
  /// reference.
  /// </summary>
  private pbc::PopsicleList<global::RecommendRewardInfo> recommendRewardInfo_ = new pbc::PopsicleList<global::RecommendRewardInfo>();
  public scg::IList<global::RecommendRewardInfo> RecommendRewardInfoList {
    get { return recommendRewardInfo_; }
  }
  public int RecommendRewardInfoCount {
    get { return recommendRewardInfo_.Count; }
  }
  public global::RecommendRewardInfo GetRecommendRewardInfo(int index) {
    return recommendRewardInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _recommendRewardSetFieldNames;
    // An empty list writes nothing, which matches a serialized size of 0.
    if (recommendRewardInfo_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], recommendRewardInfo_);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each entry costs its tag, a varint length and its body: three entries of 5 bytes each give
      // 3 × (1 + 1 + 5) = 21 bytes.
      foreach (global::RecommendRewardInfo element in RecommendRewardInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("recommendRewardInfo", recommendRewardInfo_, writer);
  }
  #region MessageLite Methods
  public static RecommendRewardSet ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion

  private RecommendRewardSet MakeReadOnly() {
    // Freezing the list makes the contents of the built message unchangeable; the builder then
    // copies before any further edit.
    recommendRewardInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RecommendRewardSet prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<RecommendRewardSet, Builder> {
    private bool resultIsReadOnly;
    private RecommendRewardSet result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(RecommendRewardSet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies on first write, as the single-entry builder does; clearing the flag before MergeFrom
    /// stops that inner call from copying again.
    /// </summary>
    private RecommendRewardSet PrepareBuilder() {
      if (resultIsReadOnly) {
        RecommendRewardSet original = result;
        result = new RecommendRewardSet();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override RecommendRewardSet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared; a writable one is copied, so edits to one clone never show
    /// up in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override RecommendRewardSet DefaultInstanceForType {
      get { return global::RecommendRewardSet.DefaultInstance; }
    }
    
    public override RecommendRewardSet BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RecommendRewardSet) {
        return MergeFrom((RecommendRewardSet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(RecommendRewardSet other) {
      if (other == global::RecommendRewardSet.DefaultInstance) return this;
      PrepareBuilder();
      // The other set's entries are appended after the existing ones, so merging sets of 2 and 3
      // entries yields 5 entries in that order.
      if (other.recommendRewardInfo_.Count != 0) {
        result.recommendRewardInfo_.Add(other.recommendRewardInfo_);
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
      // Maps a field name to its wire tag, as in the single-entry parser; an unknown name is
      // skipped through ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_recommendRewardSetFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _recommendRewardSetFieldTags[field_ordinal];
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
      case 18: {
        // Reads the entries for tag 18 into the builder's list, using DefaultInstance to build
        // each one; every further tag-18 record appends more entries.
        input.ReadMessageArray(tag, field_name, result.recommendRewardInfo_, global::RecommendRewardInfo.DefaultInstance, extensionRegistry);
        break;
      }
      }
      }
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder so the caller gets this builder's own writable list rather than a
    /// shared or frozen one; the count and index readers below read result directly, because
    /// reading needs no copy.
    /// </summary>
    public pbc::IPopsicleList<global::RecommendRewardInfo> RecommendRewardInfoList {
      get { return PrepareBuilder().recommendRewardInfo_; }
    }
    public int RecommendRewardInfoCount {
      get { return result.RecommendRewardInfoCount; }
    }
    public global::RecommendRewardInfo GetRecommendRewardInfo(int index) {
      return result.GetRecommendRewardInfo(index);
    }
    /// <summary>
    /// Replaces the entry at index; an index outside 0 to Count - 1 fails in the list indexer.
    /// </summary>
    public Builder SetRecommendRewardInfo(int index, global::RecommendRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.recommendRewardInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// The given builder is built at once, so later changes to it do not reach the stored entry.
    /// </summary>
    public Builder SetRecommendRewardInfo(int index, global::RecommendRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.recommendRewardInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRecommendRewardInfo(global::RecommendRewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.recommendRewardInfo_.Add(value);
      return this;
    }
    public Builder AddRecommendRewardInfo(global::RecommendRewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.recommendRewardInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRecommendRewardInfo(scg::IEnumerable<global::RecommendRewardInfo> values) {
      PrepareBuilder();
      result.recommendRewardInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this builder's own list, since PrepareBuilder has already copied away from any
    /// shared instance.
    /// </summary>
    public Builder ClearRecommendRewardInfo() {
      PrepareBuilder();
      result.recommendRewardInfo_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor forces that type's static initialization to run before this type is
  /// first used; the value read is discarded.
  /// </summary>
  static RecommendRewardSet() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
