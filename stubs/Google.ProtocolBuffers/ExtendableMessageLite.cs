// Stand-in for the unavailable Google.ProtocolBuffers lite runtime (not served by any registry),
// written from what the envelope message `entry` needs to carry message-typed extensions.
using System.Collections.Generic;
using System.IO;

namespace Google.ProtocolBuffers {
  public abstract class ExtendableMessageLite<TMessage, TBuilder> : GeneratedMessageLite<TMessage, TBuilder>
      where TMessage : ExtendableMessageLite<TMessage, TBuilder>
      where TBuilder : ExtendableBuilderLite<TMessage, TBuilder> {
    // Extension values by field number; only a builder's own copy of the message changes it.
    internal readonly SortedDictionary<int, IMessageLite> extensions = new SortedDictionary<int, IMessageLite>();

    /// <summary>
    /// Unlike the real runtime, which also carries scalar extensions, this stub's extension members
    /// all require a message type.
    /// </summary>
    public bool HasExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) where TExtension : IMessageLite {
      return extensions.ContainsKey(extension.Number);
    }

    public TExtension GetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) where TExtension : IMessageLite {
      IMessageLite value;
      return extensions.TryGetValue(extension.Number, out value) ? (TExtension) value : extension.DefaultValue;
    }

    protected int ExtensionsSerializedSize {
      get {
        int size = 0;
        foreach (KeyValuePair<int, IMessageLite> pair in extensions) {
          size += CodedOutputStream.ComputeMessageSize(pair.Key, pair.Value);
        }
        return size;
      }
    }

    protected void WriteExtensionsTo(ICodedOutputStream output) {
      foreach (KeyValuePair<int, IMessageLite> pair in extensions) {
        output.WriteMessage(pair.Key, null, pair.Value);
      }
    }

    protected void PrintExtensionsTo(TextWriter writer) {
      foreach (IMessageLite value in extensions.Values) {
        PrintField("[" + value.GetType().Name + "]", true, value, writer);
      }
    }
  }

  public abstract class ExtendableBuilderLite<TMessage, TBuilder> : GeneratedBuilderLite<TMessage, TBuilder>
      where TMessage : ExtendableMessageLite<TMessage, TBuilder>
      where TBuilder : ExtendableBuilderLite<TMessage, TBuilder> {
    public bool HasExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) where TExtension : IMessageLite {
      return MessageBeingBuilt.HasExtension(extension);
    }

    public TExtension GetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) where TExtension : IMessageLite {
      return MessageBeingBuilt.GetExtension(extension);
    }

    public TBuilder SetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension, TExtension value) where TExtension : IMessageLite {
      ThrowHelper.ThrowIfNull(value, "value");
      MessageBeingBuilt.extensions[extension.Number] = value;
      return ThisBuilder;
    }

    protected void MergeExtensionFields(TMessage other) {
      foreach (KeyValuePair<int, IMessageLite> pair in other.extensions) {
        MessageBeingBuilt.extensions[pair.Key] = pair.Value;
      }
    }

    // A length-delimited field that the registry knows as an extension of TMessage is read as
    // that extension's message; any other unknown field is skipped.
    protected override bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      int number = (int) (tag >> 3);
      IMessageLite defaultInstance = extensionRegistry == null ? null : extensionRegistry.Find(typeof(TMessage), number);
      if (defaultInstance == null || (tag & 7) != 2) {
        return base.ParseUnknownField(input, extensionRegistry, tag, fieldName);
      }
      IBuilderLite builder = defaultInstance.WeakCreateBuilderForType();
      input.ReadMessage(builder, extensionRegistry);
      MessageBeingBuilt.extensions[number] = builder.WeakBuildPartial();
      return true;
    }
  }
}
