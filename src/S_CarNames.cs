/*
 * A field-less protocol buffer lite message and the builder that creates it. ParseFrom feeds the
 * input stream through a Builder, where every tag falls through to unknown-field handling, and
 * BuildParsed then returns the message. The builder keeps a shared read-only message until an edit
 * calls PrepareBuilder, which swaps in a private copy.
 */
using pb = global::Google.ProtocolBuffers;

/// <summary>
/// A message with no declared fields. It is always initialized, its size is always 0, and nothing
/// is written or printed.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_CarNames : pb::GeneratedMessageLite<S_CarNames, S_CarNames.Builder> {
  private S_CarNames() { }
  /// <summary>
  /// Shared read-only instance used by new builders, by Clear and by the reference check in the
  /// typed MergeFrom.
  /// </summary>
  private static readonly S_CarNames defaultInstance = new S_CarNames().MakeReadOnly();
  /// <summary>
  /// The tables used to turn a field name into a tag. They are empty, so lookups always miss.
  /// </summary>
  private static readonly string[] _s_CarNamesFieldNames = new string[] { };
  private static readonly uint[] _s_CarNamesFieldTags = new uint[] { };
  public static S_CarNames DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_CarNames DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_CarNames ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _s_CarNamesFieldNames;
  }
  
  /// <summary>
  /// -1 means no size is cached yet, since 0 is a valid result here.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// First call: the memo is -1, so 0 is computed, stored and returned. After that, 0 comes
  /// straight from the memo.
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
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
  }
  
  public static S_CarNames ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Has nothing to freeze and returns this, so calls can chain.
  /// </summary>
  private S_CarNames MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder starts by sharing this instance and copies it only on the first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_CarNames prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_CarNames, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_CarNames cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// True when result is shared and may not be edited in place.
    /// </summary>
    private bool resultIsReadOnly;
    private S_CarNames result;
    
    /// <summary>
    /// The flag is set to false before merging the original, because MergeFrom calls
    /// PrepareBuilder. With the flag still true, they would call each other endlessly.
    /// </summary>
    private S_CarNames PrepareBuilder() {
      if (resultIsReadOnly) {
        S_CarNames original = result;
        result = new S_CarNames();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_CarNames MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can go straight into the new builder. A private one is merged into a fresh
    /// builder so later edits stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_CarNames DefaultInstanceForType {
      get { return global::S_CarNames.DefaultInstance; }
    }
    
    /// <summary>
    /// Sets the flag again after handing out a private result, so that later edits copy it first.
    /// </summary>
    public override S_CarNames BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Dispatches same-type messages to the typed overload and others to the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_CarNames) {
        return MergeFrom((S_CarNames) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_CarNames other) {
      if (other == global::S_CarNames.DefaultInstance) return this;
      PrepareBuilder();
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops until ReadTag finds no more input, or until an end-group tag returns control.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // When a tag arrives as 0 with a name, the name is searched in the sorted table. With no
        // entries, every name goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_s_CarNamesFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _s_CarNamesFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 without a name is invalid, so an exception is thrown.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message is finished inside an enclosing group.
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
  /// Touching GameDataType.Descriptor runs that type's static initializer first. The comparison
  /// itself is discarded.
  /// </summary>
  static S_CarNames() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}
