/*
 * Provides a protocol buffer message with no fields, together with a Builder for constructing and
 * parsing it. Builders begin on the shared DefaultInstance and allocate a new QuestSet only inside
 * PrepareBuilder, right before the first change such as a merge or a parse. The parsing loop in
 * MergeFrom treats each tag it does not reject as unknown, because the field name and tag tables
 * are empty. The size is zero, and WriteTo and PrintTo emit nothing.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class QuestSet : pb::GeneratedMessageLite<QuestSet, QuestSet.Builder> {
  private QuestSet() { }
  /// <summary>
  /// MakeReadOnly returns the same object, as there is no field state to freeze.
  /// </summary>
  private static readonly QuestSet defaultInstance = new QuestSet().MakeReadOnly();
  private static readonly string[] _questSetFieldNames = new string[] { };
  private static readonly uint[] _questSetFieldTags = new uint[] { };
  public static QuestSet DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override QuestSet DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override QuestSet ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      // With no required fields, every instance counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _questSetFieldNames;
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
  
  /// <summary>
  /// Prints no text; there are no fields to show.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
  }
  
  public static QuestSet ParseFrom(pb::ICodedInputStream input) {
    // Parses a whole message: a fresh builder reads the stream, then BuildParsed returns the
    // result.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private QuestSet MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(QuestSet prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<QuestSet, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(QuestSet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private bool resultIsReadOnly;
    private QuestSet result;
    
    /// <summary>
    /// Copy-on-write step: while result is a shared read-only instance, it is replaced with a new
    /// QuestSet and the old contents are merged in, so changes never reach the shared one.
    /// </summary>
    private QuestSet PrepareBuilder() {
      if (resultIsReadOnly) {
        QuestSet original = result;
        result = new QuestSet();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override QuestSet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Drops any private copy and points back at the shared default, so the next change allocates
      // afresh.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // The result is writable here, so the new builder merges a copy instead of sharing an
        // instance this builder may still change.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override QuestSet DefaultInstanceForType {
      get { return global::QuestSet.DefaultInstance; }
    }
    
    public override QuestSet BuildPartial() {
      if (resultIsReadOnly) {
        // No private copy exists, so the shared instance itself is returned without copying.
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is QuestSet) {
        // A message of another type is handed to the base builder's MergeFrom.
        return MergeFrom((QuestSet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(QuestSet other) {
      if (other == global::QuestSet.DefaultInstance) return this;
      PrepareBuilder();
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // Same as the two-argument overload with a null ExtensionRegistry.
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false at the end of the input, which ends the loop normally.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // Array.BinarySearch on the empty table returns -1, the complement of insertion point 0,
          // so control always takes the else branch.
          int field_ordinal = global::System.Array.BinarySearch(_questSetFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _questSetFieldTags[field_ordinal];
          else {
            // The named field is passed to ParseUnknownField, and continue moves on to the next
            // tag without entering the switch.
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
            // Any other tag belongs to no declared field, so it goes to ParseUnknownField.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
        }
      }
      
      return this;
    }
    
  }
  static QuestSet() {
    // Touching Msg.Descriptor forces Msg's static initializer to run before this class is used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
