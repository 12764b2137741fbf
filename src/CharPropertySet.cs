/*
 * CharPropertySet is a message with no known fields: empty name and tag tables, a serialized size
 * of 0, and unknown-field handling for every field parsed. The Builder keeps a result plus a
 * read-only flag and copies the result in PrepareBuilder before any change, so built messages and
 * the default are never altered. Msg's initialization is forced by the static constructor.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class CharPropertySet : pb::GeneratedMessageLite<CharPropertySet, CharPropertySet.Builder> {
  private CharPropertySet() { }
  /// <summary>
  /// The shared empty default, created once. Builders start on it, and merges recognize it by
  /// reference.
  /// </summary>
  private static readonly CharPropertySet defaultInstance = new CharPropertySet().MakeReadOnly();
  private static readonly string[] _charPropertySetFieldNames = new string[] { };
  private static readonly uint[] _charPropertySetFieldTags = new uint[] { };
  public static CharPropertySet DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override CharPropertySet DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override CharPropertySet ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _charPropertySetFieldNames;
  }
  
  /// <summary>
  /// Starts at -1 as a not-yet-computed marker. The getter stores the computed 0 here on its first
  /// call and returns it directly afterwards.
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
  
  public static CharPropertySet ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private CharPropertySet MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(CharPropertySet prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<CharPropertySet, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// The prototype itself becomes the result, shared rather than copied, and the flag ensures
    /// PrepareBuilder copies it before anything changes.
    /// </summary>
    internal Builder(CharPropertySet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private CharPropertySet result;
    
    /// <summary>
    /// Copy-on-write. For example, with the flag set, a new CharPropertySet is allocated, the flag
    /// is cleared, then the old result is merged in. Clearing first matters because MergeFrom calls
    /// PrepareBuilder again, and a set flag would loop.
    /// </summary>
    private CharPropertySet PrepareBuilder() {
      if (resultIsReadOnly) {
        CharPropertySet original = result;
        result = new CharPropertySet();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Base-class code reaches the instance through here, so even a read goes through
    /// PrepareBuilder and may allocate a private copy.
    /// </summary>
    protected override CharPropertySet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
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
    
    public override CharPropertySet DefaultInstanceForType {
      get { return global::CharPropertySet.DefaultInstance; }
    }
    
    /// <summary>
    /// A shared result is returned unchanged. Otherwise the flag is set, so the message just
    /// returned is copied before this builder changes anything again.
    /// </summary>
    public override CharPropertySet BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is CharPropertySet) {
        return MergeFrom((CharPropertySet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// The default is skipped by reference. Any other instance makes the builder's result private,
    /// though there are no fields to copy.
    /// </summary>
    public override Builder MergeFrom(CharPropertySet other) {
      if (other == global::CharPropertySet.DefaultInstance) return this;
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
      // ReadTag yields each tag until the input ends, then returns false, and the builder is
      // returned at the bottom.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name means the field is identified by name. BinarySearch over
        // the empty sorted name table returns -1, so ParseUnknownField takes the field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_charPropertySetFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _charPropertySetFieldTags[field_ordinal];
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
  /// <summary>
  /// The comparison's value is not used. Reading Msg.Descriptor runs Msg's static initialization
  /// before CharPropertySet's.
  /// </summary>
  static CharPropertySet() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
