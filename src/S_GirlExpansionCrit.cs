/*
 * Holds one upgrade criterion as a message of five integers and one string, and converts it to and
 * from the protocol buffer wire format. Each field has a flag that records whether it was set.
 * Messages are made through the nested Builder, which fills fields either through setters or by
 * reading tagged fields from an input stream, and BuildPartial or Build then freezes the result.
 * WriteTo and SerializedSize emit only fields whose flag is set, so an unset field and a field set
 * to zero differ on the wire. The builder shares its message until the first change and then works
 * on a copy, so a message it has handed out is not altered by later edits.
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
public sealed partial class S_GirlExpansionCrit : pb::GeneratedMessageLite<S_GirlExpansionCrit, S_GirlExpansionCrit.Builder> {
  private S_GirlExpansionCrit() {}
  
  /// <summary>
  /// Shared empty message with every flag false. Builders start from it, and MergeFrom skips it by
  /// reference, so merging an empty message costs nothing.
  /// </summary>
  private static readonly S_GirlExpansionCrit defaultInstance = new S_GirlExpansionCrit().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal sorted order because the parser binary-searches them. Each name pairs
  /// with the tag at the same index in the next array, so reordering one array without the other
  /// breaks name lookup.
  /// </summary>
  private static readonly string[] _sGirlExpansionCritFieldNames = new string[] { "clearCash", "critType", "critid", "iconType", "param1", "param2" };
  /// <summary>
  /// Each tag is the field number times eight plus the wire type. Critid is field 1 with varint
  /// type 0, giving 8; iconType is field 6 with length-delimited type 2, giving 50.
  /// </summary>
  private static readonly uint[] _sGirlExpansionCritFieldTags = new uint[] { 40, 16, 8, 50, 24, 32 };
  
  public static S_GirlExpansionCrit DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_GirlExpansionCrit DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_GirlExpansionCrit ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initializer to run before this
  /// message is first used. The comparison result is discarded.
  /// </summary>
  static S_GirlExpansionCrit() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public const int CritidFieldNumber = 1;
  /// <summary>
  /// The has flag, not the value, decides whether a field is written, merged or printed. A field
  /// read from the stream as 0 still counts as present.
  /// </summary>
  private bool hasCritid;
  private int critid_ = 0;
  public bool HasCritid {
    get { return hasCritid; }
  }
  public int Critid {
    get { return critid_; }
  }
  
  public const int CritTypeFieldNumber = 2;
  private bool hasCritType;
  private int critType_ = 0;
  public bool HasCritType {
    get { return hasCritType; }
  }
  public int CritType {
    get { return critType_; }
  }
  
  public const int Param1FieldNumber = 3;
  private bool hasParam1;
  private int param1_ = 0;
  public bool HasParam1 {
    get { return hasParam1; }
  }
  public int Param1 {
    get { return param1_; }
  }
  
  public const int Param2FieldNumber = 4;
  private bool hasParam2;
  private int param2_ = 0;
  public bool HasParam2 {
    get { return hasParam2; }
  }
  public int Param2 {
    get { return param2_; }
  }
  
  public const int ClearCashFieldNumber = 5;
  private bool hasClearCash;
  private int clearCash_ = 0;
  public bool HasClearCash {
    get { return hasClearCash; }
  }
  public int ClearCash {
    get { return clearCash_; }
  }
  
  public const int IconTypeFieldNumber = 6;
  private bool hasIconType;
  /// <summary>
  /// Defaults to the empty string, so an unset IconType reads as empty rather than null.
  /// </summary>
  private string iconType_ = "";
  public bool HasIconType {
    get { return hasIconType; }
  }
  public string IconType {
    get { return iconType_; }
  }
  
  /// <summary>
  /// No field is required, so the initialization check always passes for this message.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in field-number order. The field_names index points into the sorted name array:
  /// index 2 is critid and index 0 is clearCash. These indices must follow any change to that
  /// array's order.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sGirlExpansionCritFieldNames;
    if (hasCritid) {
      output.WriteInt32(1, field_names[2], Critid);
    }
    if (hasCritType) {
      output.WriteInt32(2, field_names[1], CritType);
    }
    if (hasParam1) {
      output.WriteInt32(3, field_names[4], Param1);
    }
    if (hasParam2) {
      output.WriteInt32(4, field_names[5], Param2);
    }
    if (hasClearCash) {
      output.WriteInt32(5, field_names[0], ClearCash);
    }
    if (hasIconType) {
      output.WriteString(6, field_names[3], IconType);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. Real sizes are zero or more, so the marker cannot clash
  /// with a real value.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCritid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Critid);
      }
      if (hasCritType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, CritType);
      }
      if (hasParam1) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Param1);
      }
      if (hasParam2) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Param2);
      }
      if (hasClearCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, ClearCash);
      }
      if (hasIconType) {
        size += pb::CodedOutputStream.ComputeStringSize(6, IconType);
      }
      // Caching holds because a built message is not changed afterwards; the builder writes only
      // into its own copy.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("critid", hasCritid, critid_, writer);
    PrintField("critType", hasCritType, critType_, writer);
    PrintField("param1", hasParam1, param1_, writer);
    PrintField("param2", hasParam2, param2_, writer);
    PrintField("clearCash", hasClearCash, clearCash_, writer);
    PrintField("iconType", hasIconType, iconType_, writer);
  }
  
  /// <summary>
  /// Parses a whole message from the stream through a fresh builder; BuildParsed then returns the
  /// frozen result.
  /// </summary>
  public static S_GirlExpansionCrit ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// This message has no list fields to freeze, so it returns the same instance unchanged.
  /// Read-only status is tracked by the builder's flag instead.
  /// </summary>
  private S_GirlExpansionCrit MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_GirlExpansionCrit prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_GirlExpansionCrit, Builder> {
    /// <summary>
    /// True while result may be shared with the default instance, a prototype or a message already
    /// built. Any change must first copy it through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private S_GirlExpansionCrit result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_GirlExpansionCrit cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. It replaces a shared result with a new message and clears the flag
    /// before merging, so the nested MergeFrom call writes into the copy instead of copying again.
    /// It then merges the old values in.
    /// </summary>
    private S_GirlExpansionCrit PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlExpansionCrit original = result;
        result = new S_GirlExpansionCrit();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_GirlExpansionCrit MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again by the clone. A private one is copied, so the two
    /// builders cannot change each other's message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_GirlExpansionCrit DefaultInstanceForType {
      get { return global::S_GirlExpansionCrit.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result as shared before returning it. A later setter on this builder then copies
    /// it rather than altering the message already handed out.
    /// </summary>
    public override S_GirlExpansionCrit BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlExpansionCrit) {
        return MergeFrom((S_GirlExpansionCrit) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_GirlExpansionCrit other) {
      // Reference check against the empty default. That message has no set fields, so skipping it
      // changes nothing.
      if (other == global::S_GirlExpansionCrit.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields set on other overwrite this builder's values; fields unset there leave
      // existing values untouched.
      if (other.HasCritid) {
        Critid = other.Critid;
      }
      if (other.HasCritType) {
        CritType = other.CritType;
      }
      if (other.HasParam1) {
        Param1 = other.Param1;
      }
      if (other.HasParam2) {
        Param2 = other.Param2;
      }
      if (other.HasClearCash) {
        ClearCash = other.ClearCash;
      }
      if (other.HasIconType) {
        IconType = other.IconType;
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
      // Reads tags until the stream ends. For name-based input ReadTag may return tag 0 with a
      // field name, which the binary search maps to a tag. Example: the name param1 is found at
      // index 4, giving tag 24. An unknown name is handed to ParseUnknownField.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sGirlExpansionCritFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sGirlExpansionCritFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Tag 0 without a name is malformed and throws. An end-group tag ends this message when it
        // is nested as a group. Any other unrecognised tag goes to ParseUnknownField, so it is
        // skipped rather than failing the parse.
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
          case 8: {
            // ReadInt32 stores into the field by reference and returns whether a value was read,
            // which becomes the has flag. A repeated tag overwrites the earlier value.
            result.hasCritid = input.ReadInt32(ref result.critid_);
            break;
          }
          case 16: {
            result.hasCritType = input.ReadInt32(ref result.critType_);
            break;
          }
          case 24: {
            result.hasParam1 = input.ReadInt32(ref result.param1_);
            break;
          }
          case 32: {
            result.hasParam2 = input.ReadInt32(ref result.param2_);
            break;
          }
          case 40: {
            result.hasClearCash = input.ReadInt32(ref result.clearCash_);
            break;
          }
          case 50: {
            result.hasIconType = input.ReadString(ref result.iconType_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    public bool HasCritid {
      get { return result.hasCritid; }
    }
    public int Critid {
      get { return result.Critid; }
      set { SetCritid(value); }
    }
    /// <summary>
    /// Copies a shared result before writing, then sets the flag together with the value.
    /// </summary>
    public Builder SetCritid(int value) {
      PrepareBuilder();
      result.hasCritid = true;
      result.critid_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value to the default, so HasCritid and Critid stay consistent
    /// and the field is left out on write.
    /// </summary>
    public Builder ClearCritid() {
      PrepareBuilder();
      result.hasCritid = false;
      result.critid_ = 0;
      return this;
    }
    
    public bool HasCritType {
      get { return result.hasCritType; }
    }
    public int CritType {
      get { return result.CritType; }
      set { SetCritType(value); }
    }
    public Builder SetCritType(int value) {
      PrepareBuilder();
      result.hasCritType = true;
      result.critType_ = value;
      return this;
    }
    public Builder ClearCritType() {
      PrepareBuilder();
      result.hasCritType = false;
      result.critType_ = 0;
      return this;
    }
    
    public bool HasParam1 {
      get { return result.hasParam1; }
    }
    public int Param1 {
      get { return result.Param1; }
      set { SetParam1(value); }
    }
    public Builder SetParam1(int value) {
      PrepareBuilder();
      result.hasParam1 = true;
      result.param1_ = value;
      return this;
    }
    public Builder ClearParam1() {
      PrepareBuilder();
      result.hasParam1 = false;
      result.param1_ = 0;
      return this;
    }
    
    public bool HasParam2 {
      get { return result.hasParam2; }
    }
    public int Param2 {
      get { return result.Param2; }
      set { SetParam2(value); }
    }
    public Builder SetParam2(int value) {
      PrepareBuilder();
      result.hasParam2 = true;
      result.param2_ = value;
      return this;
    }
    public Builder ClearParam2() {
      PrepareBuilder();
      result.hasParam2 = false;
      result.param2_ = 0;
      return this;
    }
    
    public bool HasClearCash {
      get { return result.hasClearCash; }
    }
    public int ClearCash {
      get { return result.ClearCash; }
      set { SetClearCash(value); }
    }
    public Builder SetClearCash(int value) {
      PrepareBuilder();
      result.hasClearCash = true;
      result.clearCash_ = value;
      return this;
    }
    public Builder ClearClearCash() {
      PrepareBuilder();
      result.hasClearCash = false;
      result.clearCash_ = 0;
      return this;
    }
    
    public bool HasIconType {
      get { return result.hasIconType; }
    }
    public string IconType {
      get { return result.IconType; }
      set { SetIconType(value); }
    }
    public Builder SetIconType(string value) {
      // Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasIconType = true;
      result.iconType_ = value;
      return this;
    }
    public Builder ClearIconType() {
      PrepareBuilder();
      result.hasIconType = false;
      result.iconType_ = "";
      return this;
    }
  }
}

#endregion
