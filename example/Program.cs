// The shortest client of the library: registers the envelope's extensions, sends a sign-in request and
// its answer in entry as bytes and prints what arrived; then does what the Unity engine does for the
// analytics controller and the conversion tracker, and reports one milestone.
using System;
using System.Reflection;
using Google.ProtocolBuffers;
using Toast.Analytics;
using UnityEngine;

public static class Program {
  public static void Main() {
    ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
    Msg.RegisterAllExtensions(registry);

    MsgAuthReq request = MsgAuthReq.CreateBuilder().SetSeq(1).SetAuthType(2).SetAuthString("token-7f3a")
        .SetAccountid("lea@example.org").SetDevid("device-42").SetDevname("Pixel 8").Build();
    Receive(entry.CreateBuilder().SetExtension(MsgAuthReq.Msg, request).Build().ToByteArray(), registry);
    MsgAuthAns answer = MsgAuthAns.CreateBuilder().SetSeq(1).SetAuthType(2).SetResult(0)
        .SetAccountid("lea@example.org").Build();
    Receive(entry.CreateBuilder().SetExtension(MsgAuthAns.Msg, answer).Build().ToByteArray(), registry);

    // The engine calls Awake on every component of the scene, then Start, by name, private or not.
    MonoBehaviour[] scene = { new GameAnalyticsUnityPluginController(), new ConversionTracker() };
    foreach (string step in new[] { "Awake", "Start" }) {
      foreach (MonoBehaviour component in scene) {
        MethodInfo method = component.GetType().GetMethod(step, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        if (method != null) method.Invoke(component, null);
      }
    }
    Console.WriteLine("plugin returns the scene's controller: {0}", GameAnalyticsUnityPlugin.instance.controller == scene[0]);
    ConversionTracker.Instance.Install();
  }

  private static void Receive(byte[] bytes, ExtensionRegistry registry) {
    entry received = entry.ParseFrom(CodedInputStream.CreateInstance(bytes), registry);
    if (received.HasExtension(MsgAuthReq.Msg)) {
      Console.WriteLine("{0} bytes, MsgAuthReq arrived:", bytes.Length);
      received.GetExtension(MsgAuthReq.Msg).PrintTo(Console.Out);
    } else if (received.HasExtension(MsgAuthAns.Msg)) {
      Console.WriteLine("{0} bytes, MsgAuthAns arrived:", bytes.Length);
      received.GetExtension(MsgAuthAns.Msg).PrintTo(Console.Out);
    }
  }
}
