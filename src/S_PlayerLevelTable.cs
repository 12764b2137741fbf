/*
 * Holds an empty protocol buffer lite message type and the builder that creates it. No fields are
 * declared, so SerializedSize is zero, WriteTo emits no bytes and IsInitialized is true.
 * Builder.MergeFrom reads the stream tag by tag: each ordinary tag goes to ParseUnknownField, a
 * nameless zero tag throws, and an end-group tag stops the read. The builder keeps a shared
 * read-only instance until PrepareBuilder replaces it with a private copy.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_PlayerLevelTable : pb::GeneratedMessageLite<S_PlayerLevelTable, S_PlayerLevelTable.Builder> {
  private S_PlayerLevelTable() { }
  private static readonly S_PlayerLevelTable defaultInstance = new S_PlayerLevelTable().MakeReadOnly();
  private static readonly string[] _s_PlayerLevelTableFieldNames = new string[] { };
  private static readonly uint[] _s_PlayerLevelTableFieldTags = new uint[] { };
  public static S_PlayerLevelTable DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_PlayerLevelTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_PlayerLevelTable ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _s_PlayerLevelTableFieldNames;
  }
  
  /// <summary>
  /// Cache of the computed size, with -1 as the not-yet-computed marker, since real sizes are never
  /// negative.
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
  
  public static S_PlayerLevelTable ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private S_PlayerLevelTable MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_PlayerLevelTable prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_PlayerLevelTable, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_PlayerLevelTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private S_PlayerLevelTable result;
    
    /// <summary>
    /// Runs before any write. If result is still shared, a fresh instance replaces it and the old
    /// one is merged in. Clearing resultIsReadOnly first stops the nested MergeFrom from calling
    /// back into this branch again.
    /// </summary>
    private S_PlayerLevelTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_PlayerLevelTable original = result;
        result = new S_PlayerLevelTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_PlayerLevelTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result is passed on as is. A private one is copied through MergeFrom, so two
    /// builders never write to one instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_PlayerLevelTable DefaultInstanceForType {
      get { return global::S_PlayerLevelTable.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the shared instance when nothing was changed. Otherwise it marks result as shared
    /// again, so further edits trigger a new copy.
    /// </summary>
    public override S_PlayerLevelTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_PlayerLevelTable) {
        return MergeFrom((S_PlayerLevelTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Identity comparison with the default skips all work. Any other instance only causes
    /// PrepareBuilder to run.
    /// </summary>
    public override Builder MergeFrom(S_PlayerLevelTable other) {
      if (other == global::S_PlayerLevelTable.DefaultInstance) return this;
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
        // Name-keyed input yields a zero tag plus a name. The name table is empty, so BinarySearch
        // gives -1 and the entry is handed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_s_PlayerLevelTableFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _s_PlayerLevelTableFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Reached only for a zero tag with no name, which no field can carry.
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
  /// <summary>
  /// Touching GameDataType.Descriptor makes that type initialize first. The comparison's value is
  /// not used.
  /// </summary>
  static S_PlayerLevelTable() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
