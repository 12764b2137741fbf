/*
 * Implements an empty protocol-buffer lite message and its builder. A fresh or cloned builder
 * shares an existing read-only instance, and PrepareBuilder replaces it with a new object before
 * any merge or parse writes to it. The stream parser resolves named fields through two parallel
 * tables. With both tables empty, unknown named fields, tags other than 0 and end-group markers
 * all reach ParseUnknownField. Serialization reports 0 bytes and writes none.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class ScriptSet : pb::GeneratedMessageLite<ScriptSet, ScriptSet.Builder> {
  private ScriptSet() { }
  /// <summary>
  /// Created once and shared by DefaultInstance, Clear and the default builder constructor;
  /// MakeReadOnly hands back the same object.
  /// </summary>
  private static readonly ScriptSet defaultInstance = new ScriptSet().MakeReadOnly();
  private static readonly string[] _scriptSetFieldNames = new string[] { };
  private static readonly uint[] _scriptSetFieldTags = new uint[] { };
  public static ScriptSet DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override ScriptSet DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override ScriptSet ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _scriptSetFieldNames;
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
  }
  
  /// <summary>
  /// The builder's MergeFrom copies the shared default before reading, so parsing never writes into
  /// DefaultInstance. The cast restores the Builder type before BuildParsed.
  /// </summary>
  public static ScriptSet ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns this unchanged. Read-only status is tracked by each builder's resultIsReadOnly flag,
  /// not by the message itself.
  /// </summary>
  private ScriptSet MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ScriptSet prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<ScriptSet, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Used by ToBuilder and Clone. The prototype is kept by reference, and the read-only flag
    /// means it gets copied before any change.
    /// </summary>
    internal Builder(ScriptSet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private ScriptSet result;
    
    private ScriptSet PrepareBuilder() {
      if (resultIsReadOnly) {
        ScriptSet original = result;
        result = new ScriptSet();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      // Reads result without PrepareBuilder, so the check never forces a copy.
      get { return result.IsInitialized; }
    }
    
    protected override ScriptSet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Swaps back to the shared default instead of emptying result in place, so a message already
      // built from this builder stays as it was.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override ScriptSet DefaultInstanceForType {
      get { return global::ScriptSet.DefaultInstance; }
    }
    
    public override ScriptSet BuildPartial() {
      // No write happened since the last build, so the shared instance is returned without a copy.
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Same-type messages take the typed overload; any other IMessageLite goes to the base
      // builder.
      if (other is ScriptSet) {
        return MergeFrom((ScriptSet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(ScriptSet other) {
      if (other == global::ScriptSet.DefaultInstance) return this;
      PrepareBuilder();
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // A null registry is passed when the caller supplies none.
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name means the field was given by name; the name is looked up in the
        // ordinal-sorted table to recover its tag.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_scriptSetFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _scriptSetFieldTags[field_ordinal];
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
        }
      }
      
      return this;
    }
    
  }
  static ScriptSet() {
    // Accessing Msg.Descriptor runs the static initialization of Msg before this type is first
    // used; the comparison result is ignored.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
