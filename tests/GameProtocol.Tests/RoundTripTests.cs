/*
 * Builds two instances of every generated message type by reflection, one for each form in Make,
 * and checks that each one survives several operations: writing and parsing, copying from a
 * prototype, MergeFrom with Clone, a double merge, and clearing every field. Make fills fields
 * with distinct values drawn from Value, which calls back into Make for nested messages.
 * AssertSame then compares the results getter by getter. A failing type is recorded and the loop
 * moves on, so one fact reports every failing class at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.ProtocolBuffers;
using Xunit;

namespace GameProtocol.Tests {
  // Every message class of the library, by reflection: each field set through its Builder, written,
  // parsed, copied, merged and cleared, and every getter compared with what was set.
  public class RoundTripTests {
    /// <summary>
    /// Value draws from this counter for both forms and all types, and each draw is one higher than
    /// the last. Because no two fields get the same value, a value read under the wrong name shows
    /// up as a mismatch.
    /// </summary>
    private int counter;

    private static IEnumerable<Type> MessageTypes() {
      // Keeps types whose base is a generic class with two type parameters and a name ending in
      // MessageLite, which selects the generated messages in the assembly that holds MsgSyncTime.
      return typeof(MsgSyncTime).Assembly.GetTypes().Where(t => t.BaseType != null && t.BaseType.IsGenericType
          && t.BaseType.GetGenericTypeDefinition().Name.EndsWith("MessageLite`2"));
    }

    private static bool IsMessage(Type type) {
      return typeof(IMessageLite).IsAssignableFrom(type);
    }

    private static object Call(object target, string name, params object[] args) {
      Type type = target as Type ?? target.GetType();
      // A Type target gets a static call and any other target an instance call. The overload is
      // chosen by the runtime types of args, so no argument may be null.
      return type.GetMethod(name, args.Select(a => a.GetType()).ToArray()).Invoke(target is Type ? null : target, args);
    }

    private static object Builder(Type type, params object[] args) {
      return Call(type, "CreateBuilder", args);
    }

    private static object Parse(Type type, byte[] bytes) {
      // Names the ICodedInputStream overload directly, and parses with no extension registry.
      return type.GetMethod("ParseFrom", new[] { typeof(ICodedInputStream) }).Invoke(null, new object[] { CodedInputStream.CreateInstance(bytes) });
    }

    private object Value(Type type, int depth) {
      // On a fresh counter an int gives 1, then a long gives 5000000002, a string gives "v3" and a
      // bool gives false because 3 is odd. A message type also uses up a number and gets a
      // first-form Make one level shallower.
      int n = ++counter;
      if (type == typeof(int)) return n;
      if (type == typeof(long)) return 5000000000L + n;
      if (type == typeof(string)) return "v" + n;
      if (type == typeof(bool)) return n % 2 == 0;
      if (type == typeof(float)) return n + 0.5f;
      if (type == typeof(double)) return n + 0.25;
      return Make(type, depth - 1, false);
    }

    // The first form sets every field by SetX(value), lists by AddX(value) and AddRangeX; the second form
    // sets every other field, by the property setter or SetX(builder), and lists by AddX and SetX(index).
    // Nested messages get their own fields down to depth. Message and builder must read each value back
    // under the name it was set by.
    private object Make(Type type, int depth, bool second) {
      object builder = Builder(type);
      Type builderType = builder.GetType();
      var expected = new Dictionary<string, object>();
      int index = 0;
      // Ordering by metadata token keeps the method order fixed between runs, so the second form's
      // every-other choice always falls on the same methods.
      foreach (MethodInfo method in builderType.GetMethods().OrderBy(m => m.MetadataToken)) {
        ParameterInfo[] parameters = method.GetParameters();
        // Two-argument SetX(index, value) and methods that don't return this builder are dropped,
        // and AddRange is called from the Add branch instead.
        if (parameters.Length != 1 || method.ReturnType != builderType || method.Name.StartsWith("AddRange")) continue;
        bool byBuilder = parameters[0].ParameterType.Name == "Builder";
        // A parameter of a nested Builder type means the value is a message: the class that
        // declares that Builder.
        Type valueType = byBuilder ? parameters[0].ParameterType.DeclaringType : parameters[0].ParameterType;
        bool message = IsMessage(valueType);
        // Message fields stop at depth 0. The first form takes only value overloads. The second
        // form takes builder overloads for messages and value overloads for the rest, then counts
        // the methods left and skips every odd one; index only moves once the earlier tests pass.
        if ((message && depth <= 0) || byBuilder != (second && message) || (second && index++ % 2 == 1)) continue;
        // For a builder overload, the built value is passed as CreateBuilder(value), a builder
        // that holds the same fields.
        Func<object, object> arg = v => byBuilder ? Builder(valueType, v) : v;
        if (method.Name.StartsWith("Set")) {
          string name = method.Name.Substring(3);
          object value = Value(valueType, depth);
          PropertyInfo property = builderType.GetProperty(name);
          // In the second form, scalars go through a writable property when one exists, while
          // messages always go through the method.
          if (second && !message && property != null && property.CanWrite) {
            property.SetValue(builder, value);
          } else {
            method.Invoke(builder, new[] { arg(value) });
          }
          expected[name] = value;
        } else if (method.Name.StartsWith("Add")) {
          string name = method.Name.Substring(3);
          // In the first form, Add puts in values[0] and AddRange puts in values[1]. In the second
          // form both go in by Add, then Set(0, ...) replaces the first, so the list ends as [new
          // value, values[1]].
          var values = new List<object> { Value(valueType, depth), Value(valueType, depth) };
          method.Invoke(builder, new[] { arg(values[0]) });
          if (second) {
            method.Invoke(builder, new[] { arg(values[1]) });
            values[0] = Value(valueType, depth);
            builderType.GetMethod("Set" + name, new[] { typeof(int), parameters[0].ParameterType }).Invoke(builder, new[] { 0, arg(values[0]) });
          } else {
            // The array is typed so that AddRange receives an IEnumerable of the field's element
            // type.
            Array range = Array.CreateInstance(valueType, 1);
            range.SetValue(values[1], 0);
            builderType.GetMethod("AddRange" + name).Invoke(builder, new object[] { range });
          }
          expected[name + "List"] = values;
        }
      }
      object built = Call(builder, "Build");
      foreach (KeyValuePair<string, object> field in expected) {
        foreach (object holder in new[] { built, builder }) {
          PropertyInfo getter = holder.GetType().GetProperty(field.Key);
          // The built message must expose every name that was set; the builder is checked only
          // where it has the same property.
          Assert.True(getter != null || holder == builder, type.Name + " has no " + field.Key);
          if (getter != null) AssertSame(field.Value, getter.GetValue(holder), holder.GetType().Name + "." + field.Key);
        }
      }
      return built;
    }

    // Compares values, lists element by element and messages getter by getter.
    private static void AssertSame(object expected, object actual, string path) {
      // Returns at once for two nulls or for one shared instance.
      if (ReferenceEquals(expected, actual)) {
        return;
      } else if (expected is IEnumerable && !(expected is string)) {
        var list = ((IEnumerable) expected).Cast<object>().ToList();
        var other = ((IEnumerable) actual).Cast<object>().ToList();
        Assert.True(list.Count == other.Count, path + " count " + list.Count + " != " + other.Count);
        for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], path + "[" + i + "]");
      } else if (expected != null && IsMessage(expected.GetType())) {
        Assert.True(actual != null && expected.GetType() == actual.GetType(), path + " type");
        foreach (PropertyInfo property in expected.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)) {
          // Indexers are skipped, and every other public instance property must agree as well.
          if (property.GetIndexParameters().Length > 0 || property.Name == "DefaultInstanceForType") continue;
          AssertSame(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
        }
      } else {
        Assert.True(Equals(expected, actual), path + ": " + expected + " != " + actual);
      }
    }

    [Fact]
    public void EveryMessageKeepsEveryValue() {
      var failures = new List<string>();
      foreach (Type type in MessageTypes().OrderBy(t => t.Name)) {
        try {
          // Depth 2 gives a message, its nested messages, and their nested messages, which carry
          // scalar fields only.
          object first = Make(type, 2, false), second = Make(type, 2, true);
          byte[] firstBytes = (byte[]) Call(first, "ToByteArray"), secondBytes = (byte[]) Call(second, "ToByteArray");
          AssertSame(first, Parse(type, firstBytes), type.Name + " parsed");
          AssertSame(second, Parse(type, secondBytes), type.Name + " parsed");

          object copy = Builder(type, first);
          Call(copy, "MergeFrom", CodedInputStream.CreateInstance(new byte[0]));
          AssertSame(first, Call(copy, "Build"), type.Name + " CreateBuilder(prototype)");

          object merged = Call(Builder(type), "MergeFrom", first);
          AssertSame(first, Call(Call(merged, "Clone"), "Build"), type.Name + " MergeFrom, Clone");
          Call(merged, "MergeFrom", second);
          // Parsing two encodings written back to back must equal merging them, as protobuf
          // defines: later scalars win and lists append.
          AssertSame(Parse(type, firstBytes.Concat(secondBytes).ToArray()), Call(merged, "Build"), type.Name + " MergeFrom twice");

          object cleared = Builder(type, first);
          // Calls each per-field ClearX but not the whole-message Clear.
          foreach (MethodInfo clear in cleared.GetType().GetMethods().Where(m => m.Name.StartsWith("Clear") && m.Name != "Clear")) {
            clear.Invoke(cleared, null);
          }
          AssertSame(Call(type, "get_DefaultInstance"), Call(cleared, "Build"), type.Name + " cleared");
        } catch (Exception e) {
          while (e is TargetInvocationException) e = e.InnerException;
          // Reflection wraps exceptions, so the inner exception's first line is reported and the
          // loop goes on to the next type.
          failures.Add(type.Name + ": " + e.Message.Split('\n')[0]);
        }
      }
      Assert.True(failures.Count == 0, failures.Count + " classes fail:\n" + string.Join("\n", failures));
    }
  }
}
