/*
 * Defines an immutable protocol buffer lite message with one int32 field and four string fields,
 * each paired with a presence flag, along with a copy-on-write Builder that is the only way to
 * fill it. Data enters through the Builder, either by parsing a coded stream, by merging another
 * message or through setters. Each write first calls PrepareBuilder, so a shared read-only
 * instance is never changed. BuildPartial or BuildParsed then freezes the result and hands it out,
 * and WriteTo and SerializedSize emit only the fields whose flag is set, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_HDriveScript : pb::GeneratedMessageLite<S_HDriveScript, S_HDriveScript.Builder> {
  /// <summary>
  /// Shared empty message with no field present; builders start from it, and MergeFrom treats it as
  /// having nothing to copy.
  /// </summary>
  private static readonly S_HDriveScript defaultInstance = new S_HDriveScript().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order so MergeFrom can binary-search a field name; the tags array at
  /// the same index gives that field's wire tag.
  /// </summary>
  private static readonly string[] _sHDriveScriptFieldNames = new string[] { "girlIdx", "parameter1", "scriptName", "sound", "textTag" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: girlIdx is
  /// 2&lt;&lt;3|0 = 16 (varint), scriptName is 4&lt;&lt;3|2 = 34 (length-delimited), and the rest
  /// follow as 50, 66 and 82.
  /// </summary>
  private static readonly uint[] _sHDriveScriptFieldTags = new uint[] { 16, 50, 34, 82, 66 };
  
  private S_HDriveScript() { }
  
  static S_HDriveScript() {
    // Reading GameDataType.Descriptor forces that type's static initialization before this message
    // is used; the comparison result is discarded.
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_HDriveScript DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_HDriveScript DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_HDriveScript ThisMessage {
    get { return this; }
  }
  
  public const int GirlIdxFieldNumber = 2;
  private bool hasGirlIdx;
  private int girlIdx_;
  public bool HasGirlIdx {
    get { return hasGirlIdx; }
  }
  public int GirlIdx {
    get { return girlIdx_; }
  }
  
  public const int ScriptNameFieldNumber = 4;
  private bool hasScriptName;
  private string scriptName_ = "";
  public bool HasScriptName {
    get { return hasScriptName; }
  }
  public string ScriptName {
    get { return scriptName_; }
  }
  
  public const int Parameter1FieldNumber = 6;
  private bool hasParameter1;
  private string parameter1_ = "";
  public bool HasParameter1 {
    get { return hasParameter1; }
  }
  public string Parameter1 {
    get { return parameter1_; }
  }
  
  public const int TextTagFieldNumber = 8;
  private bool hasTextTag;
  private string textTag_ = "";
  public bool HasTextTag {
    get { return hasTextTag; }
  }
  public string TextTag {
    get { return textTag_; }
  }
  
  public const int SoundFieldNumber = 10;
  private bool hasSound;
  private string sound_ = "";
  public bool HasSound {
    get { return hasSound; }
  }
  public string Sound {
    get { return sound_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before any field is written.
    int size = SerializedSize;
    // Indexes into this alphabetically sorted array do not follow field order, so scriptName is
    // index 2 and sound is index 3.
    string[] field_names = _sHDriveScriptFieldNames;
    if (hasGirlIdx) {
      output.WriteInt32(2, field_names[0], GirlIdx);
    }
    if (hasScriptName) {
      output.WriteString(4, field_names[2], ScriptName);
    }
    if (hasParameter1) {
      output.WriteString(6, field_names[1], Parameter1);
    }
    if (hasTextTag) {
      output.WriteString(8, field_names[4], TextTag);
    }
    if (hasSound) {
      output.WriteString(10, field_names[3], Sound);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; a computed size is never negative, so the sentinel
  /// cannot collide with a real size.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGirlIdx) {
        // Adds the one-byte tag plus the varint of the value, so girlIdx 3 costs 2 bytes, while
        // any negative value costs 11 bytes in total.
        size += pb::CodedOutputStream.ComputeInt32Size(2, GirlIdx);
      }
      if (hasScriptName) {
        size += pb::CodedOutputStream.ComputeStringSize(4, ScriptName);
      }
      if (hasParameter1) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Parameter1);
      }
      if (hasTextTag) {
        size += pb::CodedOutputStream.ComputeStringSize(8, TextTag);
      }
      if (hasSound) {
        size += pb::CodedOutputStream.ComputeStringSize(10, Sound);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints the fields in field-number order, passing each presence flag along with its value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlIdx", hasGirlIdx, girlIdx_, writer);
    PrintField("scriptName", hasScriptName, scriptName_, writer);
    PrintField("parameter1", hasParameter1, parameter1_, writer);
    PrintField("textTag", hasTextTag, textTag_, writer);
    PrintField("sound", hasSound, sound_, writer);
  }
  /// <summary>
  /// Parses through a fresh builder, so a field missing from the stream keeps its flag false and
  /// its value at the default.
  /// </summary>
  public static S_HDriveScript ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private S_HDriveScript MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_HDriveScript prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_HDriveScript, Builder> {
    /// <summary>
    /// True while result may be shared, such as the default instance, a prototype or a message
    /// already built; any write must copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private S_HDriveScript result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_HDriveScript cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: the flag is cleared before MergeFrom(original) so the PrepareBuilder
    /// call inside MergeFrom does not recurse, and merging the default instance returns at once,
    /// leaving a fresh empty message.
    /// </summary>
    private S_HDriveScript PrepareBuilder() {
      if (resultIsReadOnly) {
        S_HDriveScript original = result;
        result = new S_HDriveScript();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_HDriveScript MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops back to the shared default without allocating; the next write copies it again.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders, but a mutable one is copied field by
    /// field so later writes through either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_HDriveScript DefaultInstanceForType {
      get { return global::S_HDriveScript.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only makes any later setter copy it instead of changing the message
    /// just returned; a second call with no writes in between returns the same instance.
    /// </summary>
    public override S_HDriveScript BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Messages of any other type go to the base class merge.
      if (other is S_HDriveScript) {
        return MergeFrom((S_HDriveScript) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_HDriveScript other) {
      // Reference check: merging the default instance copies nothing and skips the allocation in
      // PrepareBuilder. Fields absent in other keep their current values, and present ones
      // overwrite them.
      if (other == global::S_HDriveScript.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGirlIdx) {
        GirlIdx = other.GirlIdx;
      }
      if (other.HasScriptName) {
        ScriptName = other.ScriptName;
      }
      if (other.HasParameter1) {
        Parameter1 = other.Parameter1;
      }
      if (other.HasTextTag) {
        TextTag = other.TextTag;
      }
      if (other.HasSound) {
        Sound = other.Sound;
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
      // Reads until ReadTag returns false at the end of input; a repeated field overwrites the
      // earlier value, so the last occurrence wins.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-based input; the name is mapped to its binary
        // tag, and an unknown name goes to ParseUnknownField and is skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sHDriveScriptFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sHDriveScriptFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag that was not resolved by name is not a valid field and aborts parsing.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group and is complete, so parsing
            // stops here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // The read writes straight into the result field by reference, and its return value
            // becomes the presence flag.
            result.hasGirlIdx = input.ReadInt32(ref result.girlIdx_);
            break;
          }
          case 34: {
            result.hasScriptName = input.ReadString(ref result.scriptName_);
            break;
          }
          case 50: {
            result.hasParameter1 = input.ReadString(ref result.parameter1_);
            break;
          }
          case 66: {
            result.hasTextTag = input.ReadString(ref result.textTag_);
            break;
          }
          case 82: {
            result.hasSound = input.ReadString(ref result.sound_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Reads result directly without PrepareBuilder, so a query never triggers a copy.
    /// </summary>
    public bool HasGirlIdx {
      get { return result.hasGirlIdx; }
    }
    public int GirlIdx {
      get { return result.GirlIdx; }
      set { SetGirlIdx(value); }
    }
    /// <summary>
    /// Setting any value, including 0, marks the field present, so it is written even though it
    /// equals the default.
    /// </summary>
    public Builder SetGirlIdx(int value) {
      PrepareBuilder();
      result.hasGirlIdx = true;
      result.girlIdx_ = value;
      return this;
    }
    public Builder ClearGirlIdx() {
      PrepareBuilder();
      result.hasGirlIdx = false;
      // Restores the default value as well as clearing the flag, so GirlIdx reads 0 after a clear.
      result.girlIdx_ = 0;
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
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder and any shared
      // result untouched; an empty string is accepted and counts as present.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScriptName = true;
      result.scriptName_ = value;
      return this;
    }
    public Builder ClearScriptName() {
      PrepareBuilder();
      result.hasScriptName = false;
      result.scriptName_ = "";
      return this;
    }
    
    public bool HasParameter1 {
      get { return result.hasParameter1; }
    }
    public string Parameter1 {
      get { return result.Parameter1; }
      set { SetParameter1(value); }
    }
    public Builder SetParameter1(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasParameter1 = true;
      result.parameter1_ = value;
      return this;
    }
    public Builder ClearParameter1() {
      PrepareBuilder();
      result.hasParameter1 = false;
      result.parameter1_ = "";
      return this;
    }
    
    public bool HasTextTag {
      get { return result.hasTextTag; }
    }
    public string TextTag {
      get { return result.TextTag; }
      set { SetTextTag(value); }
    }
    public Builder SetTextTag(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextTag = true;
      result.textTag_ = value;
      return this;
    }
    public Builder ClearTextTag() {
      PrepareBuilder();
      result.hasTextTag = false;
      result.textTag_ = "";
      return this;
    }
    
    public bool HasSound {
      get { return result.hasSound; }
    }
    public string Sound {
      get { return result.Sound; }
      set { SetSound(value); }
    }
    /// <summary>
    /// Same rules as the other string setters: null is rejected first, and any other value, empty
    /// included, sets the flag.
    /// </summary>
    public Builder SetSound(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSound = true;
      result.sound_ = value;
      return this;
    }
    /// <summary>
    /// After this, HasSound is false, Sound reads as an empty string and WriteTo omits field 10.
    /// </summary>
    public Builder ClearSound() {
      PrepareBuilder();
      result.hasSound = false;
      result.sound_ = "";
      return this;
    }
  }
}

#endregion
