/*
 * UserInfo is a field-less protocol-buffer message with its Builder. ParseFrom runs
 * Builder.MergeFrom over the input, where every tag either ends parsing or goes to
 * ParseUnknownField, and then builds the message. The Builder uses copy-on-write: it points at a
 * read-only instance until PrepareBuilder swaps in a private one, and BuildPartial makes that one
 * read-only again on return. IsInitialized is always true, and the serialized size is always 0.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class UserInfo : pb::GeneratedMessageLite<UserInfo, UserInfo.Builder> {
  private UserInfo() { }
  /// <summary>
  /// Shared read-only empty message that new and cleared builders point at.
  /// </summary>
  private static readonly UserInfo defaultInstance = new UserInfo().MakeReadOnly();
  private static readonly string[] _userInfoFieldNames = new string[] { };
  private static readonly uint[] _userInfoFieldTags = new uint[] { };
  public static UserInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override UserInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override UserInfo ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _userInfoFieldNames;
  }
  
  /// <summary>
  /// -1 marks an uncomputed size; the getter replaces it with 0 on its first call.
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
  
  public static UserInfo ParseFrom(pb::ICodedInputStream input) {
    // Builds the message after MergeFrom has read the whole input.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private UserInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(UserInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<UserInfo, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// ToBuilder lands here: the given message is shared, not copied, until the builder is changed.
    /// </summary>
    internal Builder(UserInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private UserInfo result;
    
    /// <summary>
    /// If result is shared, a new instance replaces it and the old one is merged in. The flag must
    /// be cleared before that MergeFrom call, since MergeFrom(UserInfo) calls back into
    /// PrepareBuilder.
    /// </summary>
    private UserInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        UserInfo original = result;
        result = new UserInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override UserInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A private result is merged into a new builder so neither builder writes the other's
    /// instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override UserInfo DefaultInstanceForType {
      get { return global::UserInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Once returned, result counts as shared, so the next change on this builder copies it instead
    /// of altering the built message.
    /// </summary>
    public override UserInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is UserInfo) {
        return MergeFrom((UserInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(UserInfo other) {
      if (other == global::UserInfo.DefaultInstance) return this;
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
        // Tag 0 with a name is a field given by name; its tag comes from the name's index in the
        // name table, and a name that is not found goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_userInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _userInfoFieldTags[field_ordinal];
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
            // An end-group tag closes this message when it is read as a group nested in another,
            // handing control back to the outer parser.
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
  /// Reading Msg.Descriptor makes Msg's type initializer run before UserInfo is first used; the
  /// comparison result is discarded.
  /// </summary>
  static UserInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
