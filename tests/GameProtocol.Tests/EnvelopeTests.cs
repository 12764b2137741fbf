/*
 * Checks that each message type with a public static Msg extension of entry survives a trip
 * through entry's bytes, but only when the receiver parses with a registry holding those
 * extensions. Messages finds the extensions by reflection and builds one message per type with a
 * single scalar field set from Value. Receive puts the message into an entry, serializes it,
 * parses it back and returns the bytes found under the extension. Carry calls Receive through
 * ReceiveMethod, because the message type is known only at run time. The first test compares the
 * sent and received bytes and checks field numbers. The second test expects nothing found with no
 * registry or with the empty one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.ProtocolBuffers;
using Xunit;

namespace GameProtocol.Tests {
  // J1 (../shared/JOBS.md): every request and answer travels in entry as its Msg extension; only a
  // receiver that registered the extensions finds it.
  public class EnvelopeTests {
    private static readonly MethodInfo ReceiveMethod = typeof(EnvelopeTests).GetMethod("Receive", BindingFlags.NonPublic | BindingFlags.Static);

    // The public static fields Msg of type GeneratedExtensionLite<entry, X>, read once Msg's static
    // constructor has assigned them, each with its X built with the first scalar field it has set.
    private static List<KeyValuePair<object, object>> Messages() {
      // The registry is discarded; calling a static member of Msg makes its static initialization
      // run before the fields are read.
      Msg.RegisterAllExtensions(ExtensionRegistry.CreateInstance());
      var messages = new List<KeyValuePair<object, object>>();
      foreach (Type type in typeof(entry).Assembly.GetTypes()) {
        FieldInfo field = type.GetField("Msg", BindingFlags.Public | BindingFlags.Static);
        // The field type must be exactly GeneratedExtensionLite<entry, type> for the declaring
        // type itself, so a Msg field of any other type is skipped.
        if (field == null || field.FieldType != typeof(GeneratedExtensionLite<,>).MakeGenericType(typeof(entry), type)) continue;
        object builder = type.GetMethod("CreateBuilder", Type.EmptyTypes).Invoke(null, null);
        // Ordering by MetadataToken makes the choice stable, since GetMethods returns methods in
        // no guaranteed order; only setters with one parameter of a type that Value handles
        // qualify.
        MethodInfo set = builder.GetType().GetMethods().OrderBy(m => m.MetadataToken).FirstOrDefault(m => m.Name.StartsWith("Set")
            && m.GetParameters().Length == 1 && Value(m.GetParameters()[0].ParameterType) != null);
        Assert.True(set != null, type.Name + " has no scalar field");
        set.Invoke(builder, new[] { Value(set.GetParameters()[0].ParameterType) });
        messages.Add(new KeyValuePair<object, object>(field.GetValue(null), builder.GetType().GetMethod("Build").Invoke(builder, null)));
      }
      return messages;
    }

    private static object Value(Type type) {
      if (type == typeof(int)) return 7;
      // This is larger than int.MaxValue, so a long field that passed through a 32-bit value would
      // not come back unchanged.
      if (type == typeof(long)) return 5000000000L;
      if (type == typeof(string)) return "v";
      if (type == typeof(bool)) return true;
      if (type == typeof(float)) return 1.5f;
      if (type == typeof(double)) return 2.5;
      return null;
    }

    // Sends message in entry as bytes and returns the bytes of what the receiver finds under the
    // extension, or null when it finds nothing. A null registry parses by the overload without one.
    private static byte[] Receive<T>(GeneratedExtensionLite<entry, T> extension, T message, ExtensionRegistry registry) where T : IMessageLite {
      // Both overloads of ParseFrom read from a fresh stream over the same bytes, so the tests
      // differ only in the registry.
      byte[] bytes = entry.CreateBuilder().SetExtension(extension, message).Build().ToByteArray();
      ICodedInputStream input = CodedInputStream.CreateInstance(bytes);
      entry received = registry == null ? entry.ParseFrom(input) : entry.ParseFrom(input, registry);
      // Returning bytes lets the caller compare with SequenceEqual without relying on equality
      // being defined on the message classes.
      return received.HasExtension(extension) ? ToBytes(received.GetExtension(extension)) : null;
    }

    private static byte[] ToBytes(object message) {
      return (byte[]) message.GetType().GetMethod("ToByteArray").Invoke(message, null);
    }

    private static byte[] Carry(KeyValuePair<object, object> sent, ExtensionRegistry registry) {
      // sent.Key is a GeneratedExtensionLite<entry, T> for the runtime type T, so Receive<T> is
      // closed over that type here; an exception thrown inside reaches the test wrapped in
      // TargetInvocationException.
      return (byte[]) ReceiveMethod.MakeGenericMethod(sent.Value.GetType()).Invoke(null, new[] { sent.Key, sent.Value, registry });
    }

    [Fact]
    public void J01_EveryMessageTravelsAsItsExtensionOfEntry() {
      ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
      Msg.RegisterAllExtensions(registry);
      List<KeyValuePair<object, object>> messages = Messages();
      // The count is the number of qualifying types, so adding or removing a Msg extension
      // requires changing this number.
      Assert.Equal(211, messages.Count);
      var numbers = new HashSet<int>();
      foreach (KeyValuePair<object, object> sent in messages) {
        Type type = sent.Value.GetType();
        Assert.True(sent.Key != null, type.Name + ".Msg is not assigned");
        int number = (int) sent.Key.GetType().GetProperty("Number").GetValue(sent.Key);
        Assert.True(number == (int) type.GetField("MsgFieldNumber").GetValue(null), type.Name + ".Msg has number " + number);
        // HashSet.Add returns false for a number already seen, which catches two types sharing one
        // extension field number.
        Assert.True(numbers.Add(number), type.Name + " shares field number " + number);
        byte[] bytes = ToBytes(sent.Value), received = Carry(sent, registry);
        // Length above zero holds because each message has one field set, so an empty round trip
        // cannot pass as equal.
        Assert.True(bytes.Length > 0 && received != null && bytes.SequenceEqual(received), type.Name + " did not arrive as sent");
      }
    }

    [Fact]
    public void J01_WithoutTheRegistryTheExtensionIsNotFound() {
      foreach (KeyValuePair<object, object> sent in Messages()) {
        // With no registry or the empty one, Find gives null, so ParseUnknownField skips the field
        // and HasExtension is false.
        Assert.True(Carry(sent, null) == null, sent.Value.GetType().Name + " found by entry.ParseFrom(input)");
        Assert.True(Carry(sent, ExtensionRegistry.Empty) == null, sent.Value.GetType().Name + " found with ExtensionRegistry.Empty");
      }
    }
  }
}
