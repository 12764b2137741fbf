/*
 * Holds one player level record of five optional 32-bit integers (id, exp, mixExp, accExp and
 * gasoline) and converts it to and from the protobuf wire format. A built message never changes.
 * The nested Builder shares the instance it starts from and copies it only on the first change.
 * Parsing goes through Builder.MergeFrom, and WriteTo emits set fields in field-number order after
 * SerializedSize has been computed and cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class S_PlayerLevel : pb::GeneratedMessageLite<S_PlayerLevel, S_PlayerLevel.Builder> {
  private S_PlayerLevel() { }
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initializer to run first; the result
  /// is discarded.
  /// </summary>
  static S_PlayerLevel() {
    object.ReferenceEquals(GameDataType.Descriptor, null);
  }
  private static readonly S_PlayerLevel defaultInstance = new S_PlayerLevel().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order for the binary search in MergeFrom.
  /// </summary>
  private static readonly string[] _sPlayerLevelFieldNames = new string[] { "accExp", "exp", "gasoline", "id", "mixExp" };
  /// <summary>
  /// Parallel to the names. Every field is a varint, so each tag is the field number shifted left
  /// three bits: id (1 &lt;&lt; 3) = 8, gasoline (5 &lt;&lt; 3) = 40.
  /// </summary>
  private static readonly uint[] _sPlayerLevelFieldTags = new uint[] { 32, 16, 40, 8, 24 };

  public static S_PlayerLevel DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_PlayerLevel DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override S_PlayerLevel ThisMessage {
    get { return this; }
  }

  public const int IdFieldNumber = 1;
  /// <summary>
  /// The flag separates a field set to 0 from an absent one; only flagged fields are sized,
  /// written, printed and merged.
  /// </summary>
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }

  public const int ExpFieldNumber = 2;
  private bool hasExp;
  private int exp_;
  public bool HasExp {
    get { return hasExp; }
  }
  public int Exp {
    get { return exp_; }
  }

  public const int MixExpFieldNumber = 3;
  private bool hasMixExp;
  private int mixExp_;
  public bool HasMixExp {
    get { return hasMixExp; }
  }
  public int MixExp {
    get { return mixExp_; }
  }

  public const int AccExpFieldNumber = 4;
  private bool hasAccExp;
  private int accExp_;
  public bool HasAccExp {
    get { return hasAccExp; }
  }
  public int AccExp {
    get { return accExp_; }
  }

  public const int GasolineFieldNumber = 5;
  private bool hasGasoline;
  private int gasoline_;
  public bool HasGasoline {
    get { return hasGasoline; }
  }
  public int Gasoline {
    get { return gasoline_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sPlayerLevelFieldNames;
    // field_names follows the sorted order, so id is index 3 and mixExp is index 4.
    if (hasId) {
      output.WriteInt32(1, field_names[3], Id);
    }
    if (hasExp) {
      output.WriteInt32(2, field_names[1], Exp);
    }
    if (hasMixExp) {
      output.WriteInt32(3, field_names[4], MixExp);
    }
    if (hasAccExp) {
      output.WriteInt32(4, field_names[0], AccExp);
    }
    if (hasGasoline) {
      output.WriteInt32(5, field_names[2], Gasoline);
    }
  }
  
  /// <summary>
  /// -1 means not computed yet; sizes are never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        // Each set field costs one tag byte plus the varint of its value. Id = 1 costs 2 bytes and
        // Exp = 300 costs 3. A negative value such as Gasoline = -1 costs 1 + 10 = 11, because
        // negative int32 values are encoded as 64-bit varints.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Exp);
      }
      if (hasMixExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, MixExp);
      }
      if (hasAccExp) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, AccExp);
      }
      if (hasGasoline) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Gasoline);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("exp", hasExp, exp_, writer);
    PrintField("mixExp", hasMixExp, mixExp_, writer);
    PrintField("accExp", hasAccExp, accExp_, writer);
    PrintField("gasoline", hasGasoline, gasoline_, writer);
  }

  public static S_PlayerLevel ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// There are no repeated fields to freeze. The message stays unchanged because it exposes only
  /// getters and the builder copies it before any write.
  /// </summary>
  private S_PlayerLevel MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_PlayerLevel prototype) {
    return new Builder(prototype);
  }
  
  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<S_PlayerLevel, Builder> {
    private bool resultIsReadOnly;
    private S_PlayerLevel result;
    
    public Builder() {
      result = global::S_PlayerLevel.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_PlayerLevel cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write: a shared result is swapped for a new message and the old values are merged
    /// in. resultIsReadOnly is cleared before MergeFrom because MergeFrom calls PrepareBuilder
    /// again and would otherwise recurse forever. Merging the default instance returns at once and
    /// leaves the new copy empty.
    /// </summary>
    private S_PlayerLevel PrepareBuilder() {
      if (resultIsReadOnly) {
        S_PlayerLevel original = result;
        result = new S_PlayerLevel();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override global::S_PlayerLevel MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of zeroing fields, so a message already built from
    /// this builder is not touched.
    /// </summary>
    public override Builder Clear() {
      result = global::S_PlayerLevel.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A shared result can be shared again. A private one is copied by merging so the two builders
    /// stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override S_PlayerLevel DefaultInstanceForType {
      get { return global::S_PlayerLevel.DefaultInstance; }
    }
    
    /// <summary>
    /// After this, the next change through the builder copies first, so the returned message keeps
    /// its values. Calling it twice with no change in between returns the same instance.
    /// </summary>
    public override S_PlayerLevel BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_PlayerLevel) {
        return MergeFrom((S_PlayerLevel) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_PlayerLevel other) {
      // Merging the empty default changes nothing, so no copy is prepared.
      if (other == global::S_PlayerLevel.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields set in other overwrite this builder. Merging {exp: 5} into {id: 2, exp: 1}
      // gives {id: 2, exp: 5}.
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasExp) {
        Exp = other.Exp;
      }
      if (other.HasMixExp) {
        MixExp = other.MixExp;
      }
      if (other.HasAccExp) {
        AccExp = other.AccExp;
      }
      if (other.HasGasoline) {
        Gasoline = other.Gasoline;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Parsing writes into the existing copy, so a field that appears twice in the input keeps
      // the later value.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Input that names fields instead of numbering them arrives as tag 0 plus a name. The name
      // is mapped to its tag, for example "mixExp" to 24, and unknown names are skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sPlayerLevelFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sPlayerLevelFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
              switch (tag) {
          case 0: {
            // A zero tag with no name is malformed input and stops parsing.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag returns control to an enclosing parser; other unrecognized tags are
            // skipped.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that becomes the presence flag.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 16: {
            result.hasExp = input.ReadInt32(ref result.exp_);
            break;
          }
          case 24: {
            result.hasMixExp = input.ReadInt32(ref result.mixExp_);
            break;
          }
          case 32: {
            result.hasAccExp = input.ReadInt32(ref result.accExp_);
            break;
          }
          case 40: {
            result.hasGasoline = input.ReadInt32(ref result.gasoline_);
            break;
          }
        }
      }
      return this;
    }
    
    
    #region Properties
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      // The setter routes through SetId, so assigning 0 still marks the field present.
      set { SetId(value); }
    }
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      // Clearing resets both flag and value, so HasId turns false and Id reads 0.
      result.id_ = 0;
      return this;
    }
    
    public bool HasExp {
      get { return result.hasExp; }
    }
    public int Exp {
      get { return result.Exp; }
      set { SetExp(value); }
    }
    public Builder SetExp(int value) {
      PrepareBuilder();
      result.hasExp = true;
      result.exp_ = value;
      return this;
    }
    public Builder ClearExp() {
      PrepareBuilder();
      result.hasExp = false;
      result.exp_ = 0;
      return this;
    }
    
    public bool HasMixExp {
      get { return result.hasMixExp; }
    }
    public int MixExp {
      get { return result.MixExp; }
      set { SetMixExp(value); }
    }
    public Builder SetMixExp(int value) {
      PrepareBuilder();
      result.hasMixExp = true;
      result.mixExp_ = value;
      return this;
    }
    public Builder ClearMixExp() {
      PrepareBuilder();
      result.hasMixExp = false;
      result.mixExp_ = 0;
      return this;
    }
    
    public bool HasAccExp {
      get { return result.hasAccExp; }
    }
    public int AccExp {
      get { return result.AccExp; }
      set { SetAccExp(value); }
    }
    public Builder SetAccExp(int value) {
      PrepareBuilder();
      result.hasAccExp = true;
      result.accExp_ = value;
      return this;
    }
    public Builder ClearAccExp() {
      PrepareBuilder();
      result.hasAccExp = false;
      result.accExp_ = 0;
      return this;
    }
    
    public bool HasGasoline {
      get { return result.hasGasoline; }
    }
    public int Gasoline {
      get { return result.Gasoline; }
      set { SetGasoline(value); }
    }
    public Builder SetGasoline(int value) {
      PrepareBuilder();
      result.hasGasoline = true;
      // Any int is accepted here, including negatives, which cost 11 bytes on the wire.
      result.gasoline_ = value;
      return this;
    }
    public Builder ClearGasoline() {
      PrepareBuilder();
      result.hasGasoline = false;
      result.gasoline_ = 0;
      return this;
    }
    #endregion
    
  }
  #endregion
  
}

#endregion
