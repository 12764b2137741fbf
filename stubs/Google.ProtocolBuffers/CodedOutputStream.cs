// Stand-in for the unavailable Google.ProtocolBuffers lite runtime (not served by any registry),
// written from how the generated message classes call it. The wire encoding itself is done by
// Google.Protobuf's CodedOutputStream. Repeated fields are written one tag per element.
using System;
using System.Collections.Generic;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly gp::CodedOutputStream output;

    private CodedOutputStream(gp::CodedOutputStream output) {
      this.output = output;
    }

    public static CodedOutputStream CreateInstance(System.IO.Stream output) {
      return new CodedOutputStream(new gp::CodedOutputStream(output));
    }

    public static CodedOutputStream CreateInstance(byte[] flatArray) {
      return new CodedOutputStream(new gp::CodedOutputStream(flatArray));
    }

    public void Flush() {
      output.Flush();
    }

    // The bytes of a message: exactly SerializedSize of them, or InvalidOperationException.
    internal static byte[] ToArray(IMessageLite message) {
      byte[] bytes = new byte[message.SerializedSize];
      CodedOutputStream stream = CreateInstance(bytes);
      try {
        message.WriteTo(stream);
      } catch (gp::CodedOutputStream.OutOfSpaceException e) {
        throw new InvalidOperationException("WriteTo wrote more bytes than SerializedSize.", e);
      }
      if (stream.output.SpaceLeft != 0) {
        throw new InvalidOperationException("WriteTo wrote fewer bytes than SerializedSize.");
      }
      return bytes;
    }

    public void WriteInt32(int fieldNumber, string fieldName, int value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteInt32(value);
    }

    public void WriteInt64(int fieldNumber, string fieldName, long value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteInt64(value);
    }

    public void WriteString(int fieldNumber, string fieldName, string value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteString(value);
    }

    public void WriteBool(int fieldNumber, string fieldName, bool value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteBool(value);
    }

    public void WriteFloat(int fieldNumber, string fieldName, float value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Fixed32);
      output.WriteFloat(value);
    }

    public void WriteDouble(int fieldNumber, string fieldName, double value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Fixed64);
      output.WriteDouble(value);
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite {
      foreach (T element in list) {
        WriteMessage(fieldNumber, fieldName, element);
      }
    }

    public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) {
      foreach (int element in list) {
        WriteInt32(fieldNumber, fieldName, element);
      }
    }

    public void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list) {
      foreach (long element in list) {
        WriteInt64(fieldNumber, fieldName, element);
      }
    }

    public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) {
      foreach (string element in list) {
        WriteString(fieldNumber, fieldName, element);
      }
    }

    public void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list) {
      foreach (float element in list) {
        WriteFloat(fieldNumber, fieldName, element);
      }
    }

    public void WriteDoubleArray(int fieldNumber, string fieldName, IEnumerable<double> list) {
      foreach (double element in list) {
        WriteDouble(fieldNumber, fieldName, element);
      }
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value);
    }

    public static int ComputeInt64Size(int fieldNumber, long value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeInt64SizeNoTag(value);
    }

    public static int ComputeStringSize(int fieldNumber, string value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value);
    }

    public static int ComputeBoolSize(int fieldNumber, bool value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeBoolSize(value);
    }

    public static int ComputeFloatSize(int fieldNumber, float value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeFloatSize(value);
    }

    public static int ComputeDoubleSize(int fieldNumber, double value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeDoubleSize(value);
    }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeLengthSize(size) + size;
    }

    public static int ComputeInt32SizeNoTag(int value) {
      return gp::CodedOutputStream.ComputeInt32Size(value);
    }

    public static int ComputeInt64SizeNoTag(long value) {
      return gp::CodedOutputStream.ComputeInt64Size(value);
    }

    public static int ComputeStringSizeNoTag(string value) {
      return gp::CodedOutputStream.ComputeStringSize(value);
    }
  }
}
