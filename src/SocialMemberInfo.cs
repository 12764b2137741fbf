/*
 * Holds a social member's identity as an immutable protocol-buffer message with one optional
 * string id. It is built and parsed through the nested Builder in the same copy-on-write way: the
 * builder edits a private copy, and BuildPartial hands that copy out as read-only. The has-flag
 * decides whether id is written, sized and printed. An unset id is therefore omitted, while an id
 * set to the empty string is still sent.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SocialMemberInfo : pb::GeneratedMessageLite<SocialMemberInfo, SocialMemberInfo.Builder> {
  private static readonly SocialMemberInfo defaultInstance = new SocialMemberInfo().MakeReadOnly();
  /// <summary>
  /// Sorted for MergeFrom's binary search and index-aligned with _socialMemberInfoFieldTags.
  /// </summary>
  private static readonly string[] _socialMemberInfoFieldNames = new string[] { "id" };
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (length-delimited): 1&lt;&lt;3|2.
  /// </summary>
  private static readonly uint[] _socialMemberInfoFieldTags = new uint[] { 10 };
  
  private SocialMemberInfo() { }
  
  public static SocialMemberInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override SocialMemberInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override SocialMemberInfo ThisMessage {
    get { return this; }
  }
  
  public const int IdFieldNumber = 1;
  private bool hasId;
  /// <summary>
  /// Starts as the empty string, so Id never returns null even when unset.
  /// </summary>
  private string id_ = string.Empty;
  public bool HasId {
    get { return hasId; }
  }
  public string Id {
    get { return id_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _socialMemberInfoFieldNames;
    if (hasId) {
      // Written only when hasId is set, so an empty-string id that was explicitly set still goes
      // on the wire.
      output.WriteString(1, field_names[0], Id);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        // Counts the tag, the length prefix and the UTF-8 bytes of Id; for example, a
        // three-character ASCII id adds 1 + 1 + 3 = 5 bytes.
        size += pb::CodedOutputStream.ComputeStringSize(1, Id);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
  }
  
  public static SocialMemberInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance; only the builder's flag marks it read-only.
  /// </summary>
  private SocialMemberInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SocialMemberInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<SocialMemberInfo, Builder> {
    private bool resultIsReadOnly;
    private SocialMemberInfo result;
    
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(SocialMemberInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies a shared result into a new private instance before any edit, so the default instance
    /// and already built messages are never changed.
    /// </summary>
    private SocialMemberInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        SocialMemberInfo original = result;
        result = new SocialMemberInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override SocialMemberInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A private result is still being edited, so it is copied rather than shared with the new
    /// builder.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override SocialMemberInfo DefaultInstanceForType {
      get { return global::SocialMemberInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result as shared, so later edits on this builder copy it first.
    /// </summary>
    public override SocialMemberInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SocialMemberInfo) {
        return MergeFrom((SocialMemberInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(SocialMemberInfo other) {
      // The default instance holds no id, so there is nothing to merge.
      if (other == global::SocialMemberInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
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
        // Name-keyed input: "id" maps to tag 10, and any other name is skipped as unknown.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_socialMemberInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _socialMemberInfoFieldTags[field_ordinal];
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
          case 10: {
            // A later id on the wire replaces an earlier one.
            result.hasId = input.ReadString(ref result.id_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasId {
      get { return result.hasId; }
    }
    public string Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    public Builder SetId(string value) {
      // Null is rejected; ClearId resets the id to the empty string instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = string.Empty;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor runs the Msg type's static initialization before this type is used.
  /// </summary>
  static SocialMemberInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
