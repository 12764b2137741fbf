/*
 * Implements an immutable lite protocol buffer message with no fields, together with its Builder.
 * The Builder defers allocation: it refers to a read-only message until a write is needed, and
 * then copies it via PrepareBuilder. Parsing merges tags from a coded stream into the Builder.
 * Unknown tags go to ParseUnknownField, tag 0 throws, and an end-group tag stops the read.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class EventDatas : pb::GeneratedMessageLite<EventDatas, EventDatas.Builder> {
  private EventDatas() { }
  private static readonly EventDatas defaultInstance = new EventDatas().MakeReadOnly();
  /// <summary>
  /// Name-to-tag lookup tables indexed in parallel. Because both are empty, BinarySearch returns -1
  /// for any name, so named input is never mapped to a tag.
  /// </summary>
  private static readonly string[] _eventDatasFieldNames = new string[] { };
  private static readonly uint[] _eventDatasFieldTags = new uint[] { };
  public static EventDatas DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override EventDatas DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override EventDatas ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// There are no required fields, so every instance counts as initialized, and the Builder's
  /// IsInitialized, which reads result, also returns true.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _eventDatasFieldNames;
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
  
  public static EventDatas ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private EventDatas MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(EventDatas prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<EventDatas, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(EventDatas cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private EventDatas result;
    
    private EventDatas PrepareBuilder() {
      if (resultIsReadOnly) {
        EventDatas original = result;
        result = new EventDatas();
        // The flag is reset before merging the old message, because MergeFrom(EventDatas) calls
        // PrepareBuilder itself; with the flag still set, the two calls would recurse without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override EventDatas MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared default without allocating; the next write goes through PrepareBuilder
    /// and gets a new instance.
    /// </summary>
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
    
    public override EventDatas DefaultInstanceForType {
      get { return global::EventDatas.DefaultInstance; }
    }
    
    public override EventDatas BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // The flag makes the returned message read-only from this builder's point of view, so later
      // edits work on a copy rather than on the built result.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // A message of this same type takes the typed overload below; any other message type goes to
      // the base builder's MergeFrom.
      if (other is EventDatas) {
        return MergeFrom((EventDatas) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(EventDatas other) {
      if (other == global::EventDatas.DefaultInstance) return this;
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
        // A zero tag that comes with a field name names the field instead of numbering it. The
        // name is searched ordinally among the known names, and a miss goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_eventDatasFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _eventDatasFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Zero is never a valid tag number, so an unresolved tag 0 aborts parsing with
          // InvalidTag.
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
  /// Reading global::Msg.Descriptor makes Msg's static state initialize before this type is used;
  /// the result of the comparison is discarded.
  /// </summary>
  static EventDatas() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
