// Stand-in for the unavailable Google.ProtocolBuffers lite runtime (not served by any registry),
// written from how the generated message classes call it.
namespace Google.ProtocolBuffers {
  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract bool IsInitialized { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(ICodedInputStream input);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    // A message of another type is merged through its bytes.
    public virtual TBuilder MergeFrom(IMessageLite other) {
      MergeFrom(CodedInputStream.CreateInstance(CodedOutputStream.ToArray(other)));
      return ThisBuilder;
    }

    /// <summary>
    /// Unlike the real runtime, where Build throws UninitializedMessageException and BuildParsed
    /// throws InvalidProtocolBufferException when IsInitialized is false, both return BuildPartial
    /// here without checking.
    /// </summary>
    public TMessage Build() {
      return BuildPartial();
    }

    public TMessage BuildParsed() {
      return BuildPartial();
    }

    protected virtual bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      return input.SkipField();
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry) {
      return MergeFrom(input, registry);
    }

    IMessageLite IBuilderLite.WeakBuildPartial() {
      return BuildPartial();
    }
  }
}
