// Stand-in for the Unity engine's bridge to the Java classes on an Android device (not rebuilt): a static
// field read gives an object standing for that field, and a static call is written to standard output.
using System;

namespace UnityEngine {
  public class AndroidJavaObject {
    private readonly string name;

    internal AndroidJavaObject(string name) {
      this.name = name;
    }

    public T GetStatic<T>(string field) {
      return (T) (object) new AndroidJavaObject(name + "." + field);
    }

    public void CallStatic(string method, params object[] args) {
      Console.WriteLine("{0}.{1}({2})", name, method,
          string.Join(", ", Array.ConvertAll(args, arg => arg is AndroidJavaObject java ? java.name : arg)));
    }
  }

  public class AndroidJavaClass : AndroidJavaObject {
    public AndroidJavaClass(string className) : base(className) {
    }
  }
}
