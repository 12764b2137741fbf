// Stand-in for the unavailable Google.ProtocolBuffers lite runtime (not served by any registry),
// written from how the generated message classes call it.
using System;
using System.Collections.Generic;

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
    // The extension's default instance by containing type and field number.
    private readonly Dictionary<(Type, int), IMessageLite> extensions = new Dictionary<(Type, int), IMessageLite>();

    public static ExtensionRegistry Empty {
      get { return empty; }
    }

    public static ExtensionRegistry CreateInstance() {
      return new ExtensionRegistry();
    }

    public void Add<TContainingType, TExtensionType>(GeneratedExtensionLite<TContainingType, TExtensionType> extension)
        where TContainingType : IMessageLite
        where TExtensionType : IMessageLite {
      if (this == empty) {
        throw new InvalidOperationException("The empty registry cannot be added to.");
      }
      extensions[(typeof(TContainingType), extension.Number)] = extension.DefaultValue;
    }

    internal IMessageLite Find(Type containingType, int fieldNumber) {
      IMessageLite defaultInstance;
      extensions.TryGetValue((containingType, fieldNumber), out defaultInstance);
      return defaultInstance;
    }
  }
}
