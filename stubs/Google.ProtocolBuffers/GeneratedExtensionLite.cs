// Stand-in for the unavailable Google.ProtocolBuffers lite runtime (not served by any registry),
// written from how the generated message classes call it.
namespace Google.ProtocolBuffers {
  public sealed class GeneratedExtensionLite<TContainingType, TExtensionType>
      where TContainingType : IMessageLite
      where TExtensionType : IMessageLite {
    public GeneratedExtensionLite(TExtensionType defaultInstance, int fieldNumber) {
      DefaultValue = defaultInstance;
      Number = fieldNumber;
    }

    public int Number { get; private set; }
    public TExtensionType DefaultValue { get; private set; }
  }

  public sealed class ExtensionRegistry {
    private static readonly ExtensionRegistry empty = new ExtensionRegistry();

    public static ExtensionRegistry Empty {
      get { return empty; }
    }
  }
}
