/*
 * Defines a protocol buffer lite message with no fields, plus a builder that uses copy-on-write.
 * The read-only default instance, or a prototype passed to CreateBuilder, is shared by the builder
 * until a change calls PrepareBuilder, which then allocates a private instance. Decoding flows
 * from ParseFrom into Builder.MergeFrom(stream) and ends with BuildParsed. Because the name and
 * tag tables are empty, every nonzero tag that does not end a group reaches ParseUnknownField. The
 * serialized size is memoized on first read.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class NotifyInfo : pb::GeneratedMessageLite<NotifyInfo, NotifyInfo.Builder> {
  private NotifyInfo() { }
  /// <summary>
  /// The one shared read-only instance. New and cleared builders point at it, and
  /// MergeFrom(NotifyInfo) returns at once when handed it (compared by reference).
  /// </summary>
  private static readonly NotifyInfo defaultInstance = new NotifyInfo().MakeReadOnly();
  /// <summary>
  /// This array is indexed in parallel with the tag array. The position of a name found by ordinal
  /// BinarySearch selects the matching tag. Both arrays are empty, so no lookup succeeds.
  /// </summary>
  private static readonly string[] _notifyInfoFieldNames = new string[] { };
  private static readonly uint[] _notifyInfoFieldTags = new uint[] { };
  public static NotifyInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override NotifyInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override NotifyInfo ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _notifyInfoFieldNames;
  }
  
  /// <summary>
  /// -1 is the "not yet computed" marker, because 0 is a legitimate size.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Nothing is counted, so the size is 0. It is cached so that repeated reads stop at the -1
      // check.
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
  }
  
  public static NotifyInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private NotifyInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(NotifyInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<NotifyInfo, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      // Points at the shared default. resultIsReadOnly makes the first change copy it.
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(NotifyInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private NotifyInfo result;
    
    /// <summary>
    /// Copy-on-write. The flag must be false before MergeFrom(original), since MergeFrom calls
    /// PrepareBuilder; otherwise the two would call each other endlessly.
    /// </summary>
    private NotifyInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        NotifyInfo original = result;
        result = new NotifyInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override NotifyInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by the clone, because a change on either side copies it
    /// first. A writable result is copied through MergeFrom into a new builder.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override NotifyInfo DefaultInstanceForType {
      get { return global::NotifyInfo.DefaultInstance; }
    }
    
    public override NotifyInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Puts the builder back in read-only mode, so later changes through this builder copy first
      // instead of altering the returned message.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is NotifyInfo) {
        return MergeFrom((NotifyInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(NotifyInfo other) {
      // Merging the default has no effect, so this returns before PrepareBuilder can allocate.
      if (other == global::NotifyInfo.DefaultInstance) return this;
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
      // The loop exits when ReadTag returns false at the end of input.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // Searching the empty names array gives -1 (the complement of 0), so every named field
          // is passed to ParseUnknownField.
          int field_ordinal = global::System.Array.BinarySearch(_notifyInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _notifyInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // An unnamed tag of 0 throws InvalidTag. An end-group tag returns so the caller parsing
        // the group can resume.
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
  /// Reading Msg.Descriptor makes Msg's static initializer run before this type is used. The
  /// boolean result is discarded.
  /// </summary>
  static NotifyInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
