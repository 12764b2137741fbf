// Stand-in for the Unity engine (a host program, not rebuilt): every Object created is in the scene,
// and FindObjectOfType finds a live one of the type, or null when there is none.
using System;
using System.Collections.Generic;

namespace UnityEngine {
  public class Object {
    private static readonly List<Object> scene = new List<Object>();

    public Object() {
      scene.Add(this);
    }

    public static Object FindObjectOfType(Type type) {
      return scene.Find(type.IsInstanceOfType);
    }
  }

  public class GameObject : Object {
  }

  public class MonoBehaviour : Object {
  }
}
