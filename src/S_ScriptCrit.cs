/*
 * Holds one script-trigger record of twelve optional fields and converts it to and from the
 * protocol buffer wire format. The fields are two ids, names, a condition, minimum and maximum
 * bounds and a type. Instances are made only through the nested Builder: CreateBuilder or
 * ParseFrom start one, setters or MergeFrom fill its private result, and BuildPartial hands that
 * result out and marks it read-only. Each field pairs a value with a has-flag, so an absent field
 * reads as 0 or an empty string while its Has property stays false. WriteTo and SerializedSize
 * walk the same set fields in ascending field-number order, and the stream MergeFrom maps incoming
 * tags back to fields.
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
  public sealed class S_ScriptCrit : pb::GeneratedMessageLite<S_ScriptCrit, S_ScriptCrit.Builder> {
    private S_ScriptCrit() { }
    /// <summary>
    /// Shared empty instance with every field unset. Builders start from it and copy before
    /// writing, so it is never changed, and MergeFrom treats it as a source that adds nothing.
    /// </summary>
    private static readonly S_ScriptCrit defaultInstance = new S_ScriptCrit().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal alphabetical order, which the Array.BinarySearch in the stream
    /// MergeFrom needs, so a name added out of order breaks lookup by name. WriteTo reads names
    /// from it by position, for example girlid at index 10 and scriptName at index 11.
    /// </summary>
    private static readonly string[] _sScriptCritFieldNames = new string[] { "condition", "critGirlid", "critMaxDateCount", "critMaxFMLevel", "critMaxFMValue", "critMinDateCount", "critMinFMLevel", "critMinFMValue", "critScriptName", "critSpecialType", "girlid", "scriptName" };
    /// <summary>
    /// Parallel to the name array: entry i is the wire tag for name i, equal to field number times
    /// 8 plus wire type. For example condition is field 6, length-delimited (type 2): 6*8+2 = 50,
    /// and critGirlid is field 8, varint (type 0): 8*8 = 64. Both arrays must be edited together.
    /// </summary>
    private static readonly uint[] _sScriptCritFieldTags = new uint[] { 50, 64, 136, 104, 120, 128, 96, 112, 82, 144, 16, 34 };
    
    /// <summary>
    /// Reading GameDataType.Descriptor and discarding the result makes that type's static
    /// initialization run before this class is used.
    /// </summary>
    static S_ScriptCrit() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_ScriptCrit DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_ScriptCrit DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_ScriptCrit ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field number must agree with the numbers passed in WriteTo and SerializedSize and with
    /// the tags in the parse switch.
    /// </summary>
    public const int GirlidFieldNumber = 2;
    /// <summary>
    /// The has-flag, not the value, decides whether the field is written, sized and merged, so an
    /// explicit 0 with the flag set is still sent and kept.
    /// </summary>
    private bool hasGirlid;
    private int girlid_;
    public bool HasGirlid {
      get { return hasGirlid; }
    }
    public int Girlid {
      get { return girlid_; }
    }
    
    public const int ScriptNameFieldNumber = 4;
    private bool hasScriptName;
    /// <summary>
    /// Strings start empty rather than null, so the getter of an unset string field returns an
    /// empty string.
    /// </summary>
    private string scriptName_ = "";
    public bool HasScriptName {
      get { return hasScriptName; }
    }
    public string ScriptName {
      get { return scriptName_; }
    }
    
    public const int ConditionFieldNumber = 6;
    private bool hasCondition;
    private string condition_ = "";
    public bool HasCondition {
      get { return hasCondition; }
    }
    public string Condition {
      get { return condition_; }
    }
    
    public const int CritGirlidFieldNumber = 8;
    private bool hasCritGirlid;
    private int critGirlid_;
    public bool HasCritGirlid {
      get { return hasCritGirlid; }
    }
    public int CritGirlid {
      get { return critGirlid_; }
    }
    
    public const int CritScriptNameFieldNumber = 10;
    private bool hasCritScriptName;
    private string critScriptName_ = "";
    public bool HasCritScriptName {
      get { return hasCritScriptName; }
    }
    public string CritScriptName {
      get { return critScriptName_; }
    }
    
    public const int CritMinFMLevelFieldNumber = 12;
    private bool hasCritMinFMLevel;
    private int critMinFMLevel_;
    public bool HasCritMinFMLevel {
      get { return hasCritMinFMLevel; }
    }
    public int CritMinFMLevel {
      get { return critMinFMLevel_; }
    }
    
    public const int CritMaxFMLevelFieldNumber = 13;
    private bool hasCritMaxFMLevel;
    private int critMaxFMLevel_;
    public bool HasCritMaxFMLevel {
      get { return hasCritMaxFMLevel; }
    }
    public int CritMaxFMLevel {
      get { return critMaxFMLevel_; }
    }
    
    public const int CritMinFMValueFieldNumber = 14;
    private bool hasCritMinFMValue;
    private int critMinFMValue_;
    public bool HasCritMinFMValue {
      get { return hasCritMinFMValue; }
    }
    public int CritMinFMValue {
      get { return critMinFMValue_; }
    }
    
    public const int CritMaxFMValueFieldNumber = 15;
    private bool hasCritMaxFMValue;
    private int critMaxFMValue_;
    public bool HasCritMaxFMValue {
      get { return hasCritMaxFMValue; }
    }
    public int CritMaxFMValue {
      get { return critMaxFMValue_; }
    }
    
    public const int CritMinDateCountFieldNumber = 16;
    private bool hasCritMinDateCount;
    private int critMinDateCount_;
    public bool HasCritMinDateCount {
      get { return hasCritMinDateCount; }
    }
    public int CritMinDateCount {
      get { return critMinDateCount_; }
    }
    
    public const int CritMaxDateCountFieldNumber = 17;
    private bool hasCritMaxDateCount;
    private int critMaxDateCount_;
    public bool HasCritMaxDateCount {
      get { return hasCritMaxDateCount; }
    }
    public int CritMaxDateCount {
      get { return critMaxDateCount_; }
    }
    
    public const int CritSpecialTypeFieldNumber = 18;
    private bool hasCritSpecialType;
    private int critSpecialType_;
    public bool HasCritSpecialType {
      get { return hasCritSpecialType; }
    }
    public int CritSpecialType {
      get { return critSpecialType_; }
    }
    
    /// <summary>
    /// No field is required, so every instance, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in ascending field-number order, so an instance
    /// with no fields set writes zero bytes. Each call also passes the field's name taken from the
    /// sorted name array by index.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sScriptCritFieldNames;
      if (hasGirlid) {
        output.WriteInt32(2, field_names[10], Girlid);
      }
      if (hasScriptName) {
        output.WriteString(4, field_names[11], ScriptName);
      }
      if (hasCondition) {
        output.WriteString(6, field_names[0], Condition);
      }
      if (hasCritGirlid) {
        output.WriteInt32(8, field_names[1], CritGirlid);
      }
      if (hasCritScriptName) {
        output.WriteString(10, field_names[8], CritScriptName);
      }
      if (hasCritMinFMLevel) {
        output.WriteInt32(12, field_names[6], CritMinFMLevel);
      }
      if (hasCritMaxFMLevel) {
        output.WriteInt32(13, field_names[3], CritMaxFMLevel);
      }
      if (hasCritMinFMValue) {
        output.WriteInt32(14, field_names[7], CritMinFMValue);
      }
      if (hasCritMaxFMValue) {
        output.WriteInt32(15, field_names[4], CritMaxFMValue);
      }
      if (hasCritMinDateCount) {
        output.WriteInt32(16, field_names[5], CritMinDateCount);
      }
      if (hasCritMaxDateCount) {
        output.WriteInt32(17, field_names[2], CritMaxDateCount);
      }
      if (hasCritSpecialType) {
        output.WriteInt32(18, field_names[9], CritSpecialType);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is at least 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // After the first call the stored total is returned without walking the fields again.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each set field adds its tag bytes plus its encoded value. For example Girlid = 5 adds 1
        // byte for tag 16 and 1 byte for the varint 5, giving 2. A negative Int32 is encoded as a
        // 10-byte varint.
        if (hasGirlid) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Girlid);
        }
        if (hasScriptName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ScriptName);
        }
        if (hasCondition) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Condition);
        }
        if (hasCritGirlid) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, CritGirlid);
        }
        if (hasCritScriptName) {
          size += pb::CodedOutputStream.ComputeStringSize(10, CritScriptName);
        }
        if (hasCritMinFMLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, CritMinFMLevel);
        }
        if (hasCritMaxFMLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, CritMaxFMLevel);
        }
        if (hasCritMinFMValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, CritMinFMValue);
        }
        if (hasCritMaxFMValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, CritMaxFMValue);
        }
        if (hasCritMinDateCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, CritMinDateCount);
        }
        if (hasCritMaxDateCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, CritMaxDateCount);
        }
        if (hasCritSpecialType) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, CritSpecialType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Emits a text form in field-number order, handing each field's has-flag along with its raw
    /// stored value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("girlid", hasGirlid, girlid_, writer);
      PrintField("scriptName", hasScriptName, scriptName_, writer);
      PrintField("condition", hasCondition, condition_, writer);
      PrintField("critGirlid", hasCritGirlid, critGirlid_, writer);
      PrintField("critScriptName", hasCritScriptName, critScriptName_, writer);
      PrintField("critMinFMLevel", hasCritMinFMLevel, critMinFMLevel_, writer);
      PrintField("critMaxFMLevel", hasCritMaxFMLevel, critMaxFMLevel_, writer);
      PrintField("critMinFMValue", hasCritMinFMValue, critMinFMValue_, writer);
      PrintField("critMaxFMValue", hasCritMaxFMValue, critMaxFMValue_, writer);
      PrintField("critMinDateCount", hasCritMinDateCount, critMinDateCount_, writer);
      PrintField("critMaxDateCount", hasCritMaxDateCount, critMaxDateCount_, writer);
      PrintField("critSpecialType", hasCritSpecialType, critSpecialType_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Fills a fresh builder from the whole stream and then builds it. Malformed input surfaces as
    /// the exceptions thrown while merging.
    /// </summary>
    public static S_ScriptCrit ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not inside the message.
    /// </summary>
    private S_ScriptCrit MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_ScriptCrit prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_ScriptCrit, Builder> {
      private bool resultIsReadOnly;
      private S_ScriptCrit result;
      
      public Builder() {
        // Starts on the shared default instance without allocating; the first setter makes the
        // real copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(S_ScriptCrit cloneFrom) {
        // The prototype is shared, not copied, until a change needs a private copy.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// When result is shared, replaces it with a fresh instance and copies the old fields in. The
      /// flag is cleared before MergeFrom(original) runs because that MergeFrom calls
      /// PrepareBuilder again, and with the flag already false the second call returns at once
      /// instead of recursing. If original is the default instance, MergeFrom returns immediately
      /// and the fresh empty instance is used as is.
      /// </summary>
      private S_ScriptCrit PrepareBuilder() {
        if (resultIsReadOnly) {
          S_ScriptCrit original = result;
          result = new S_ScriptCrit();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_ScriptCrit MessageBeingBuilt {
        // Asking for the message being built forces a private copy, because the caller may change
        // it.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets by pointing back at the shared default instead of clearing fields one by one. A
        // message returned earlier by BuildPartial keeps its values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A mutable one is copied field by field into
      /// a new builder, so later edits on either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_ScriptCrit DefaultInstanceForType {
        get { return global::S_ScriptCrit.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only; a later setter on this builder copies it first,
      /// so the returned message keeps its values. Two calls in a row with no change between them
      /// return the same instance.
      /// </summary>
      public override S_ScriptCrit BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are left to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_ScriptCrit) {
          return MergeFrom((S_ScriptCrit) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_ScriptCrit other) {
        // Merging the shared default adds nothing, so the method returns before forcing a copy.
        if (other == global::S_ScriptCrit.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder, and unset ones keep their current
        // values. For example, merging a message with only CritMinFMLevel = 3 into one with Girlid
        // = 7 gives Girlid 7 and CritMinFMLevel 3.
        if (other.HasGirlid) {
          Girlid = other.Girlid;
        }
        if (other.HasScriptName) {
          ScriptName = other.ScriptName;
        }
        if (other.HasCondition) {
          Condition = other.Condition;
        }
        if (other.HasCritGirlid) {
          CritGirlid = other.CritGirlid;
        }
        if (other.HasCritScriptName) {
          CritScriptName = other.CritScriptName;
        }
        if (other.HasCritMinFMLevel) {
          CritMinFMLevel = other.CritMinFMLevel;
        }
        if (other.HasCritMaxFMLevel) {
          CritMaxFMLevel = other.CritMaxFMLevel;
        }
        if (other.HasCritMinFMValue) {
          CritMinFMValue = other.CritMinFMValue;
        }
        if (other.HasCritMaxFMValue) {
          CritMaxFMValue = other.CritMaxFMValue;
        }
        if (other.HasCritMinDateCount) {
          CritMinDateCount = other.CritMinDateCount;
        }
        if (other.HasCritMaxDateCount) {
          CritMaxDateCount = other.CritMaxDateCount;
        }
        if (other.HasCritSpecialType) {
          CritSpecialType = other.CritSpecialType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Same as the two-argument form, with no extension registry.
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Fields read from the stream are merged into what is already set: each field found
        // overwrites its value, and fields not in the stream are kept.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // looked up in the sorted name array and replaced by the matching wire tag, so "girlid"
          // becomes 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sScriptCritFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sScriptCritFieldTags[field_ordinal];
            else {
              // A name not in the array is handed to ParseUnknownField, and the loop moves to the
              // next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that carries no name is rejected as invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group, returning
              // what has been read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag goes to ParseUnknownField, including a known field number with a
              // different wire type. For example, field 2 sent length-delimited has tag 18, not
              // 16.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // Each Read call stores the value and returns whether it succeeded, and that result
              // becomes the has-flag. A field that appears twice keeps its last value. Tag 16 is
              // field 2 as a varint (2*8+0).
              result.hasGirlid = input.ReadInt32(ref result.girlid_);
              break;
            }
            case 34: {
              // Tag 34 is field 4, length-delimited (4*8+2).
              result.hasScriptName = input.ReadString(ref result.scriptName_);
              break;
            }
            case 50: {
              result.hasCondition = input.ReadString(ref result.condition_);
              break;
            }
            case 64: {
              result.hasCritGirlid = input.ReadInt32(ref result.critGirlid_);
              break;
            }
            case 82: {
              result.hasCritScriptName = input.ReadString(ref result.critScriptName_);
              break;
            }
            case 96: {
              result.hasCritMinFMLevel = input.ReadInt32(ref result.critMinFMLevel_);
              break;
            }
            case 104: {
              result.hasCritMaxFMLevel = input.ReadInt32(ref result.critMaxFMLevel_);
              break;
            }
            case 112: {
              result.hasCritMinFMValue = input.ReadInt32(ref result.critMinFMValue_);
              break;
            }
            case 120: {
              result.hasCritMaxFMValue = input.ReadInt32(ref result.critMaxFMValue_);
              break;
            }
            case 128: {
              // From field 16 on, the tag no longer fits in one varint byte: 16*8+0 = 128.
              result.hasCritMinDateCount = input.ReadInt32(ref result.critMinDateCount_);
              break;
            }
            case 136: {
              result.hasCritMaxDateCount = input.ReadInt32(ref result.critMaxDateCount_);
              break;
            }
            case 144: {
              result.hasCritSpecialType = input.ReadInt32(ref result.critSpecialType_);
              break;
            }
          }
        }
        
        
        // Reached only when the input runs out, after every field found has been stored.
        return this;
      }
      
      
      public bool HasGirlid {
        // Reads go straight to result and never trigger a copy.
        get { return result.hasGirlid; }
      }
      public int Girlid {
        get { return result.Girlid; }
        set { SetGirlid(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, so a shared or already built message is never
      /// modified.
      /// </summary>
      public Builder SetGirlid(int value) {
        PrepareBuilder();
        result.hasGirlid = true;
        result.girlid_ = value;
        return this;
      }
      public Builder ClearGirlid() {
        // Clearing restores the default 0 and unsets the flag, so the field is no longer written
        // or merged.
        PrepareBuilder();
        result.hasGirlid = false;
        result.girlid_ = 0;
        return this;
      }
      
      public bool HasScriptName {
        get { return result.hasScriptName; }
      }
      public string ScriptName {
        get { return result.ScriptName; }
        set { SetScriptName(value); }
      }
      public Builder SetScriptName(string value) {
        // Null is rejected before any copy is made; ClearScriptName is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasScriptName = true;
        result.scriptName_ = value;
        return this;
      }
      public Builder ClearScriptName() {
        PrepareBuilder();
        result.hasScriptName = false;
        // An empty string with the flag cleared is the same state as a field that was never set.
        result.scriptName_ = "";
        return this;
      }
      
      public bool HasCondition {
        get { return result.hasCondition; }
      }
      public string Condition {
        get { return result.Condition; }
        set { SetCondition(value); }
      }
      public Builder SetCondition(string value) {
        // Same null check and copy-then-write order as SetScriptName.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCondition = true;
        result.condition_ = value;
        return this;
      }
      public Builder ClearCondition() {
        PrepareBuilder();
        result.hasCondition = false;
        result.condition_ = "";
        return this;
      }
      
      public bool HasCritGirlid {
        get { return result.hasCritGirlid; }
      }
      public int CritGirlid {
        get { return result.CritGirlid; }
        set { SetCritGirlid(value); }
      }
      public Builder SetCritGirlid(int value) {
        PrepareBuilder();
        result.hasCritGirlid = true;
        result.critGirlid_ = value;
        return this;
      }
      public Builder ClearCritGirlid() {
        PrepareBuilder();
        result.hasCritGirlid = false;
        result.critGirlid_ = 0;
        return this;
      }
      
      public bool HasCritScriptName {
        get { return result.hasCritScriptName; }
      }
      public string CritScriptName {
        get { return result.CritScriptName; }
        set { SetCritScriptName(value); }
      }
      public Builder SetCritScriptName(string value) {
        // A null CritScriptName throws here, so the stored string is never null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCritScriptName = true;
        result.critScriptName_ = value;
        return this;
      }
      public Builder ClearCritScriptName() {
        PrepareBuilder();
        result.hasCritScriptName = false;
        result.critScriptName_ = "";
        return this;
      }
      
      public bool HasCritMinFMLevel {
        get { return result.hasCritMinFMLevel; }
      }
      public int CritMinFMLevel {
        get { return result.CritMinFMLevel; }
        set { SetCritMinFMLevel(value); }
      }
      public Builder SetCritMinFMLevel(int value) {
        PrepareBuilder();
        result.hasCritMinFMLevel = true;
        result.critMinFMLevel_ = value;
        return this;
      }
      public Builder ClearCritMinFMLevel() {
        PrepareBuilder();
        result.hasCritMinFMLevel = false;
        result.critMinFMLevel_ = 0;
        return this;
      }
      
      public bool HasCritMaxFMLevel {
        get { return result.hasCritMaxFMLevel; }
      }
      public int CritMaxFMLevel {
        get { return result.CritMaxFMLevel; }
        set { SetCritMaxFMLevel(value); }
      }
      public Builder SetCritMaxFMLevel(int value) {
        PrepareBuilder();
        result.hasCritMaxFMLevel = true;
        result.critMaxFMLevel_ = value;
        return this;
      }
      public Builder ClearCritMaxFMLevel() {
        PrepareBuilder();
        result.hasCritMaxFMLevel = false;
        result.critMaxFMLevel_ = 0;
        return this;
      }
      
      public bool HasCritMinFMValue {
        get { return result.hasCritMinFMValue; }
      }
      public int CritMinFMValue {
        get { return result.CritMinFMValue; }
        set { SetCritMinFMValue(value); }
      }
      public Builder SetCritMinFMValue(int value) {
        PrepareBuilder();
        result.hasCritMinFMValue = true;
        result.critMinFMValue_ = value;
        return this;
      }
      public Builder ClearCritMinFMValue() {
        PrepareBuilder();
        result.hasCritMinFMValue = false;
        result.critMinFMValue_ = 0;
        return this;
      }
      
      public bool HasCritMaxFMValue {
        get { return result.hasCritMaxFMValue; }
      }
      public int CritMaxFMValue {
        get { return result.CritMaxFMValue; }
        set { SetCritMaxFMValue(value); }
      }
      public Builder SetCritMaxFMValue(int value) {
        PrepareBuilder();
        result.hasCritMaxFMValue = true;
        result.critMaxFMValue_ = value;
        return this;
      }
      public Builder ClearCritMaxFMValue() {
        PrepareBuilder();
        result.hasCritMaxFMValue = false;
        result.critMaxFMValue_ = 0;
        return this;
      }
      
      public bool HasCritMinDateCount {
        get { return result.hasCritMinDateCount; }
      }
      public int CritMinDateCount {
        get { return result.CritMinDateCount; }
        set { SetCritMinDateCount(value); }
      }
      public Builder SetCritMinDateCount(int value) {
        PrepareBuilder();
        result.hasCritMinDateCount = true;
        result.critMinDateCount_ = value;
        return this;
      }
      public Builder ClearCritMinDateCount() {
        PrepareBuilder();
        result.hasCritMinDateCount = false;
        result.critMinDateCount_ = 0;
        return this;
      }
      
      public bool HasCritMaxDateCount {
        get { return result.hasCritMaxDateCount; }
      }
      public int CritMaxDateCount {
        get { return result.CritMaxDateCount; }
        set { SetCritMaxDateCount(value); }
      }
      public Builder SetCritMaxDateCount(int value) {
        PrepareBuilder();
        result.hasCritMaxDateCount = true;
        result.critMaxDateCount_ = value;
        return this;
      }
      public Builder ClearCritMaxDateCount() {
        PrepareBuilder();
        result.hasCritMaxDateCount = false;
        result.critMaxDateCount_ = 0;
        return this;
      }
      
      public bool HasCritSpecialType {
        get { return result.hasCritSpecialType; }
      }
      public int CritSpecialType {
        get { return result.CritSpecialType; }
        set { SetCritSpecialType(value); }
      }
      /// <summary>
      /// Same copy-then-write order as the other setters; returning this lets setter calls be
      /// chained.
      /// </summary>
      public Builder SetCritSpecialType(int value) {
        PrepareBuilder();
        result.hasCritSpecialType = true;
        result.critSpecialType_ = value;
        return this;
      }
      /// <summary>
      /// Unsets the flag and restores 0, so WriteTo skips this field afterwards.
      /// </summary>
      public Builder ClearCritSpecialType() {
        PrepareBuilder();
        result.hasCritSpecialType = false;
        result.critSpecialType_ = 0;
        return this;
      }
    }
  }
  
  #endregion

#endregion Designer generated code
