/*
 * Represents a protocol-buffer lite message with no fields and a builder that works copy-on-write.
 * A builder holds either a shared instance, such as the default, a prototype or the last built
 * result, or a private copy made by PrepareBuilder. Only MergeFrom and MessageBeingBuilt create
 * that copy. ParseFrom reads a stream through the builder, and each tag other than zero or
 * end-group goes to ParseUnknownField, since the empty tables match nothing. SerializedSize is 0,
 * and WriteTo and PrintTo produce no output.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class SelectInfo : pb::GeneratedMessageLite<SelectInfo, SelectInfo.Builder> {
  private SelectInfo() { }
  /// <summary>
  /// Single shared empty message; MakeReadOnly returns it unchanged, so this is the same object
  /// handed to builders and callers.
  /// </summary>
  private static readonly SelectInfo defaultInstance = new SelectInfo().MakeReadOnly();
  private static readonly string[] _selectInfoFieldNames = new string[] { };
  private static readonly uint[] _selectInfoFieldTags = new uint[] { };
  public static SelectInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override SelectInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override SelectInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// No required fields exist, so this is true for every instance.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Evaluates SerializedSize, caching 0, and writes nothing to output.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _selectInfoFieldNames;
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Nothing is added, so 0 replaces the -1 sentinel and is returned on every call.
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
  }
  
  /// <summary>
  /// The builder begins on the shared default and copies it in MergeFrom before consuming input.
  /// </summary>
  public static SelectInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private SelectInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SelectInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<SelectInfo, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Wraps an existing message without copying; the read-only flag protects it until the first
    /// write.
    /// </summary>
    internal Builder(SelectInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private SelectInfo result;
    
    private SelectInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        SelectInfo original = result;
        result = new SelectInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Checks result directly, so no copy is forced.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override SelectInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result is shared again by the clone; a private one is copied into a new builder by
    /// merging.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override SelectInfo DefaultInstanceForType {
      get { return global::SelectInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// An unchanged shared result comes back as is; otherwise the flag is set so later writes copy
    /// first.
    /// </summary>
    public override SelectInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Same-type input uses the typed overload; other message types are handled by the base
    /// builder.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SelectInfo) {
        return MergeFrom((SelectInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(SelectInfo other) {
      if (other == global::SelectInfo.DefaultInstance) return this;
      PrepareBuilder();
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // Each pass handles one tag reported by ReadTag.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_selectInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _selectInfoFieldTags[field_ordinal];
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
            // Stops at an end-group tag so that an enclosing reader can continue after this group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
      }
      
      return this;
    }
    
  }
  static SelectInfo() {
    // Touching Msg.Descriptor runs Msg's static initialization before this type is used; the
    // comparison result is not kept.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
