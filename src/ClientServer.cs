/*
 * Holds six optional float bonuses as an immutable protocol buffer message, and the nested Builder
 * is the only way to set them. A Builder starts by sharing a read-only message and copies it on
 * the first write, so a message that has already been handed out never changes. BuildPartial or
 * the parse path returns the result and marks it read-only again. Each field has a presence flag,
 * and only flagged fields are written, counted, merged or parsed in. Parsing accepts numeric tags
 * or field names, and it maps names to tags through two parallel sorted arrays.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class ChanceupBonus : pb::GeneratedMessageLite<ChanceupBonus, ChanceupBonus.Builder> {
    /// <summary>
    /// Shared by every new Builder and by Clear. All of its presence flags are false.
    /// </summary>
    private static readonly ChanceupBonus defaultInstance = new ChanceupBonus().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so that Array.BinarySearch can find names during parsing. Index order
    /// therefore differs from field numbers: failBonus (field 1) is at index 1 and carLevelBonus
    /// (field 3) is at index 0.
    /// </summary>
    private static readonly string[] _chanceupBonusFieldNames = new string[] { "carLevelBonus", "failBonus", "mechenicBonus", "partsGradeBonus", "partsOptionBonus", "totalBonus" };
    /// <summary>
    /// Each tag lines up with the name at the same index and equals field number × 8 + 5, the fixed
    /// 32-bit wire type used for floats. For example, carLevelBonus is 3 × 8 + 5 = 29.
    /// </summary>
    private static readonly uint[] _chanceupBonusFieldTags = new uint[] { 29, 13, 45, 21, 37, 53 };
    
    #region Constructors
    private ChanceupBonus() { }
    #endregion
    
    public static ChanceupBonus DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChanceupBonus DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChanceupBonus ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field keeps a presence flag apart from its value, so an explicitly set 0 is
    /// distinguishable from an unset field. Both read as 0.
    /// </summary>
    public const int FailBonusFieldNumber = 1;
    private bool hasFailBonus;
    private float failBonus_;
    public bool HasFailBonus {
      get { return hasFailBonus; }
    }
    public float FailBonus {
      get { return failBonus_; }
    }
    
    public const int PartsGradeBonusFieldNumber = 2;
    private bool hasPartsGradeBonus;
    private float partsGradeBonus_;
    public bool HasPartsGradeBonus {
      get { return hasPartsGradeBonus; }
    }
    public float PartsGradeBonus {
      get { return partsGradeBonus_; }
    }
    
    public const int CarLevelBonusFieldNumber = 3;
    private bool hasCarLevelBonus;
    private float carLevelBonus_;
    public bool HasCarLevelBonus {
      get { return hasCarLevelBonus; }
    }
    public float CarLevelBonus {
      get { return carLevelBonus_; }
    }
    
    public const int PartsOptionBonusFieldNumber = 4;
    private bool hasPartsOptionBonus;
    private float partsOptionBonus_;
    public bool HasPartsOptionBonus {
      get { return hasPartsOptionBonus; }
    }
    public float PartsOptionBonus {
      get { return partsOptionBonus_; }
    }
    
    public const int MechenicBonusFieldNumber = 5;
    private bool hasMechenicBonus;
    private float mechenicBonus_;
    public bool HasMechenicBonus {
      get { return hasMechenicBonus; }
    }
    public float MechenicBonus {
      get { return mechenicBonus_; }
    }
    
    public const int TotalBonusFieldNumber = 6;
    private bool hasTotalBonus;
    private float totalBonus_;
    public bool HasTotalBonus {
      get { return hasTotalBonus; }
    }
    public float TotalBonus {
      get { return totalBonus_; }
    }
    
    /// <summary>
    /// No field is required, so any message, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order and skips unset ones. Each name argument comes from
    /// the sorted array at the index given above; field 2, for example, uses index 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _chanceupBonusFieldNames;
      if (hasFailBonus) {
        output.WriteFloat(1, field_names[1], FailBonus);
      }
      if (hasPartsGradeBonus) {
        output.WriteFloat(2, field_names[3], PartsGradeBonus);
      }
      if (hasCarLevelBonus) {
        output.WriteFloat(3, field_names[0], CarLevelBonus);
      }
      if (hasPartsOptionBonus) {
        output.WriteFloat(4, field_names[4], PartsOptionBonus);
      }
      if (hasMechenicBonus) {
        output.WriteFloat(5, field_names[2], MechenicBonus);
      }
      if (hasTotalBonus) {
        output.WriteFloat(6, field_names[5], TotalBonus);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed. The cache stays valid because a built message is never
    /// altered, since the Builder copies it before any write.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each set float costs one tag byte plus four data bytes for these field numbers. A
        // message with three bonuses set therefore measures 3 × 5 = 15 bytes.
        size = 0;
        if (hasFailBonus) {
          size += pb::CodedOutputStream.ComputeFloatSize(1, FailBonus);
        }
        if (hasPartsGradeBonus) {
          size += pb::CodedOutputStream.ComputeFloatSize(2, PartsGradeBonus);
        }
        if (hasCarLevelBonus) {
          size += pb::CodedOutputStream.ComputeFloatSize(3, CarLevelBonus);
        }
        if (hasPartsOptionBonus) {
          size += pb::CodedOutputStream.ComputeFloatSize(4, PartsOptionBonus);
        }
        if (hasMechenicBonus) {
          size += pb::CodedOutputStream.ComputeFloatSize(5, MechenicBonus);
        }
        if (hasTotalBonus) {
          size += pb::CodedOutputStream.ComputeFloatSize(6, TotalBonus);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Prints in field-number order and hands each presence flag to PrintField together with its
    /// value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("failBonus", hasFailBonus, failBonus_, writer);
      PrintField("partsGradeBonus", hasPartsGradeBonus, partsGradeBonus_, writer);
      PrintField("carLevelBonus", hasCarLevelBonus, carLevelBonus_, writer);
      PrintField("partsOptionBonus", hasPartsOptionBonus, partsOptionBonus_, writer);
      PrintField("mechenicBonus", hasMechenicBonus, mechenicBonus_, writer);
      PrintField("totalBonus", hasTotalBonus, totalBonus_, writer);
    }
    #pragma warning restore 1591
    /// <summary>
    /// Merges the stream into a fresh Builder and builds it. Bad tags surface as
    /// InvalidProtocolBufferException from the merge.
    /// </summary>
    public static ChanceupBonus ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance and freezes nothing. Read-only status is tracked only by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private ChanceupBonus MakeReadOnly() {
      return this;
    }
    
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// The new Builder shares this message until its first write.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(ChanceupBonus prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion that works copy-on-write. Reads go straight to result, and writes first
    /// pass through PrepareBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<ChanceupBonus, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a message
      /// already built. In that state, writing to result directly would change a message someone
      /// else holds.
      /// </summary>
      private bool resultIsReadOnly;
      private ChanceupBonus result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ChanceupBonus cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write after construction, Clear or a build, replaces the shared result with a
      /// new message and copies in the old message's set fields. The flag is cleared before
      /// MergeFrom runs, so the PrepareBuilder calls made by MergeFrom and by the setters return at
      /// once instead of copying again.
      /// </summary>
      private ChanceupBonus PrepareBuilder() {
        if (resultIsReadOnly) {
          ChanceupBonus original = result;
          result = new ChanceupBonus();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChanceupBonus MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back to the default instance rather than resetting fields, so nothing is allocated
      /// until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied into a fresh
      /// Builder, so later edits to either builder don't affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChanceupBonus DefaultInstanceForType {
        get { return global::ChanceupBonus.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only. Any later setter call makes a new copy, so the
      /// returned message keeps its values.
      /// </summary>
      public override ChanceupBonus BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChanceupBonus) {
          return MergeFrom((ChanceupBonus) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ChanceupBonus other) {
        // The default instance has no fields set, so merging it would change nothing and also
        // skips the copy.
        if (other == global::ChanceupBonus.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite the builder; the rest keep their values. For
        // example, a builder with FailBonus 0.1 merged with a message holding only TotalBonus 0.5
        // ends up with both set.
        if (other.HasFailBonus) {
          FailBonus = other.FailBonus;
        }
        if (other.HasPartsGradeBonus) {
          PartsGradeBonus = other.PartsGradeBonus;
        }
        if (other.HasCarLevelBonus) {
          CarLevelBonus = other.CarLevelBonus;
        }
        if (other.HasPartsOptionBonus) {
          PartsOptionBonus = other.PartsOptionBonus;
        }
        if (other.HasMechenicBonus) {
          MechenicBonus = other.MechenicBonus;
        }
        if (other.HasTotalBonus) {
          TotalBonus = other.TotalBonus;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tag by tag until the stream ends or an end-group tag appears, writing straight into
      /// result after a single PrepareBuilder call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input is keyed by name. The name is binary-searched
          // in the sorted array and its index picks the matching tag. An unknown name is handed to
          // ParseUnknownField and parsing continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_chanceupBonusFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _chanceupBonusFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is never valid.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested in a group. Any other
              // unrecognised tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // ReadFloat's return value becomes the presence flag. A field that appears twice keeps
            // its last value.
            case 13: {
              result.hasFailBonus = input.ReadFloat(ref result.failBonus_);
              break;
            }
            case 21: {
              result.hasPartsGradeBonus = input.ReadFloat(ref result.partsGradeBonus_);
              break;
            }
            case 29: {
              result.hasCarLevelBonus = input.ReadFloat(ref result.carLevelBonus_);
              break;
            }
            case 37: {
              result.hasPartsOptionBonus = input.ReadFloat(ref result.partsOptionBonus_);
              break;
            }
            case 45: {
              result.hasMechenicBonus = input.ReadFloat(ref result.mechenicBonus_);
              break;
            }
            case 53: {
              result.hasTotalBonus = input.ReadFloat(ref result.totalBonus_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result without calling PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public bool HasFailBonus {
        get { return result.hasFailBonus; }
      }
      public float FailBonus {
        get { return result.FailBonus; }
        set { SetFailBonus(value); }
      }
      /// <summary>
      /// Sets the flag along with the value, so even 0 is written out later.
      /// </summary>
      public Builder SetFailBonus(float value) {
        PrepareBuilder();
        result.hasFailBonus = true;
        result.failBonus_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and sets the value to 0, matching a field that was never set.
      /// </summary>
      public Builder ClearFailBonus() {
        PrepareBuilder();
        result.hasFailBonus = false;
        result.failBonus_ = 0F;
        return this;
      }
      
      public bool HasPartsGradeBonus {
        get { return result.hasPartsGradeBonus; }
      }
      public float PartsGradeBonus {
        get { return result.PartsGradeBonus; }
        set { SetPartsGradeBonus(value); }
      }
      public Builder SetPartsGradeBonus(float value) {
        PrepareBuilder();
        result.hasPartsGradeBonus = true;
        result.partsGradeBonus_ = value;
        return this;
      }
      public Builder ClearPartsGradeBonus() {
        PrepareBuilder();
        result.hasPartsGradeBonus = false;
        result.partsGradeBonus_ = 0F;
        return this;
      }
      
      public bool HasCarLevelBonus {
        get { return result.hasCarLevelBonus; }
      }
      public float CarLevelBonus {
        get { return result.CarLevelBonus; }
        set { SetCarLevelBonus(value); }
      }
      public Builder SetCarLevelBonus(float value) {
        PrepareBuilder();
        result.hasCarLevelBonus = true;
        result.carLevelBonus_ = value;
        return this;
      }
      public Builder ClearCarLevelBonus() {
        PrepareBuilder();
        result.hasCarLevelBonus = false;
        result.carLevelBonus_ = 0F;
        return this;
      }
      
      public bool HasPartsOptionBonus {
        get { return result.hasPartsOptionBonus; }
      }
      public float PartsOptionBonus {
        get { return result.PartsOptionBonus; }
        set { SetPartsOptionBonus(value); }
      }
      public Builder SetPartsOptionBonus(float value) {
        PrepareBuilder();
        result.hasPartsOptionBonus = true;
        result.partsOptionBonus_ = value;
        return this;
      }
      public Builder ClearPartsOptionBonus() {
        PrepareBuilder();
        result.hasPartsOptionBonus = false;
        result.partsOptionBonus_ = 0F;
        return this;
      }
      
      public bool HasMechenicBonus {
        get { return result.hasMechenicBonus; }
      }
      public float MechenicBonus {
        get { return result.MechenicBonus; }
        set { SetMechenicBonus(value); }
      }
      public Builder SetMechenicBonus(float value) {
        PrepareBuilder();
        result.hasMechenicBonus = true;
        result.mechenicBonus_ = value;
        return this;
      }
      public Builder ClearMechenicBonus() {
        PrepareBuilder();
        result.hasMechenicBonus = false;
        result.mechenicBonus_ = 0F;
        return this;
      }
      
      public bool HasTotalBonus {
        get { return result.hasTotalBonus; }
      }
      public float TotalBonus {
        get { return result.TotalBonus; }
        set { SetTotalBonus(value); }
      }
      public Builder SetTotalBonus(float value) {
        PrepareBuilder();
        result.hasTotalBonus = true;
        result.totalBonus_ = value;
        return this;
      }
      public Builder ClearTotalBonus() {
        PrepareBuilder();
        result.hasTotalBonus = false;
        result.totalBonus_ = 0F;
        return this;
      }
    }
    /// <summary>
    /// Reads Msg.Descriptor and discards it, which runs that type's static initialization before
    /// ChanceupBonus is first used.
    /// </summary>
    static ChanceupBonus() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }

#endregion Designer generated code
