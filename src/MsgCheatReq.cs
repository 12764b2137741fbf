/*
 * Holds a request that carries a developer command string, an optional sequence number and a list
 * of string parameters, as an immutable protocol-buffers message with a Builder. A Builder shares
 * a frozen message until the first change, when PrepareBuilder copies it. The stream MergeFrom
 * fills fields by tag, and BuildPartial freezes the parameter list. SerializedSize caches the
 * encoded length, and WriteTo emits seq, cmd and each parameter in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Immutable once built; only the nested Builder writes its fields.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCheatReq : pb::GeneratedMessageLite<MsgCheatReq, MsgCheatReq.Builder> {
  private static readonly MsgCheatReq defaultInstance = new MsgCheatReq().MakeReadOnly();
  /// <summary>
  /// Sorted for the binary search in MergeFrom. The tag array runs parallel, so "param" at index 1
  /// maps to 26 (field 3, length-delimited).
  /// </summary>
  private static readonly string[] _msgCheatReqFieldNames = new string[] { "cmd", "param", "seq" };
  private static readonly uint[] _msgCheatReqFieldTags = new uint[] { 18, 26, 8 };
  
  /// <summary>
  /// Number under which this request is carried as an extension of entry through Msg.
  /// </summary>
  public const int MsgFieldNumber = 203;
  public static pb::GeneratedExtensionLite<global::entry, MsgCheatReq> Msg;
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int CmdFieldNumber = 2;
  /// <summary>
  /// Presence flag for cmd, so an unset command is left out of the output rather than sent with its
  /// initial value.
  /// </summary>
  private bool hasCmd;
  private string cmd_ = "";
  
  public const int ParamFieldNumber = 3;
  /// <summary>
  /// Each element is sent as its own field-3 string, in list order.
  /// </summary>
  private pbc::PopsicleList<string> param_ = new pbc::PopsicleList<string>();
  
  private int memoizedSerializedSize = -1;
  
  private MsgCheatReq() {
  }
  
  public static MsgCheatReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCheatReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCheatReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Touches Msg.Descriptor only to run that class's static initialization first.
  /// </summary>
  static MsgCheatReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasCmd {
    get { return hasCmd; }
  }
  public string Cmd {
    get { return cmd_; }
  }
  
  public scg::IList<string> ParamList {
    // Wraps the list in a read-only view, so callers cannot edit parameters through the message
    // even before it is frozen.
    get { return pbc::Lists.AsReadOnly(param_); }
  }
  public int ParamCount {
    get { return param_.Count; }
  }
  public string GetParam(int index) {
    return param_[index];
  }
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Names are sorted, so cmd is index 0, param 1 and seq 2.
    string[] field_names = _msgCheatReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasCmd) {
      output.WriteString(2, field_names[0], Cmd);
    }
    if (param_.Count > 0) {
      // Writes each parameter as a separate tagged string; an empty list writes nothing.
      output.WriteStringArray(3, field_names[1], param_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCmd) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Cmd);
      }
      {
        // Each parameter costs its length-prefixed bytes plus one tag byte, since tag 26 fits in a
        // single byte. For example, "a" and "bc" give (1+1) + (1+2) = 5 data bytes plus 2 tag
        // bytes, 7 in all.
        int dataSize = 0;
        foreach (string element in ParamList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 1 * param_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("cmd", hasCmd, cmd_, writer);
    PrintField("param", param_, writer);
  }
  
  public static MsgCheatReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes only the parameter list; the scalar fields are changed only by the Builder.
  /// </summary>
  private MsgCheatReq MakeReadOnly() {
    param_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCheatReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Shares result while resultIsReadOnly is true; PrepareBuilder copies it before the first write,
  /// and BuildPartial marks it shared again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCheatReq, Builder> {
    private bool resultIsReadOnly;
    private MsgCheatReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCheatReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Clears the flag before MergeFrom(original) because MergeFrom calls PrepareBuilder and would
    /// otherwise copy again.
    /// </summary>
    private MsgCheatReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCheatReq original = result;
        result = new MsgCheatReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCheatReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result may be shared; a mutable one is copied, so the two builders change
    /// independently.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCheatReq DefaultInstanceForType {
      get { return global::MsgCheatReq.DefaultInstance; }
    }
    
    public override MsgCheatReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCheatReq) {
        return MergeFrom((MsgCheatReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// seq and cmd from other overwrite the current values while parameters are appended, so
    /// merging ["x"] into ["a","b"] gives ["a","b","x"].
    /// </summary>
    public override Builder MergeFrom(MsgCheatReq other) {
      if (other == global::MsgCheatReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCmd) {
        Cmd = other.Cmd;
      }
      if (other.param_.Count != 0) {
        result.param_.Add(other.param_);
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
        // Name-keyed streams deliver tag 0 plus a field name; the name is mapped to its tag, and
        // unknown names are skipped as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCheatReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCheatReqFieldTags[field_ordinal];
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
            // Ends parsing when this message is read as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // ReadString reports whether a value was read, and that becomes hasCmd; a later
            // occurrence of field 2 overwrites an earlier one.
            result.hasCmd = input.ReadString(ref result.cmd_);
            break;
          }
          case 26: {
            // Appends every parameter read, so repeated occurrences of field 3 accumulate.
            input.ReadStringArray(tag, field_name, result.param_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasCmd {
      get { return result.hasCmd; }
    }
    public string Cmd {
      get { return result.Cmd; }
      set { SetCmd(value); }
    }
    public Builder SetCmd(string value) {
      // Rejects null, so cmd_ never holds null.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCmd = true;
      result.cmd_ = value;
      return this;
    }
    public Builder ClearCmd() {
      PrepareBuilder();
      result.hasCmd = false;
      // Clearing the flag also restores the field's initial value.
      result.cmd_ = "";
      return this;
    }
    
    public pbc::IPopsicleList<string> ParamList {
      // Returns the live list of the private copy, unlike the message's read-only ParamList.
      get { return PrepareBuilder().param_; }
    }
    public int ParamCount {
      get { return result.ParamCount; }
    }
    public string GetParam(int index) {
      return result.GetParam(index);
    }
    public Builder SetParam(int index, string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.param_[index] = value;
      return this;
    }
    public Builder AddParam(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.param_.Add(value);
      return this;
    }
    /// <summary>
    /// Appends all values in their enumeration order.
    /// </summary>
    public Builder AddRangeParam(scg::IEnumerable<string> values) {
      PrepareBuilder();
      result.param_.Add(values);
      return this;
    }
    public Builder ClearParam() {
      PrepareBuilder();
      result.param_.Clear();
      return this;
    }
  }
}
#endregion
