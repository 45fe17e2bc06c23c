// A plain stand-in for Unity, which can't run here.
using System.Reflection;

namespace UnityEngine {
  public class Object {
    /// <summary>
    /// Empty in this stub, unlike Unity, where Destroy removes the object.
    /// </summary>
    public static void Destroy(Object obj)
    {
    }
  }
  public class GameObject : Object {
  }
  public class MonoBehaviour : Object {
    public GameObject gameObject;
    public void SendMessage(string methodName, object value)
    {
      GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, new[] { value });
    }
  }
}
