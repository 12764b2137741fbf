/*
 * UpgradeInfo is a protocol-buffer message with no fields, built and parsed through its nested
 * Builder. ParseFrom sends the input through Builder.MergeFrom, whose tag loop treats every field
 * as unknown, and BuildParsed then returns the message. Builders share a read-only instance until
 * PrepareBuilder makes a private copy. BuildPartial returns that copy and marks it shared again,
 * so further changes copy once more. The serialized size is cached after its first read and is 0.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class UpgradeInfo : pb::GeneratedMessageLite<UpgradeInfo, UpgradeInfo.Builder> {
  private UpgradeInfo() { }
  /// <summary>
  /// One shared, read-only empty message; Clear and new builders point back at it.
  /// </summary>
  private static readonly UpgradeInfo defaultInstance = new UpgradeInfo().MakeReadOnly();
  private static readonly string[] _upgradeInfoFieldNames = new string[] { };
  private static readonly uint[] _upgradeInfoFieldTags = new uint[] { };
  public static UpgradeInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override UpgradeInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override UpgradeInfo ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _upgradeInfoFieldNames;
  }
  
  /// <summary>
  /// -1 means not computed yet; any other value is returned without recomputing.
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
  
  public static UpgradeInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private UpgradeInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(UpgradeInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<UpgradeInfo, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(UpgradeInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private UpgradeInfo result;
    
    /// <summary>
    /// Copy-on-write: a shared result is replaced by a new instance, and the old one is merged into
    /// it. Clearing the flag first matters, because MergeFrom(UpgradeInfo) calls PrepareBuilder and
    /// would otherwise recurse.
    /// </summary>
    private UpgradeInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        UpgradeInfo original = result;
        result = new UpgradeInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override UpgradeInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared by the copy too; a private one is merged into a new builder so
    /// the two never write the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override UpgradeInfo DefaultInstanceForType {
      get { return global::UpgradeInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// A builder still on a shared instance returns it as is, for example DefaultInstance after a
    /// fresh CreateBuilder().
    /// </summary>
    public override UpgradeInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is UpgradeInfo) {
        return MergeFrom((UpgradeInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(UpgradeInfo other) {
      if (other == global::UpgradeInfo.DefaultInstance) return this;
      PrepareBuilder();
      return this;
    }
    
    /// <summary>
    /// Parses with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a name marks a field given by name; the name is looked up to find its tag. A
        // miss, which is always the case here, goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_upgradeInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _upgradeInfoFieldTags[field_ordinal];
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
            // An end-group tag closes this message when it was read as a group inside another; the
            // enclosing parser continues from there.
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
  /// Reading Msg.Descriptor makes Msg's static initialization run before UpgradeInfo is used.
  /// </summary>
  static UpgradeInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
