/*
 * Holds one race opponent's settings as a protocol-buffer message and converts it to and from the
 * binary wire format. Each of the seven fields sits beside a has-flag, and only flagged fields are
 * sized, written, printed or merged. The nested Builder shares a read-only message until its first
 * change, then works on its own copy, so a message it has handed out is not altered by later
 * changes. Parsing runs through the same builder, reading tags in a loop and storing each value
 * straight into the builder's private copy. The nested attributes field is itself a message and is
 * merged rather than replaced.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_RaceOpponent : pb::GeneratedMessageLite<S_RaceOpponent, S_RaceOpponent.Builder> {
    /// <summary>
    /// Shared empty message with every field unset. Builders start from it, and MergeFrom returns
    /// early when handed this exact reference.
    /// </summary>
    private static readonly S_RaceOpponent defaultInstance = new S_RaceOpponent().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because the parser binary-searches it by name. Entry i
    /// pairs with entry i of the tag array below, and WriteTo picks names by these indices.
    /// </summary>
    private static readonly string[] _sRaceOpponentFieldNames = new string[] { "attributes", "bossId", "carColor", "carModel", "decal", "difficulty", "grade" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type. For example, 8 is field 1 as a
    /// varint and 18 is field 2 length-delimited (2*8+2), so "carModel" at index 3 maps to 26.
    /// </summary>
    private static readonly uint[] _sRaceOpponentFieldTags = new uint[] { 18, 48, 32, 26, 40, 8, 56 };
    
    private S_RaceOpponent() { }
    
    public static S_RaceOpponent DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_RaceOpponent DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_RaceOpponent ThisMessage {
      get { return this; }
    }
    
    static S_RaceOpponent() {
      // Reading GameDataType.Descriptor forces that type's static initialization to run before
      // this class is first used; the comparison result is discarded.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public const int DifficultyFieldNumber = 1;
    private bool hasDifficulty;
    private int difficulty_;
    public bool HasDifficulty {
      get { return hasDifficulty; }
    }
    public int Difficulty {
      get { return difficulty_; }
    }
    
    public const int AttributesFieldNumber = 2;
    private bool hasAttributes;
    private global::CarAttributes attributes_;
    public bool HasAttributes {
      get { return hasAttributes; }
    }
    public global::CarAttributes Attributes {
      // Never returns null: after ClearAttributes the field is null and readers get the empty
      // CarAttributes instead, so use HasAttributes to tell the two apart.
      get { return attributes_ ?? global::CarAttributes.DefaultInstance; }
    }
    
    public const int CarModelFieldNumber = 3;
    private bool hasCarModel;
    /// <summary>
    /// Starts as an empty string, and SetCarModel refuses null, so CarModel never reads null.
    /// </summary>
    private string carModel_ = "";
    public bool HasCarModel {
      get { return hasCarModel; }
    }
    public string CarModel {
      get { return carModel_; }
    }
    
    public const int CarColorFieldNumber = 4;
    private bool hasCarColor;
    private int carColor_;
    public bool HasCarColor {
      get { return hasCarColor; }
    }
    public int CarColor {
      get { return carColor_; }
    }
    
    public const int DecalFieldNumber = 5;
    private bool hasDecal;
    private int decal_;
    public bool HasDecal {
      get { return hasDecal; }
    }
    public int Decal {
      get { return decal_; }
    }
    
    public const int BossIdFieldNumber = 6;
    private bool hasBossId;
    private int bossId_;
    public bool HasBossId {
      get { return hasBossId; }
    }
    public int BossId {
      get { return bossId_; }
    }
    
    public const int GradeFieldNumber = 7;
    private bool hasGrade;
    private int grade_;
    public bool HasGrade {
      get { return hasGrade; }
    }
    public int Grade {
      get { return grade_; }
    }
    
    /// <summary>
    /// No field is required, so even a message with nothing set counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order. The name passed with each value is looked up by its
    /// alphabetical index, so difficulty uses index 5 and bossId uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sRaceOpponentFieldNames;
      if (hasDifficulty) {
        output.WriteInt32(1, field_names[5], Difficulty);
      }
      if (hasAttributes) {
        output.WriteMessage(2, field_names[0], Attributes);
      }
      if (hasCarModel) {
        output.WriteString(3, field_names[3], CarModel);
      }
      if (hasCarColor) {
        output.WriteInt32(4, field_names[2], CarColor);
      }
      if (hasDecal) {
        output.WriteInt32(5, field_names[4], Decal);
      }
      if (hasBossId) {
        output.WriteInt32(6, field_names[1], BossId);
      }
      if (hasGrade) {
        output.WriteInt32(7, field_names[6], Grade);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so the marker cannot clash with a
    /// result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first call the cached total is returned without recomputing.
        if (size != -1) return size;
        
        size = 0;
        if (hasDifficulty) {
          // Each term is tag bytes plus value bytes. Difficulty 5 under field 1 costs 1 + 1 = 2
          // bytes, while a negative int32 such as -1 takes 10 varint bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Difficulty);
        }
        if (hasAttributes) {
          // The size includes the length prefix written before the nested bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Attributes);
        }
        if (hasCarModel) {
          size += pb::CodedOutputStream.ComputeStringSize(3, CarModel);
        }
        if (hasCarColor) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, CarColor);
        }
        if (hasDecal) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Decal);
        }
        if (hasBossId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, BossId);
        }
        if (hasGrade) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Grade);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints in field-number order. PrintField receives each has-flag, and for attributes it gets
    /// the raw field, which may be null.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("difficulty", hasDifficulty, difficulty_, writer);
      PrintField("attributes", hasAttributes, attributes_, writer);
      PrintField("carModel", hasCarModel, carModel_, writer);
      PrintField("carColor", hasCarColor, carColor_, writer);
      PrintField("decal", hasDecal, decal_, writer);
      PrintField("bossId", hasBossId, bossId_, writer);
      PrintField("grade", hasGrade, grade_, writer);
    }
    
    public static S_RaceOpponent ParseFrom(pb::ICodedInputStream input) {
      // A fresh builder merges every tag from the stream, then BuildParsed returns the finished
      // message.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private S_RaceOpponent MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_RaceOpponent prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_RaceOpponent, Builder> {
      /// <summary>
      /// While true, result may be the default instance, a prototype or a message already returned
      /// by BuildPartial, and it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private S_RaceOpponent result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_RaceOpponent cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Called first by every mutator. When result is shared, it installs a new empty message and
      /// merges the old values into it. The flag is cleared before MergeFrom because MergeFrom
      /// calls PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private S_RaceOpponent PrepareBuilder() {
        if (resultIsReadOnly) {
          S_RaceOpponent original = result;
          result = new S_RaceOpponent();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_RaceOpponent MessageBeingBuilt {
        // Returns the builder's own writable copy, making one first if needed.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared default instead of clearing fields one by
      /// one; the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. A
      /// writable one is copied now, or the two builders would change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_RaceOpponent DefaultInstanceForType {
        get { return global::S_RaceOpponent.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so later setters on this builder copy first
      /// and the returned message keeps its values. Calling it twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override S_RaceOpponent BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_RaceOpponent) {
          return MergeFrom((S_RaceOpponent) other);
        } else {
          // Messages of any other type go to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_RaceOpponent other) {
        // The shared empty message has no set fields, so nothing is merged. Otherwise only flagged
        // fields of other overwrite values here. For example, with Grade 3 and Decal 2 here and
        // only Grade 4 in other, the result is Grade 4 and Decal 2.
        if (other == global::S_RaceOpponent.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDifficulty) {
          Difficulty = other.Difficulty;
        }
        if (other.HasAttributes) {
          MergeAttributes(other.Attributes);
        }
        if (other.HasCarModel) {
          CarModel = other.CarModel;
        }
        if (other.HasCarColor) {
          CarColor = other.CarColor;
        }
        if (other.HasDecal) {
          Decal = other.Decal;
        }
        if (other.HasBossId) {
          BossId = other.BossId;
        }
        if (other.HasGrade) {
          Grade = other.Grade;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with no extension registry.
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Loops until ReadTag reports no more tags. A stream holding several encodings of this
        // message therefore merges them, and later scalar values replace earlier ones.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its numeric tag through the parallel arrays, and unknown names go to
          // ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sRaceOpponentFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sRaceOpponentFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields go to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref, and its return value becomes the has-flag.
              result.hasDifficulty = input.ReadInt32(ref result.difficulty_);
              break;
            }
            case 18: {
              global::CarAttributes.Builder subBuilder = global::CarAttributes.CreateBuilder();
              // Existing attributes seed the sub-builder, so repeated occurrences of field 2 merge
              // together instead of the last one winning outright.
              if (result.hasAttributes) {
                subBuilder.MergeFrom(Attributes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetAttributes, which also sets the
              // has-flag.
              Attributes = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              result.hasCarModel = input.ReadString(ref result.carModel_);
              break;
            }
            case 32: {
              result.hasCarColor = input.ReadInt32(ref result.carColor_);
              break;
            }
            case 40: {
              result.hasDecal = input.ReadInt32(ref result.decal_);
              break;
            }
            case 48: {
              result.hasBossId = input.ReadInt32(ref result.bossId_);
              break;
            }
            case 56: {
              result.hasGrade = input.ReadInt32(ref result.grade_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasDifficulty {
        get { return result.hasDifficulty; }
      }
      public int Difficulty {
        get { return result.Difficulty; }
        set { SetDifficulty(value); }
      }
      /// <summary>
      /// Every setter copies first through PrepareBuilder, then sets the flag and value together;
      /// returning this allows chained calls.
      /// </summary>
      public Builder SetDifficulty(int value) {
        PrepareBuilder();
        result.hasDifficulty = true;
        result.difficulty_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so the field is left out of the output.
      /// </summary>
      public Builder ClearDifficulty() {
        PrepareBuilder();
        result.hasDifficulty = false;
        result.difficulty_ = 0;
        return this;
      }
      
      public bool HasAttributes {
        get { return result.hasAttributes; }
      }
      public global::CarAttributes Attributes {
        get { return result.Attributes; }
        set { SetAttributes(value); }
      }
      public Builder SetAttributes(global::CarAttributes value) {
        // Null is rejected with an exception before any copy is made; ClearAttributes is the way
        // to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAttributes = true;
        result.attributes_ = value;
        return this;
      }
      public Builder SetAttributes(global::CarAttributes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAttributes = true;
        // Stores the message built from builderForValue at the time of this call.
        result.attributes_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAttributes(global::CarAttributes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When attributes already hold a non-default message, the two are combined through a
        // CarAttributes builder seeded with the current value. Otherwise value is stored as is.
        if (result.hasAttributes &&
            result.attributes_ != global::CarAttributes.DefaultInstance) {
            result.attributes_ = global::CarAttributes.CreateBuilder(result.attributes_).MergeFrom(value).BuildPartial();
        } else {
          result.attributes_ = value;
        }
        result.hasAttributes = true;
        return this;
      }
      public Builder ClearAttributes() {
        PrepareBuilder();
        result.hasAttributes = false;
        // Sets null rather than the default instance; the Attributes getter covers the null.
        result.attributes_ = null;
        return this;
      }
      
      public bool HasCarModel {
        get { return result.hasCarModel; }
      }
      public string CarModel {
        get { return result.CarModel; }
        set { SetCarModel(value); }
      }
      public Builder SetCarModel(string value) {
        // Null is rejected. An empty string is allowed and still marks the field as set, so it is
        // written.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCarModel = true;
        result.carModel_ = value;
        return this;
      }
      public Builder ClearCarModel() {
        PrepareBuilder();
        result.hasCarModel = false;
        // Returns to the empty string the field starts with, so CarModel never reads null.
        result.carModel_ = "";
        return this;
      }
      
      public bool HasCarColor {
        get { return result.hasCarColor; }
      }
      public int CarColor {
        get { return result.CarColor; }
        set { SetCarColor(value); }
      }
      /// <summary>
      /// Zero is an ordinary value here: SetCarColor(0) marks the field set and it is written,
      /// unlike ClearCarColor.
      /// </summary>
      public Builder SetCarColor(int value) {
        PrepareBuilder();
        result.hasCarColor = true;
        result.carColor_ = value;
        return this;
      }
      public Builder ClearCarColor() {
        PrepareBuilder();
        result.hasCarColor = false;
        result.carColor_ = 0;
        return this;
      }
      
      public bool HasDecal {
        get { return result.hasDecal; }
      }
      public int Decal {
        get { return result.Decal; }
        set { SetDecal(value); }
      }
      /// <summary>
      /// Same pattern as the other int fields: copy, flag, store.
      /// </summary>
      public Builder SetDecal(int value) {
        PrepareBuilder();
        result.hasDecal = true;
        result.decal_ = value;
        return this;
      }
      public Builder ClearDecal() {
        PrepareBuilder();
        result.hasDecal = false;
        result.decal_ = 0;
        return this;
      }
      
      public bool HasBossId {
        get { return result.hasBossId; }
      }
      public int BossId {
        get { return result.BossId; }
        set { SetBossId(value); }
      }
      /// <summary>
      /// BossId 0 set through this method is written to the output, because the has-flag is what
      /// decides, not the value.
      /// </summary>
      public Builder SetBossId(int value) {
        PrepareBuilder();
        result.hasBossId = true;
        result.bossId_ = value;
        return this;
      }
      public Builder ClearBossId() {
        PrepareBuilder();
        result.hasBossId = false;
        result.bossId_ = 0;
        return this;
      }
      
      public bool HasGrade {
        get { return result.hasGrade; }
      }
      public int Grade {
        get { return result.Grade; }
        set { SetGrade(value); }
      }
      /// <summary>
      /// Last field, tag 56. Setting it after BuildPartial copies the message first, so the built
      /// message keeps its old Grade.
      /// </summary>
      public Builder SetGrade(int value) {
        PrepareBuilder();
        result.hasGrade = true;
        result.grade_ = value;
        return this;
      }
      /// <summary>
      /// Clearing after a build also copies first, leaving the built message unchanged.
      /// </summary>
      public Builder ClearGrade() {
        PrepareBuilder();
        result.hasGrade = false;
        result.grade_ = 0;
        return this;
      }
    }
  }
