// Stand-in for the unavailable Google.ProtocolBuffers lite runtime (not served by any registry),
// written from how the generated message classes call it.
using System.Collections.Generic;

namespace Google.ProtocolBuffers {
  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadInt32(ref int value);
    bool ReadInt64(ref long value);
    bool ReadString(ref string value);
    bool ReadBool(ref bool value);
    bool ReadFloat(ref float value);
    bool ReadDouble(ref double value);
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite;
    void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
    void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list);
    void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
    void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list);
    void ReadDoubleArray(uint fieldTag, string fieldName, ICollection<double> list);
    bool SkipField();
  }

  public interface ICodedOutputStream {
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteInt64(int fieldNumber, string fieldName, long value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteDouble(int fieldNumber, string fieldName, double value);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
    void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
    void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list);
    void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
    void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list);
    void WriteDoubleArray(int fieldNumber, string fieldName, IEnumerable<double> list);
  }

  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return (tag & 7) == 4;
    }
  }

  public sealed class InvalidProtocolBufferException : System.IO.IOException {
    public InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) {
        throw new System.ArgumentNullException(name);
      }
    }
  }
}
