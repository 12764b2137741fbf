/*
 * A protocol-buffers lite message type with no fields, and its builder. ParseFrom creates a
 * builder, and its MergeFrom passes each tag to ParseUnknownField until input runs out or an
 * end-group tag appears; BuildParsed then returns the message. The builder reuses the default
 * instance or a given prototype as its result and copies it only on first change. The
 * resultIsReadOnly flag tracks whether it is currently shared.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GirlItems : pb::GeneratedMessageLite<GirlItems, GirlItems.Builder> {
  private GirlItems() { }
  private static readonly GirlItems defaultInstance = new GirlItems().MakeReadOnly();
  /// <summary>
  /// An empty sorted name table, so the ordinal BinarySearch in MergeFrom finds nothing. New names
  /// must keep ordinal order and share indices with _girlItemsFieldTags.
  /// </summary>
  private static readonly string[] _girlItemsFieldNames = new string[] { };
  private static readonly uint[] _girlItemsFieldTags = new uint[] { };
  public static GirlItems DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GirlItems DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GirlItems ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _girlItemsFieldNames;
  }
  
  /// <summary>
  /// -1 means uncomputed. The first SerializedSize read stores 0, and later reads, including the
  /// one WriteTo makes, return the cached value; WriteTo writes no bytes.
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
  
  public static GirlItems ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private GirlItems MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GirlItems prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GirlItems, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(GirlItems cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private GirlItems result;
    
    /// <summary>
    /// When the result is shared, a new GirlItems replaces it and the old contents are merged in.
    /// The flag must be false before MergeFrom runs, because MergeFrom re-enters this method and
    /// would otherwise loop.
    /// </summary>
    private GirlItems PrepareBuilder() {
      if (resultIsReadOnly) {
        GirlItems original = result;
        result = new GirlItems();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GirlItems MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to the shared default without allocating; the next change copies again.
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
    
    public override GirlItems DefaultInstanceForType {
      get { return global::GirlItems.DefaultInstance; }
    }
    
    /// <summary>
    /// Setting the flag before returning means later edits on this builder copy first, instead of
    /// mutating the message already handed out.
    /// </summary>
    public override GirlItems BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GirlItems) {
        return MergeFrom((GirlItems) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// The default instance is recognised by reference and ignored. Any other message leaves
    /// nothing to copy beyond making the result private.
    /// </summary>
    public override Builder MergeFrom(GirlItems other) {
      if (other == global::GirlItems.DefaultInstance) return this;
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
        // Readers keyed by name report tag 0 with a field name. The name is turned into a tag
        // here, and names not in the table are passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_girlItemsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _girlItemsFieldTags[field_ordinal];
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
            // An end-group tag ends this message's contents when it is read as a nested group, and
            // the rest of the stream is left for the caller.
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
  /// Referencing Msg.Descriptor runs Msg's type initialization before GirlItems is first used; the
  /// comparison result is thrown away.
  /// </summary>
  static GirlItems() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
