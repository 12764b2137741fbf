/*
 * A protocol-buffers lite message with no fields, together with the builder that makes it. Parsing
 * goes from ParseFrom into Builder.MergeFrom, which hands every tag other than zero or end-group
 * to ParseUnknownField, then builds the result. Until something changes it, the builder points at
 * the shared default instance or a prototype; resultIsReadOnly decides when a private copy is
 * needed.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GNode : pb::GeneratedMessageLite<GNode, GNode.Builder> {
  private GNode() { }
  private static readonly GNode defaultInstance = new GNode().MakeReadOnly();
  /// <summary>
  /// Empty, so no name ever resolves through the binary search in MergeFrom. Entries must be kept
  /// in ordinal order and aligned with _gNodeFieldTags.
  /// </summary>
  private static readonly string[] _gNodeFieldNames = new string[] { };
  private static readonly uint[] _gNodeFieldTags = new uint[] { };
  public static GNode DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GNode DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GNode ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _gNodeFieldNames;
  }
  
  /// <summary>
  /// A value of -1 marks the size as uncomputed. The first read caches 0; WriteTo only triggers
  /// that read and writes nothing.
  /// </summary>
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
  
  public static GNode ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private GNode MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GNode prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GNode, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(GNode cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private GNode result;
    
    /// <summary>
    /// Allocates a private GNode only while the result is shared, then merges the old one into it.
    /// Clearing the flag first stops the nested MergeFrom, which calls this method again, from
    /// recursing.
    /// </summary>
    private GNode PrepareBuilder() {
      if (resultIsReadOnly) {
        GNode original = result;
        result = new GNode();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GNode MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can go straight to the clone. A private one is merged into a fresh builder,
    /// so the two builders do not share a mutable instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GNode DefaultInstanceForType {
      get { return global::GNode.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the result. A further edit through this builder then copies first,
    /// leaving the returned message unchanged.
    /// </summary>
    public override GNode BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GNode) {
        return MergeFrom((GNode) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Returns early for the default instance by reference; otherwise it only ensures a private
    /// result, since no field values exist to copy.
    /// </summary>
    public override Builder MergeFrom(GNode other) {
      if (other == global::GNode.DefaultInstance) return this;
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
      while (input.ReadTag(out tag, out field_name)) {
        // A name-based reader reports a zero tag plus a field name. The name is looked up to
        // recover the tag, and unknown names are skipped through ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_gNodeFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _gNodeFieldTags[field_ordinal];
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
            // Stops at an end-group tag, so a group-nested GNode ends there and the caller goes on
            // reading.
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
  /// <summary>
  /// Touching Msg.Descriptor forces Msg's type initialization before GNode is first used.
  /// </summary>
  static GNode() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
