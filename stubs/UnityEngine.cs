// Stand-in for the Unity engine, with only the members this project uses.
namespace UnityEngine;

public class MonoBehaviour { public GameObject gameObject; }
public class Rigidbody { public Vector3 velocity; }
public class Transform { public Quaternion rotation; public Vector3 eulerAngles => rotation.eulerAngles; }
/// <summary>
/// Identity is the all-zero default here, unlike Unity's (0,0,0,1); eulerAngles stays unnormalized,
/// unlike Unity.
/// </summary>
public struct Quaternion { public Vector3 eulerAngles; public static Quaternion identity => default; }
public struct Vector3 { public float x, y, z; public float magnitude => System.MathF.Sqrt(x * x + y * y + z * z); }
public static class Time { public static float deltaTime; }
public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }

public class GameObject
{
    public Transform transform = new();
    public System.Collections.Generic.List<object> components = new();
    public T GetComponent<T>() => (T)components.Find(component => component is T);
}
