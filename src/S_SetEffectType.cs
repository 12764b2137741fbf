/*
 * Holds a message describing one set effect: an optional int id, four optional float attributes
 * and an optional description string, and converts it to and from the protocol buffer wire format.
 * All fields are scalars, so MakeReadOnly has nothing to freeze and a built message stays fixed
 * simply because it exposes no setters. The nested Builder edits a private copy under
 * copy-on-write and BuildPartial hands that copy out. ParseFrom drives Builder.MergeFrom over a
 * stream, and WriteTo emits the set fields in field-number order, with SerializedSize cached after
 * its first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_SetEffectType : pb::GeneratedMessageLite<S_SetEffectType, S_SetEffectType.Builder> {
  private S_SetEffectType() {}
  
  /// <summary>
  /// Shared empty message; new builders start from it and MergeFrom skips it by reference.
  /// </summary>
  private static readonly S_SetEffectType defaultInstance = new S_SetEffectType().MakeReadOnly();
  /// <summary>
  /// Sorted so MergeFrom can binary-search a field name; WriteTo indexes by this sorted position,
  /// so id, field 1, uses index 5 and desc uses index 4.
  /// </summary>
  private static readonly string[] _sSetEffectTypeFieldNames = new string[] { "attribAcc", "attribDrift", "attribMaxSpd", "attribStability", "desc", "id" };
  /// <summary>
  /// Parallel to the names: id 1&lt;&lt;3|0 = 8 is a varint, the four floats use wire type 5 (fixed
  /// 32 bits), e.g. attribMaxSpd 2&lt;&lt;3|5 = 21 up to attribDrift 5&lt;&lt;3|5 = 45, and desc
  /// 6&lt;&lt;3|2 = 50 is length-delimited.
  /// </summary>
  private static readonly uint[] _sSetEffectTypeFieldTags = new uint[] { 29, 45, 21, 37, 50, 8 };

  public const int IdFieldNumber = 1;
  /// <summary>
  /// Each field keeps a presence flag beside its value, so a set 0 or 0F is still written while an
  /// unset field is skipped.
  /// </summary>
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public const int AttribMaxSpdFieldNumber = 2;
  private bool hasAttribMaxSpd;
  private float attribMaxSpd_;
  public bool HasAttribMaxSpd {
    get { return hasAttribMaxSpd; }
  }
  public float AttribMaxSpd {
    get { return attribMaxSpd_; }
  }
  
  public const int AttribAccFieldNumber = 3;
  private bool hasAttribAcc;
  private float attribAcc_;
  public bool HasAttribAcc {
    get { return hasAttribAcc; }
  }
  public float AttribAcc {
    get { return attribAcc_; }
  }
  
  public const int AttribStabilityFieldNumber = 4;
  private bool hasAttribStability;
  private float attribStability_;
  public bool HasAttribStability {
    get { return hasAttribStability; }
  }
  public float AttribStability {
    get { return attribStability_; }
  }
  
  public const int AttribDriftFieldNumber = 5;
  private bool hasAttribDrift;
  private float attribDrift_;
  public bool HasAttribDrift {
    get { return hasAttribDrift; }
  }
  public float AttribDrift {
    get { return attribDrift_; }
  }
  
  public const int DescFieldNumber = 6;
  private bool hasDesc;
  /// <summary>
  /// Starts empty rather than null, so Desc never returns null.
  /// </summary>
  private string desc_ = "";
  public bool HasDesc {
    get { return hasDesc; }
  }
  public string Desc {
    get { return desc_; }
  }
  
  public static S_SetEffectType DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_SetEffectType DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_SetEffectType ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// No field is required, so every message, even an empty one, counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sSetEffectTypeFieldNames;
    if (hasId) {
      output.WriteInt32(1, field_names[5], Id);
    }
    if (hasAttribMaxSpd) {
      output.WriteFloat(2, field_names[2], AttribMaxSpd);
    }
    if (hasAttribAcc) {
      output.WriteFloat(3, field_names[0], AttribAcc);
    }
    if (hasAttribStability) {
      output.WriteFloat(4, field_names[3], AttribStability);
    }
    if (hasAttribDrift) {
      output.WriteFloat(5, field_names[1], AttribDrift);
    }
    if (hasDesc) {
      output.WriteString(6, field_names[4], Desc);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; real sizes are never negative, so an empty message caches 0.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        // id 5 costs 2 bytes, one tag byte and one varint byte; a negative id is sign-extended to
        // ten varint bytes, so 11 in total.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasAttribMaxSpd) {
        // Each set float costs 5 bytes: one tag byte, since 21 fits in a single varint byte, plus
        // four data bytes, whatever the value.
        size += pb::CodedOutputStream.ComputeFloatSize(2, AttribMaxSpd);
      }
      if (hasAttribAcc) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, AttribAcc);
      }
      if (hasAttribStability) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, AttribStability);
      }
      if (hasAttribDrift) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, AttribDrift);
      }
      if (hasDesc) {
        // Tag byte, length varint, then the UTF-8 bytes: "ab" costs 1 + 1 + 2 = 4 bytes.
        size += pb::CodedOutputStream.ComputeStringSize(6, Desc);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("attribMaxSpd", hasAttribMaxSpd, attribMaxSpd_, writer);
    PrintField("attribAcc", hasAttribAcc, attribAcc_, writer);
    PrintField("attribStability", hasAttribStability, attribStability_, writer);
    PrintField("attribDrift", hasAttribDrift, attribDrift_, writer);
    PrintField("desc", hasDesc, desc_, writer);
  }

  /// <summary>
  /// A fresh builder reads until the stream ends or an end-group tag appears, then BuildParsed
  /// returns the result.
  /// </summary>
  public static S_SetEffectType ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Nothing to freeze, since every field is a scalar or a string; it returns the same object.
  /// </summary>
  private S_SetEffectType MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_SetEffectType prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builds S_SetEffectType values by copy-on-write: result points at a read-only message until the
  /// first change, then at a private copy until BuildPartial hands it out.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_SetEffectType, Builder> {
    /// <summary>
    /// True while result may be shared and so must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private S_SetEffectType result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Keeps a reference to the prototype; the copy is made only when a field is first changed.
    /// </summary>
    internal Builder(S_SetEffectType cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Called by each setter and clearer before writing; the first change after construction, Clear
    /// or BuildPartial makes a new message and merges the old one into it, so the shared instance
    /// is never altered.
    /// </summary>
    private S_SetEffectType PrepareBuilder() {
      if (resultIsReadOnly) {
        S_SetEffectType original = result;
        result = new S_SetEffectType();
        resultIsReadOnly = false;
        // resultIsReadOnly is already false here, so the PrepareBuilder call inside MergeFrom
        // returns at once instead of recursing.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_SetEffectType MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Discards edits by pointing at the frozen default again, without touching any copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared because both builders copy before writing; an editable one
    /// is merged into a new builder so the two stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_SetEffectType DefaultInstanceForType {
      get { return global::S_SetEffectType.DefaultInstance; }
    }
    
    /// <summary>
    /// After this the builder copies before any further change, so the returned message is never
    /// altered by later setter calls.
    /// </summary>
    public override S_SetEffectType BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_SetEffectType) {
        return MergeFrom((S_SetEffectType) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only fields set in other are copied, each overwriting this builder's value: merging other
    /// {id 7} into {id 3, desc "x"} gives {id 7, desc "x"}.
    /// </summary>
    public override Builder MergeFrom(S_SetEffectType other) {
      // Reference comparison: only the shared default is skipped, not any empty message.
      if (other == global::S_SetEffectType.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasAttribMaxSpd) {
        AttribMaxSpd = other.AttribMaxSpd;
      }
      if (other.HasAttribAcc) {
        AttribAcc = other.AttribAcc;
      }
      if (other.HasAttribStability) {
        AttribStability = other.AttribStability;
      }
      if (other.HasAttribDrift) {
        AttribDrift = other.AttribDrift;
      }
      if (other.HasDesc) {
        Desc = other.Desc;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads fields until the stream ends or an end-group tag closes this message; a field that
    /// appears twice keeps the last value read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name comes from name-based input; the sorted tables turn the name into
      // its binary tag so the switch handles both forms.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sSetEffectTypeFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sSetEffectTypeFieldTags[field_ordinal];
        else {
          // Names not in the table are handed to ParseUnknownField, and the loop continues without
          // entering the switch.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
        case 0: {
          // A zero tag with no name cannot be decoded, so parsing stops with an exception.
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        default: {
          // Ends a message read as a group member and leaves the rest of the stream to the caller.
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 8: {
          // The presence flag takes the read call's result, so id counts as present only when its
          // value was read.
          result.hasId = input.ReadInt32(ref result.id_);
          break;
        }
        case 21: {
          result.hasAttribMaxSpd = input.ReadFloat(ref result.attribMaxSpd_);
          break;
        }
        case 29: {
          result.hasAttribAcc = input.ReadFloat(ref result.attribAcc_);
          break;
        }
        case 37: {
          result.hasAttribStability = input.ReadFloat(ref result.attribStability_);
          break;
        }
        case 45: {
          result.hasAttribDrift = input.ReadFloat(ref result.attribDrift_);
          break;
        }
        case 50: {
          result.hasDesc = input.ReadString(ref result.desc_);
          break;
        }
      }
      }
      return this;
    }
    
    
    /// <summary>
    /// Reads result directly without copying, since reading cannot alter a shared message.
    /// </summary>
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Setters mark the field present as well as storing the value, so even 0 is then written out.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and restores the default 0, so the field is left out of output again.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasAttribMaxSpd {
      get { return result.hasAttribMaxSpd; }
    }
    public float AttribMaxSpd {
      get { return result.AttribMaxSpd; }
      set { SetAttribMaxSpd(value); }
    }
    public Builder SetAttribMaxSpd(float value) {
      PrepareBuilder();
      result.hasAttribMaxSpd = true;
      result.attribMaxSpd_ = value;
      return this;
    }
    public Builder ClearAttribMaxSpd() {
      PrepareBuilder();
      result.hasAttribMaxSpd = false;
      result.attribMaxSpd_ = 0F;
      return this;
    }
    
    public bool HasAttribAcc {
      get { return result.hasAttribAcc; }
    }
    public float AttribAcc {
      get { return result.AttribAcc; }
      set { SetAttribAcc(value); }
    }
    public Builder SetAttribAcc(float value) {
      PrepareBuilder();
      result.hasAttribAcc = true;
      result.attribAcc_ = value;
      return this;
    }
    public Builder ClearAttribAcc() {
      PrepareBuilder();
      result.hasAttribAcc = false;
      result.attribAcc_ = 0F;
      return this;
    }
    
    public bool HasAttribStability {
      get { return result.hasAttribStability; }
    }
    public float AttribStability {
      get { return result.AttribStability; }
      set { SetAttribStability(value); }
    }
    public Builder SetAttribStability(float value) {
      PrepareBuilder();
      result.hasAttribStability = true;
      result.attribStability_ = value;
      return this;
    }
    public Builder ClearAttribStability() {
      PrepareBuilder();
      result.hasAttribStability = false;
      result.attribStability_ = 0F;
      return this;
    }
    
    public bool HasAttribDrift {
      get { return result.hasAttribDrift; }
    }
    public float AttribDrift {
      get { return result.AttribDrift; }
      set { SetAttribDrift(value); }
    }
    public Builder SetAttribDrift(float value) {
      PrepareBuilder();
      result.hasAttribDrift = true;
      result.attribDrift_ = value;
      return this;
    }
    public Builder ClearAttribDrift() {
      PrepareBuilder();
      result.hasAttribDrift = false;
      result.attribDrift_ = 0F;
      return this;
    }
    
    public bool HasDesc {
      get { return result.hasDesc; }
    }
    public string Desc {
      get { return result.Desc; }
      set { SetDesc(value); }
    }
    /// <summary>
    /// A null description is refused before the copy is made, so a failed call leaves the builder
    /// unchanged.
    /// </summary>
    public Builder SetDesc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDesc = true;
      result.desc_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty-string default rather than null, keeping Desc non-null.
    /// </summary>
    public Builder ClearDesc() {
      PrepareBuilder();
      result.hasDesc = false;
      result.desc_ = "";
      return this;
    }
  }
  /// <summary>
  /// Reading GameDataType.Descriptor makes that type initialise before this class is first used;
  /// the comparison's result is discarded.
  /// </summary>
  static S_SetEffectType() {
    object.ReferenceEquals(GameDataType.Descriptor, null);
  }
}
