/*
 * Holds an optional integer start rarity (field 1) and a repeated integer familiarity list (field
 * 2) as an immutable protocol-buffers lite message, whose values are set through its nested
 * Builder. A Builder first points at a shared read-only instance. On its first change it copies
 * that instance into a private one, and BuildPartial freezes that copy and returns it, so any
 * later edit copies again. Reading from a stream goes through the Builder's MergeFrom, which maps
 * wire tags to fields. Writing goes through WriteTo, which writes only fields that are present or
 * non-empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class FMBoost : pb::GeneratedMessageLite<FMBoost, FMBoost.Builder> {
  private FMBoost() {
    // Each instance gets its own list, which MakeReadOnly later freezes for the shared default and
    // for built messages.
    boostFamiliarity_ = new pbc::PopsicleList<int>();
  }
  
  /// <summary>
  /// Shared empty message returned by DefaultInstance; builders start from it, and
  /// Builder.MergeFrom treats it, by reference, as having nothing to merge.
  /// </summary>
  private static readonly FMBoost defaultInstance = new FMBoost().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sorted order because the stream parser finds them with
  /// Array.BinarySearch, and the tags array is parallel to it: "boostFamiliarity" at index 0 maps
  /// to 16 (field 2, varint), "fmBoostStartRarity" at index 1 maps to 8 (field 1, varint). Both
  /// arrays must stay sorted together.
  /// </summary>
  private static readonly string[] _fMBoostFieldNames = new string[] { "boostFamiliarity", "fmBoostStartRarity" };
  private static readonly uint[] _fMBoostFieldTags = new uint[] { 16, 8 };
  
  public const int FmBoostStartRarityFieldNumber = 1;
  private bool hasFmBoostStartRarity;
  private int fmBoostStartRarity_;
  
  public const int BoostFamiliarityFieldNumber = 2;
  private pbc::PopsicleList<int> boostFamiliarity_;
  
  /// <summary>
  /// Reads Msg.Descriptor only so that type's static initialization runs before this type is used;
  /// the comparison result is discarded.
  /// </summary>
  static FMBoost() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static FMBoost DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override FMBoost DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override FMBoost ThisMessage {
    get { return this; }
  }
  
  public bool HasFmBoostStartRarity {
    get { return hasFmBoostStartRarity; }
  }
  public int FmBoostStartRarity {
    get { return fmBoostStartRarity_; }
  }
  
  public scg::IList<int> BoostFamiliarityList {
    // Wraps the list read-only, so callers cannot change a message through it; edits go through
    // the Builder.
    get { return pbc::Lists.AsReadOnly(boostFamiliarity_); }
  }
  public int BoostFamiliarityCount {
    get { return boostFamiliarity_.Count; }
  }
  public int GetBoostFamiliarity(int index) {
    return boostFamiliarity_[index];
  }
  
  #region Lite runtime methods
  
  /// <summary>
  /// -1 means not yet computed; SerializedSize stores its first result here and returns it on later
  /// calls.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _fMBoostFieldNames;
    if (hasFmBoostStartRarity) {
      // Index 1 is the name for field 1 because the names array is sorted alphabetically, not by
      // field number.
      output.WriteInt32(1, field_names[1], FmBoostStartRarity);
    }
    if (boostFamiliarity_.Count > 0) {
      // Written only when non-empty, one tag per element, which is why SerializedSize adds one
      // byte per element.
      output.WriteInt32Array(2, field_names[0], boostFamiliarity_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasFmBoostStartRarity) {
        // Tag byte plus varint: value 5 costs 1 + 1 = 2 bytes, value 300 costs 1 + 2 = 3.
        size += pb::CodedOutputStream.ComputeInt32Size(1, FmBoostStartRarity);
      }
      {
        int dataSize = 0;
        foreach (int element in BoostFamiliarityList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // One tag byte per element, since tag 16 fits in a single varint byte. Example: list [1,
        // 300] gives dataSize 1 + 2 = 3, plus 2 tag bytes, so 5 bytes.
        size += 1 * boostFamiliarity_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("fmBoostStartRarity", hasFmBoostStartRarity, fmBoostStartRarity_, writer);
    PrintField("boostFamiliarity", boostFamiliarity_, writer);
  }
  #endregion
  
  
  public static FMBoost ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh Builder, then builds the parsed message from it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the list so the message cannot change once built; returns itself so the static default
  /// can be created in one expression.
  /// </summary>
  private FMBoost MakeReadOnly() {
    boostFamiliarity_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(FMBoost prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<FMBoost, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message) and so must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private FMBoost result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(FMBoost cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: before the first change, replaces a shared result with a new instance and
    /// merges the old values into it. Every mutator calls this first, while reads skip it, so
    /// inspecting a builder never copies.
    /// </summary>
    private FMBoost PrepareBuilder() {
      if (resultIsReadOnly) {
        FMBoost original = result;
        result = new FMBoost();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override FMBoost MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        // A read-only result can be shared by both builders; the first change in either copies it.
        return new Builder(result);
      } else {
        // A result still being edited is copied, so the two builders do not alter each other.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override FMBoost DefaultInstanceForType {
      get { return global::FMBoost.DefaultInstance; }
    }
    
    public override FMBoost BuildPartial() {
      if (resultIsReadOnly) {
        // Nothing changed since construction or the last build, so the same instance is returned
        // without copying.
        return result;
      }
      // Marking read-only before returning makes the next mutation copy, so the returned message
      // stays as it is.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is FMBoost) {
        return MergeFrom((FMBoost) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(FMBoost other) {
      // Merging the empty default changes nothing, so it returns before PrepareBuilder can copy.
      if (other == global::FMBoost.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasFmBoostStartRarity) {
        // A set value in other overwrites this builder's value; an unset one leaves it alone.
        FmBoostStartRarity = other.FmBoostStartRarity;
      }
      if (other.boostFamiliarity_.Count != 0) {
        // Repeated values are appended, not replaced: [1, 2] merged with [3] gives [1, 2, 3].
        result.boostFamiliarity_.Add(other.boostFamiliarity_);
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
        // A zero tag with a name identifies the field by name; the name is turned into its wire
        // tag so the switch below handles both forms, and unknown names are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_fMBoostFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _fMBoostFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that could not be mapped from a name cannot be decoded, so parsing stops
            // with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group, leaving the rest of
            // the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The returned flag marks the field present; a later tag 8 in the same stream
            // overwrites the earlier value.
            result.hasFmBoostStartRarity = input.ReadInt32(ref result.fmBoostStartRarity_);
            break;
          }
          case 18:
          // 18 is field 2 with the length-delimited wire type (packed), 16 is one varint per
          // element; accepting both lets either encoding fill the same list.
          case 16: {
            input.ReadInt32Array(tag, field_name, result.boostFamiliarity_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasFmBoostStartRarity {
      get { return result.hasFmBoostStartRarity; }
    }
    public int FmBoostStartRarity {
      get { return result.FmBoostStartRarity; }
      set { SetFmBoostStartRarity(value); }
    }
    public Builder SetFmBoostStartRarity(int value) {
      PrepareBuilder();
      result.hasFmBoostStartRarity = true;
      result.fmBoostStartRarity_ = value;
      return this;
    }
    public Builder ClearFmBoostStartRarity() {
      PrepareBuilder();
      result.hasFmBoostStartRarity = false;
      // Resets both presence and value, so the field is not written and reads back as 0.
      result.fmBoostStartRarity_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<int> BoostFamiliarityList {
      // Returns the builder's own list after preparing it, so edits through it change the message
      // being built directly.
      get { return PrepareBuilder().boostFamiliarity_; }
    }
    public int BoostFamiliarityCount {
      get { return result.BoostFamiliarityCount; }
    }
    public int GetBoostFamiliarity(int index) {
      return result.GetBoostFamiliarity(index);
    }
    public Builder SetBoostFamiliarity(int index, int value) {
      PrepareBuilder();
      // index must lie in 0..Count-1 of the prepared list.
      result.boostFamiliarity_[index] = value;
      return this;
    }
    public Builder AddBoostFamiliarity(int value) {
      PrepareBuilder();
      result.boostFamiliarity_.Add(value);
      return this;
    }
    public Builder AddRangeBoostFamiliarity(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.boostFamiliarity_.Add(values);
      return this;
    }
    public Builder ClearBoostFamiliarity() {
      PrepareBuilder();
      result.boostFamiliarity_.Clear();
      return this;
    }
  }
}

#endregion
