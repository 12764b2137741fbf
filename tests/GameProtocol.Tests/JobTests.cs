using Google.ProtocolBuffers;

namespace GameProtocol.Tests {
  // One short test a job (../shared/JOBS.md), each through the library as the client uses it: a message
  // built with its Builder, carried in entry as its Msg extension, turned into bytes and parsed back with
  // the registry from Msg.RegisterAllExtensions.
  public partial class JobTests {
    private static readonly ExtensionRegistry Registry = CreateRegistry();

    private static ExtensionRegistry CreateRegistry() {
      ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
      Msg.RegisterAllExtensions(registry);
      return registry;
    }

    private static T Carry<T>(GeneratedExtensionLite<entry, T> extension, T message) where T : IMessageLite {
      byte[] bytes = entry.CreateBuilder().SetExtension(extension, message).Build().ToByteArray();
      return entry.ParseFrom(CodedInputStream.CreateInstance(bytes), Registry).GetExtension(extension);
    }
  }
}
