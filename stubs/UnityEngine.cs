// Stand-in for the Unity engine: only what src/ and Program.cs use.
namespace UnityEngine;

public enum ForceMode2D { Impulse }
public class MonoBehaviour { public Transform transform = new(); }
public class Collider2D : MonoBehaviour { }
/// <summary>
/// up keeps the vector as set, unlike Unity, where setting it rotates the transform and reading it
/// gives unit length.
/// </summary>
public class Transform { public string tag, name; public Vector3 up = Vector3.up; public GameObject gameObject; }
public record struct Vector2(float x, float y);
public record struct Vector3(float x, float y, float z)
{
    public static readonly Vector3 up = new(0, 1, 0), right = new(1, 0, 0);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}
public class GameObject
{
    public object[] components = [];
    public T GetComponent<T>() => (T)System.Array.Find(components, c => c is T);
}
public class Rigidbody2D
{
    public Vector2 velocity;
    public float mass = 1f;
    public void AddForce(Vector3 f, ForceMode2D mode) => velocity = new(velocity.x + f.x / mass, velocity.y + f.y / mass);
}
public static class Application
{
    public static void LoadLevel(string name) => System.Console.WriteLine("Loading " + name);
    public static void Quit() => System.Console.WriteLine("Quitting");
}
