// A stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { Space }
public enum ForceMode2D { Impulse }
public class Collider2D { }

public record struct Vector2(float x, float y)
{
    public static Vector2 up = new(0, 1);
    public static Vector2 operator *(Vector2 v, float f) => new(v.x * f, v.y * f);
}

public static class Input
{
    public static string keys = "";
    /// <summary>
    /// Ignores key; true whenever the line holds a space, unlike Unity, which checks that key's
    /// press this frame.
    /// </summary>
    public static bool GetKeyDown(KeyCode key) => keys.Contains(' ');
    public static float GetAxisRaw(string axis) => keys.Contains('d') ? 1 : keys.Contains('a') ? -1 : 0;
}

public class Rigidbody2D
{
    public Vector2 velocity;
    public void AddForce(Vector2 force, ForceMode2D mode) { velocity.x += force.x; velocity.y += force.y; }
}

public class MonoBehaviour
{
    public Rigidbody2D body = new();
    public bool destroyed;
    public MonoBehaviour gameObject => this;
    public T GetComponent<T>() => (T)(object)body;
    public static void Destroy(MonoBehaviour o) => o.destroyed = true;
    public void SendMessage(string name, params object[] args) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, args);
}
