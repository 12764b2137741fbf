// Stand-in for the unavailable Google.ProtocolBuffers lite runtime (not served by any registry),
// written from how the generated message classes call it.
using System.IO;

namespace Google.ProtocolBuffers {
  public interface IMessageLite {
    bool IsInitialized { get; }
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    void PrintTo(TextWriter writer);
    IBuilderLite WeakCreateBuilderForType();
  }

  public interface IBuilderLite {
    IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry);
    IMessageLite WeakBuildPartial();
  }
}
