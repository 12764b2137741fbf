/*
 * Holds the RaceZones protocol buffer message, which declares no fields, and its Builder. A
 * Builder points at a shared read-only RaceZones until PrepareBuilder replaces it with a private
 * copy. The MergeFrom overloads and ParseFrom fill that copy from another message or a coded
 * stream. Since the name and tag tables are empty, the stream loop sends each field to
 * ParseUnknownField. Serialization writes nothing and reports a size of 0.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class RaceZones : pb::GeneratedMessageLite<RaceZones, RaceZones.Builder> {
  private RaceZones() { }
  /// <summary>
  /// Built once; MakeReadOnly returns the same object, so this is a plain empty instance shared by
  /// all builders.
  /// </summary>
  private static readonly RaceZones defaultInstance = new RaceZones().MakeReadOnly();
  /// <summary>
  /// Empty name and tag tables: a name lookup in the parser finds nothing.
  /// </summary>
  private static readonly string[] _raceZonesFieldNames = new string[] { };
  private static readonly uint[] _raceZonesFieldTags = new uint[] { };
  public static RaceZones DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override RaceZones DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override RaceZones ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    // No required fields exist, so this returns true.
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _raceZonesFieldNames;
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// A stored value other than -1 is returned directly; otherwise the size is computed as 0 and
  /// stored.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// There are no fields, so nothing is printed.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
  }
  
  public static RaceZones ParseFrom(pb::ICodedInputStream input) {
    // Creates a builder, merges the whole stream into it and finishes with BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private RaceZones MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RaceZones prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<RaceZones, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      // Starts read-only on the default, so building without changes returns DefaultInstance
      // itself.
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(RaceZones cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private RaceZones result;
    
    /// <summary>
    /// Before any change, a shared instance is replaced by a new RaceZones that receives the old
    /// contents through MergeFrom.
    /// </summary>
    private RaceZones PrepareBuilder() {
      if (resultIsReadOnly) {
        RaceZones original = result;
        result = new RaceZones();
        // Setting the flag to false first stops the nested MergeFrom call from entering this
        // branch again.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override RaceZones MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Returns to the shared default and marks it read-only, discarding any private copy.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // The current result is still writable, so the clone gets a merged copy rather than the
        // same instance.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override RaceZones DefaultInstanceForType {
      get { return global::RaceZones.DefaultInstance; }
    }
    
    public override RaceZones BuildPartial() {
      // When no private copy exists, the shared instance is returned as it is.
      if (resultIsReadOnly) {
        return result;
      }
      // After this point the next change on this builder copies first, leaving the returned
      // message unchanged.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Only a RaceZones is merged here; any other message type goes to the base builder.
      if (other is RaceZones) {
        return MergeFrom((RaceZones) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(RaceZones other) {
      // Merging DefaultInstance changes nothing, so it returns before PrepareBuilder allocates.
      if (other == global::RaceZones.DefaultInstance) return this;
      PrepareBuilder();
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // Delegates with a null ExtensionRegistry.
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // The loop ends when ReadTag reports no more tags.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_raceZonesFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _raceZonesFieldTags[field_ordinal];
          else {
            // No known field has this name, so it is handed to ParseUnknownField and the switch is
            // skipped.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no field name is invalid, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // No tag matches a declared field, so each remaining tag goes to ParseUnknownField.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
      }
      
      return this;
    }
    
  }
  static RaceZones() {
    // Forces the static initializer of Msg to run before this type is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
