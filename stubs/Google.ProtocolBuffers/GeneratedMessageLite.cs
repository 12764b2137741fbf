// Stand-in for the unavailable Google.ProtocolBuffers lite runtime (not served by any registry),
// written from how the generated message classes call it.
using System.Collections.Generic;
using System.IO;

namespace Google.ProtocolBuffers {
  public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract TMessage ThisMessage { get; }
    public abstract bool IsInitialized { get; }
    public abstract int SerializedSize { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract void PrintTo(TextWriter writer);
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();

    IBuilderLite IMessageLite.WeakCreateBuilderForType() {
      return CreateBuilderForType();
    }

    public byte[] ToByteArray() {
      throw new System.NotImplementedException();
    }

    protected static void PrintField(string name, bool hasValue, object value, TextWriter writer) {
      throw new System.NotImplementedException();
    }

    protected static void PrintField<T>(string name, IList<T> list, TextWriter writer) {
      throw new System.NotImplementedException();
    }
  }
}
