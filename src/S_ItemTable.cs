/*
 * Provides a protocol buffer message that declares no fields, together with its copy-on-write
 * builder, for the lite Google.ProtocolBuffers runtime. Builders start from the shared read-only
 * default instance. PrepareBuilder replaces that instance with a fresh one only when a merge or
 * parse needs a mutable object, and BuildPartial marks it read-only again on output. Input is
 * parsed tag by tag, and because the field tables are empty, each field goes to ParseUnknownField.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_ItemTable : pb::GeneratedMessageLite<S_ItemTable, S_ItemTable.Builder> {
  private S_ItemTable() { }
  /// <summary>
  /// The single shared default; it is never altered because builders copy it before any change.
  /// </summary>
  private static readonly S_ItemTable defaultInstance = new S_ItemTable().MakeReadOnly();
  private static readonly string[] _s_ItemTableFieldNames = new string[] { };
  private static readonly uint[] _s_ItemTableFieldTags = new uint[] { };
  public static S_ItemTable DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_ItemTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_ItemTable ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Nothing is written since the message has no fields; the SerializedSize read fills its cache.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _s_ItemTableFieldNames;
  }
  
  /// <summary>
  /// -1 marks the cached size as unset; a computed size is never negative.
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
  
  public static S_ItemTable ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private S_ItemTable MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_ItemTable prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_ItemTable, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype as is; it is copied only if this builder is later asked to change it.
    /// </summary>
    internal Builder(S_ItemTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private S_ItemTable result;
    
    /// <summary>
    /// Swaps a shared read-only result for a new instance before any change; the flag is cleared
    /// before MergeFrom(original) because that overload calls PrepareBuilder and would recurse
    /// otherwise.
    /// </summary>
    private S_ItemTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_ItemTable original = result;
        result = new S_ItemTable();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_ItemTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to sharing the default instance instead of allocating a new one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Sharing is fine while result is read-only; a mutable result is merged into a new builder so
    /// edits stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_ItemTable DefaultInstanceForType {
      get { return global::S_ItemTable.DefaultInstance; }
    }
    
    public override S_ItemTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of other types go to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_ItemTable) {
        return MergeFrom((S_ItemTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_ItemTable other) {
      if (other == global::S_ItemTable.DefaultInstance) return this;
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
      // ReadTag yields false at end of input; a tag of 0 with a name is resolved by name, and in
      // this empty table BinarySearch returns -1, so the field is treated as unknown.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_s_ItemTableFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _s_ItemTableFieldTags[field_ordinal];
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
            // Stops at an end-group tag, which closes a group holding this message, and leaves the
            // rest of the input to the caller.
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
  /// Forces GameDataType's static initialization by reading its Descriptor; the result is ignored.
  /// </summary>
  static S_ItemTable() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
