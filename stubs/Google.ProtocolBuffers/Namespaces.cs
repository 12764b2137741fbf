// Stand-in for the unavailable Google.ProtocolBuffers lite runtime: the generated files import these
// namespaces and alias TextFormat without using anything in them, so each holds one empty type.
namespace Google.ProtocolBuffers {
  public static class TextFormat { }
}
namespace Google.ProtocolBuffers.Descriptors {
  public static class NamespaceMarker { }
}
namespace Google.ProtocolBuffers.DescriptorProtos {
  public static class NamespaceMarker { }
}
namespace Google.ProtocolBuffers.FieldAccess {
  public static class NamespaceMarker { }
}
namespace Google.ProtocolBuffers.Serialization {
  public static class NamespaceMarker { }
}
