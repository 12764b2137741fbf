/*
 * Defines RacePreset, an immutable protocol-buffers lite message holding three optional int
 * fields, with a Builder that edits it copy-on-write. The Builder fills values through setters,
 * merges, or MergeFrom on a coded input stream. BuildPartial hands the instance out marked shared,
 * so later edits copy it first. WriteTo and the cached SerializedSize emit only fields whose
 * has-flag is set, in field-number order. A nested RacePresetType enum lists named preset values,
 * though PresetType itself is stored as a plain int.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class RacePreset : pb::GeneratedMessageLite<RacePreset, RacePreset.Builder> {
  private RacePreset() { }
  /// <summary>
  /// Shared empty instance, used as each builder's starting point and skipped by reference in
  /// MergeFrom.
  /// </summary>
  private static readonly RacePreset defaultInstance = new RacePreset().MakeReadOnly();
  public static RacePreset DefaultInstance {
    get { return defaultInstance; }
  }

  public override RacePreset DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override RacePreset ThisMessage {
    get { return this; }
  }

  public const int PresetTypeFieldNumber = 1;
  /// <summary>
  /// The has-flag and the value are kept apart, so an explicit 0 is still written and read back as
  /// set.
  /// </summary>
  private bool hasPresetType;
  private int presetType_ = 0;
  public bool HasPresetType {
    get { return hasPresetType; }
  }
  /// <summary>
  /// Stored as a raw int. Nothing here checks it against RacePresetType, so values outside 1 to 15
  /// pass through unchanged.
  /// </summary>
  public int PresetType {
    get { return presetType_; }
  }

  public const int GirlidFieldNumber = 2;
  private bool hasGirlid;
  private int girlid_ = 0;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }

  public const int CaridFieldNumber = 3;
  private bool hasCarid;
  private int carid_ = 0;
  public bool HasCarid {
    get { return hasCarid; }
  }
  public int Carid {
    get { return carid_; }
  }

  /// <summary>
  /// No field is required, so any instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum RacePresetType {
      Enum_Normal1 = 1,
      Enum_Normal2 = 2,
      Enum_Normal3 = 3,
      Enum_Weekly1 = 4,
      Enum_Weekly2 = 5,
      Enum_Weekly3 = 6,
      Enum_Weekly4R1 = 7,
      Enum_Weekly4R2 = 8,
      Enum_Weekly4R3 = 9,
      Enum_Weekly5R1 = 10,
      Enum_Weekly5R2 = 11,
      Enum_Weekly5R3 = 12,
      Enum_Weekly6R1 = 13,
      Enum_Weekly6R2 = 14,
      Enum_Weekly6R3 = 15,
    }
    
  }
  #endregion
  
  /// <summary>
  /// Names come from the sorted array, so presetType is index 2, girlid 1 and carid 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _racePresetFieldNames;
    if (hasPresetType) {
      output.WriteInt32(1, field_names[2], PresetType);
    }
    if (hasGirlid) {
      output.WriteInt32(2, field_names[1], Girlid);
    }
    if (hasCarid) {
      output.WriteInt32(3, field_names[0], Carid);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet. The first result is cached and never recomputed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPresetType) {
        // Each int field costs one tag byte plus its varint. For example, presetType 4 takes 2
        // bytes, and a negative value takes 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, PresetType);
      }
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Girlid);
      }
      if (hasCarid) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Carid);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("presetType", hasPresetType, presetType_, writer);
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("carid", hasCarid, carid_, writer);
  }

  public static RacePreset ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same instance; the read-only state lives in the Builder's flag.
  /// </summary>
  private RacePreset MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RacePreset prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<RacePreset, Builder> {
    /// <summary>
    /// True while result is shared (the default, a prototype or a built message) and must be copied
    /// before writing.
    /// </summary>
    private bool resultIsReadOnly;
    private RacePreset result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(RacePreset cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Replaces a shared result with a fresh copy. The flag is cleared before MergeFrom, which
    /// calls back into PrepareBuilder and would otherwise recurse.
    /// </summary>
    private RacePreset PrepareBuilder() {
      if (resultIsReadOnly) {
        RacePreset original = result;
        result = new RacePreset();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override RacePreset MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// An edited result is copied, so the clone and this builder stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override RacePreset DefaultInstanceForType {
      get { return global::RacePreset.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result shared, so the next setter copies it rather than changing the returned message.
    /// </summary>
    public override RacePreset BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RacePreset) {
        return MergeFrom((RacePreset) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set fields of other overwrite this builder's values, and unset ones leave them alone. The
    /// default instance is skipped outright.
    /// </summary>
    public override Builder MergeFrom(RacePreset other) {
      if (other == global::RacePreset.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasPresetType) {
        PresetType = other.PresetType;
      }
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasCarid) {
        Carid = other.Carid;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Named-field input arrives as tag 0 plus a name, which is mapped to a wire tag through the
    /// sorted name table. Unknown names and unknown tags go to ParseUnknownField, an end-group tag
    /// stops reading, and a bare tag 0 throws.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
    while (input.ReadTag(out tag, out field_name)) {
    if(tag == 0 && field_name != null) {
      int field_ordinal = global::System.Array.BinarySearch(_racePresetFieldNames, field_name, global::System.StringComparer.Ordinal);
      if(field_ordinal >= 0)
        tag = _racePresetFieldTags[field_ordinal];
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
          // Wire tags are the field number times 8 with varint type 0: 8, 16 and 24 for fields 1
          // to 3.
          case 8: {
            // The read's return value becomes the has-flag.
            result.hasPresetType = input.ReadInt32(ref result.presetType_);
            break;
          }
          case 16: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 24: {
            result.hasCarid = input.ReadInt32(ref result.carid_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasPresetType {
      get { return result.hasPresetType; }
    }
    public int PresetType {
      get { return result.PresetType; }
      set { SetPresetType(value); }
    }
    public Builder SetPresetType(int value) {
      PrepareBuilder();
      result.hasPresetType = true;
      result.presetType_ = value;
      return this;
    }
    public Builder ClearPresetType() {
      PrepareBuilder();
      result.hasPresetType = false;
      result.presetType_ = 0;
      return this;
    }
    
    public bool HasGirlid {
      get { return result.hasGirlid; }
    }
    public int Girlid {
      get { return result.Girlid; }
      set { SetGirlid(value); }
    }
    public Builder SetGirlid(int value) {
      PrepareBuilder();
      result.hasGirlid = true;
      result.girlid_ = value;
      return this;
    }
    public Builder ClearGirlid() {
      PrepareBuilder();
      result.hasGirlid = false;
      result.girlid_ = 0;
      return this;
    }
    
    public bool HasCarid {
      get { return result.hasCarid; }
    }
    public int Carid {
      get { return result.Carid; }
      set { SetCarid(value); }
    }
    public Builder SetCarid(int value) {
      PrepareBuilder();
      result.hasCarid = true;
      result.carid_ = value;
      return this;
    }
    public Builder ClearCarid() {
      PrepareBuilder();
      result.hasCarid = false;
      result.carid_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Touching Msg.Descriptor makes Msg's static initialization run before this type is used.
  /// </summary>
  static RacePreset() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Must stay in ordinal order for the binary search. Tags are index-aligned; for example, "carid"
  /// at index 0 maps to 24.
  /// </summary>
  private static readonly string[] _racePresetFieldNames = new string[] { "carid", "girlid", "presetType" };
  private static readonly uint[] _racePresetFieldTags = new uint[] { 24, 16, 8 };
}

#endregion

#endregion
