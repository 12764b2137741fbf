// Stand-in for the unavailable Google.ProtocolBuffers lite runtime (not served by any registry),
// written from how the generated message classes call it. The wire decoding itself is done by
// Google.Protobuf's CodedInputStream; its errors surface as this runtime's InvalidProtocolBufferException.
using System;
using System.Collections.Generic;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  /// <summary>
  /// Unlike the real runtime's ReadTag, which throws InvalidProtocolBufferException.InvalidTag on a
  /// zero tag, this stub returns a zero tag with true.
  /// </summary>
  public sealed class CodedInputStream : ICodedInputStream {
    private readonly gp::CodedInputStream input;
    private uint lastTag;

    private CodedInputStream(gp::CodedInputStream input) {
      this.input = input;
    }

    public static CodedInputStream CreateInstance(byte[] buffer) {
      return new CodedInputStream(new gp::CodedInputStream(buffer));
    }

    public static CodedInputStream CreateInstance(System.IO.Stream input) {
      return new CodedInputStream(new gp::CodedInputStream(input));
    }

    private static T Read<T>(Func<T> read) {
      try {
        return read();
      } catch (gp::InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      if (Read(() => input.IsAtEnd)) {
        fieldTag = 0;
        return false;
      }
      fieldTag = lastTag = Read(() => input.ReadUInt32());
      return true;
    }

    public bool ReadInt32(ref int value) {
      value = Read(() => input.ReadInt32());
      return true;
    }

    public bool ReadInt64(ref long value) {
      value = Read(() => input.ReadInt64());
      return true;
    }

    public bool ReadString(ref string value) {
      value = Read(() => input.ReadString());
      return true;
    }

    public bool ReadBool(ref bool value) {
      value = Read(() => input.ReadBool());
      return true;
    }

    public bool ReadFloat(ref float value) {
      value = Read(() => input.ReadFloat());
      return true;
    }

    public bool ReadDouble(ref double value) {
      value = Read(() => input.ReadDouble());
      return true;
    }

    /// <summary>
    /// Unlike the real runtime, which reads a nested message in place and enforces a recursion
    /// depth limit, this stub copies the message bytes into a fresh stream and has no depth limit.
    /// </summary>
    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      byte[] bytes = Read(() => input.ReadBytes().ToByteArray());
      builder.WeakMergeFrom(CreateInstance(bytes), extensionRegistry);
    }

    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite {
      IBuilderLite builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }

    /// <summary>
    /// Each array reader here reads exactly one unpacked element and ignores fieldTag, while the
    /// real runtime also accepts the packed, length-delimited form.
    /// </summary>
    public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) {
      list.Add(Read(() => input.ReadInt32()));
    }

    public void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list) {
      list.Add(Read(() => input.ReadInt64()));
    }

    public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) {
      list.Add(Read(() => input.ReadString()));
    }

    public void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list) {
      list.Add(Read(() => input.ReadFloat()));
    }

    public void ReadDoubleArray(uint fieldTag, string fieldName, ICollection<double> list) {
      list.Add(Read(() => input.ReadDouble()));
    }

    // Skips the field whose tag ReadTag returned last; false for an end-group tag.
    public bool SkipField() {
      switch (lastTag & 7) {
        case 0:
          Read(() => input.ReadUInt64());
          return true;
        case 1:
          Read(() => input.ReadFixed64());
          return true;
        case 2:
          Read(() => input.ReadBytes());
          return true;
        case 3:
          uint tag;
          string name;
          do {
            if (!ReadTag(out tag, out name)) {
              throw new InvalidProtocolBufferException("Input ended inside a group.");
            }
          } while (SkipField());
          return true;
        case 4:
          return false;
        case 5:
          Read(() => input.ReadFixed32());
          return true;
        default:
          throw new InvalidProtocolBufferException("Protocol message tag had invalid wire type.");
      }
    }
  }
}
