// Stand-in for Unity: only what the scripts and the example call.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine.UI { }

namespace UnityEngine
{
public static class Vector3Directions
{
    extension(Vector3)
    {
        public static Vector3 right => Vector3.UnitX;
        public static Vector3 up => Vector3.UnitY;
    }
}

public class GameObject { public List<object> components = new(); }

public class MonoBehaviour
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public class Rigidbody
{
    public Vector3 velocity;
    public void AddForce(Vector3 force) => velocity += force * Time.deltaTime;
}

public enum KeyCode { Space, RightControl }

public static class Input
{
    public static string[] words = [];
    public static float GetAxis(string axisName) =>
        float.Parse(words.FirstOrDefault(word => word.StartsWith(axisName + "="))?.Split('=')[1] ?? "0");
    public static bool GetKeyDown(KeyCode key) => words.Contains(key.ToString());
}

/// <summary>
/// deltaTime is fixed at 0.02 seconds in this stub, whereas Unity's Time.deltaTime is the measured
/// time since the last frame.
/// </summary>
public static class Time { public const float deltaTime = 0.02f; }
}
