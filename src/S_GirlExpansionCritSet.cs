/*
 * Holds the full requirement set for one rarity upgrade: a repeated list of S_GirlExpansionCrit
 * criteria plus two optional integers. It converts this set to and from the protocol buffer wire
 * format. Each criterion is written as a nested length-delimited message under field 1, and
 * parsing appends each such entry to the list in stream order. The nested Builder shares its
 * message until the first change and then copies it. BuildPartial freezes the list through
 * MakeReadOnly. Merging appends criteria but overwrites the two integers.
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
public sealed partial class S_GirlExpansionCritSet : pb::GeneratedMessageLite<S_GirlExpansionCritSet, S_GirlExpansionCritSet.Builder> {
  private S_GirlExpansionCritSet() {}
  
  private static readonly S_GirlExpansionCritSet defaultInstance = new S_GirlExpansionCritSet().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order for the parser's binary search, with each tag at the matching
  /// index of the next array. Example: sGirlExpansionCrit at index 1 maps to tag 10, which is field
  /// 1 with length-delimited wire type 2.
  /// </summary>
  private static readonly string[] _sGirlExpansionCritSetFieldNames = new string[] { "expansionCoin", "sGirlExpansionCrit", "targetRarity" };
  private static readonly uint[] _sGirlExpansionCritSetFieldTags = new uint[] { 24, 10, 16 };
  
  public static S_GirlExpansionCritSet DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_GirlExpansionCritSet DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_GirlExpansionCritSet ThisMessage {
    get { return this; }
  }
  
  static S_GirlExpansionCritSet() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public const int SGirlExpansionCritFieldNumber = 1;
  /// <summary>
  /// The list can be frozen; until MakeReadOnly runs it is writable, and the builder edits it
  /// directly. It has no has flag, so an empty list is simply not written.
  /// </summary>
  private pbc::PopsicleList<global::S_GirlExpansionCrit> sGirlExpansionCrit_ = new pbc::PopsicleList<global::S_GirlExpansionCrit>();
  /// <summary>
  /// Returns the internal list itself. On a built message that list has been frozen by
  /// MakeReadOnly.
  /// </summary>
  public scg::IList<global::S_GirlExpansionCrit> SGirlExpansionCritList {
    get { return sGirlExpansionCrit_; }
  }
  public int SGirlExpansionCritCount {
    get { return sGirlExpansionCrit_.Count; }
  }
  /// <summary>
  /// The index must lie from 0 to SGirlExpansionCritCount minus one; other indices throw from the
  /// list.
  /// </summary>
  public global::S_GirlExpansionCrit GetSGirlExpansionCrit(int index) {
    return sGirlExpansionCrit_[index];
  }
  
  public const int TargetRarityFieldNumber = 2;
  private bool hasTargetRarity;
  private int targetRarity_ = 0;
  public bool HasTargetRarity {
    get { return hasTargetRarity; }
  }
  public int TargetRarity {
    get { return targetRarity_; }
  }
  
  public const int ExpansionCoinFieldNumber = 3;
  private bool hasExpansionCoin;
  private int expansionCoin_ = 0;
  public bool HasExpansionCoin {
    get { return hasExpansionCoin; }
  }
  public int ExpansionCoin {
    get { return expansionCoin_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// The list is written only when it is non-empty, each element as its own tagged nested message.
  /// The two integers follow in field-number order.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGirlExpansionCritSetFieldNames;
    if (sGirlExpansionCrit_.Count > 0) {
      output.WriteMessageArray(1, field_names[1], sGirlExpansionCrit_);
    }
    if (hasTargetRarity) {
      output.WriteInt32(2, field_names[2], TargetRarity);
    }
    if (hasExpansionCoin) {
      output.WriteInt32(3, field_names[0], ExpansionCoin);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each element adds its tag, a length prefix and its own SerializedSize, which each
      // criterion caches separately. With no criteria and no flags set, the size is 0.
      foreach (global::S_GirlExpansionCrit element in SGirlExpansionCritList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasTargetRarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, TargetRarity);
      }
      if (hasExpansionCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ExpansionCoin);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("sGirlExpansionCrit", sGirlExpansionCrit_, writer);
    PrintField("targetRarity", hasTargetRarity, targetRarity_, writer);
    PrintField("expansionCoin", hasExpansionCoin, expansionCoin_, writer);
  }
  
  public static S_GirlExpansionCritSet ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the criteria list so that later edits to it fail. The integer fields are written only
  /// by the builder, and only after it has copied the message.
  /// </summary>
  private S_GirlExpansionCritSet MakeReadOnly() {
    sGirlExpansionCrit_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GirlExpansionCritSet prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_GirlExpansionCritSet, Builder> {
    /// <summary>
    /// True while result may be shared with the default instance, a prototype or a message already
    /// built. Every mutation goes through PrepareBuilder first.
    /// </summary>
    private bool resultIsReadOnly;
    private S_GirlExpansionCritSet result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_GirlExpansionCritSet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. It makes a new message with a fresh list and clears the flag before
    /// merging, so the nested MergeFrom writes into the copy. It then copies the old criteria and
    /// values in; the criterion objects themselves are added by reference.
    /// </summary>
    private S_GirlExpansionCritSet PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlExpansionCritSet original = result;
        result = new S_GirlExpansionCritSet();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_GirlExpansionCritSet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result is shared again by the clone. A private one is merged into a new builder, so
    /// the two builders do not edit the same list.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_GirlExpansionCritSet DefaultInstanceForType {
      get { return global::S_GirlExpansionCritSet.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the list and marks the result as shared. A later change through this builder copies
    /// the message, leaving the returned one intact.
    /// </summary>
    public override S_GirlExpansionCritSet BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlExpansionCritSet) {
        return MergeFrom((S_GirlExpansionCritSet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_GirlExpansionCritSet other) {
      // Reference check against the empty default, which has no criteria and no set fields, so
      // skipping it changes nothing.
      if (other == global::S_GirlExpansionCritSet.DefaultInstance) return this;
      PrepareBuilder();
      // Criteria are appended after existing ones, never replaced: merging a set with 2 criteria
      // into a builder holding 3 leaves 5. Integers set on other overwrite the builder's values.
      if (other.sGirlExpansionCrit_.Count != 0) {
        result.sGirlExpansionCrit_.Add(other.sGirlExpansionCrit_);
      }
      if (other.HasTargetRarity) {
        TargetRarity = other.TargetRarity;
      }
      if (other.HasExpansionCoin) {
        ExpansionCoin = other.ExpansionCoin;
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
        if(tag == 0 && field_name != null) {
          // Maps a field name to its tag for name-based input. For example, expansionCoin is found
          // at index 0 and maps to tag 24.
          int field_ordinal = global::System.Array.BinarySearch(_sGirlExpansionCritSetFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGirlExpansionCritSetFieldTags[field_ordinal];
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
            // Parses the nested criteria under this tag and appends them to the list. Criteria
            // spread across the stream are collected in the order they appear.
            input.ReadMessageArray(tag, field_name, result.sGirlExpansionCrit_, global::S_GirlExpansionCrit.DefaultInstance, extensionRegistry);
            break;
          }
          case 16: {
            result.hasTargetRarity = input.ReadInt32(ref result.targetRarity_);
            break;
          }
          case 24: {
            result.hasExpansionCoin = input.ReadInt32(ref result.expansionCoin_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// Calls PrepareBuilder, so the returned list belongs to this builder's private copy and is
    /// writable. Edits made through it go straight into the message that Build will return.
    /// </summary>
    public pbc::IPopsicleList<global::S_GirlExpansionCrit> SGirlExpansionCritList {
      get { return PrepareBuilder().sGirlExpansionCrit_; }
    }
    /// <summary>
    /// Reads result without copying, so counting or indexing a shared message does not trigger a
    /// copy.
    /// </summary>
    public int SGirlExpansionCritCount {
      get { return result.SGirlExpansionCritCount; }
    }
    public global::S_GirlExpansionCrit GetSGirlExpansionCrit(int index) {
      return result.GetSGirlExpansionCrit(index);
    }
    public Builder SetSGirlExpansionCrit(int index, global::S_GirlExpansionCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.sGirlExpansionCrit_[index] = value;
      return this;
    }
    /// <summary>
    /// The nested builder is built at the moment of the call, so later changes to that builder do
    /// not reach this list.
    /// </summary>
    public Builder SetSGirlExpansionCrit(int index, global::S_GirlExpansionCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.sGirlExpansionCrit_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddSGirlExpansionCrit(global::S_GirlExpansionCrit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.sGirlExpansionCrit_.Add(value);
      return this;
    }
    public Builder AddSGirlExpansionCrit(global::S_GirlExpansionCrit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.sGirlExpansionCrit_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element in enumeration order after the existing criteria.
    /// </summary>
    public Builder AddRangeSGirlExpansionCrit(scg::IEnumerable<global::S_GirlExpansionCrit> values) {
      PrepareBuilder();
      result.sGirlExpansionCrit_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list; with no criteria the field is then left out of the output.
    /// </summary>
    public Builder ClearSGirlExpansionCrit() {
      PrepareBuilder();
      result.sGirlExpansionCrit_.Clear();
      return this;
    }
    
    public bool HasTargetRarity {
      get { return result.hasTargetRarity; }
    }
    public int TargetRarity {
      get { return result.TargetRarity; }
      set { SetTargetRarity(value); }
    }
    public Builder SetTargetRarity(int value) {
      PrepareBuilder();
      result.hasTargetRarity = true;
      result.targetRarity_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value to 0, so the field is left out on write rather than sent
    /// as 0.
    /// </summary>
    public Builder ClearTargetRarity() {
      PrepareBuilder();
      result.hasTargetRarity = false;
      result.targetRarity_ = 0;
      return this;
    }
    
    public bool HasExpansionCoin {
      get { return result.hasExpansionCoin; }
    }
    public int ExpansionCoin {
      get { return result.ExpansionCoin; }
      set { SetExpansionCoin(value); }
    }
    public Builder SetExpansionCoin(int value) {
      PrepareBuilder();
      result.hasExpansionCoin = true;
      result.expansionCoin_ = value;
      return this;
    }
    public Builder ClearExpansionCoin() {
      PrepareBuilder();
      result.hasExpansionCoin = false;
      result.expansionCoin_ = 0;
      return this;
    }
  }
}

#endregion
