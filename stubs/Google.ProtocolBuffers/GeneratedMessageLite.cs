// Stand-in for the unavailable Google.ProtocolBuffers lite runtime (not served by any registry),
// written from how the generated message classes call it.
using System.Collections.Generic;
using System.Globalization;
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
      return CodedOutputStream.ToArray(this);
    }

    // A set field prints as `name: value`; a message value as `name {`, its own lines, `}`.
    protected static void PrintField(string name, bool hasValue, object value, TextWriter writer) {
      if (!hasValue) {
        return;
      }
      IMessageLite message = value as IMessageLite;
      if (message != null) {
        writer.WriteLine(name + " {");
        message.PrintTo(writer);
        writer.WriteLine("}");
      } else if (value is string) {
        writer.WriteLine(name + ": \"" + ((string) value).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
      } else if (value is bool) {
        writer.WriteLine(name + ": " + ((bool) value ? "true" : "false"));
      } else {
        writer.WriteLine(name + ": " + System.Convert.ToString(value, CultureInfo.InvariantCulture));
      }
    }

    protected static void PrintField<T>(string name, IList<T> list, TextWriter writer) {
      foreach (T element in list) {
        PrintField(name, true, element, writer);
      }
    }
  }
}
