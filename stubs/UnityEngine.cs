// Stand-in for the Unity engine: only what SwipeCOntroll1 calls.
using System;

namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    public static Vector3 zero => default;
    public float magnitude => MathF.Sqrt(x * x + y * y + z * z);
    public Vector3 normalized => this * (1 / magnitude);
    public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
    public static Vector3 operator *(Vector3 a, float f) => new Vector3(a.x * f, a.y * f, a.z * f);
    public override string ToString() => $"({x:F1}, {y:F1}, {z:F1})";
}
public class Transform { public Vector3 position; }
public class Rigidbody
{
    public bool isKinematic;
    public Vector3 velocity;
    /// <summary>
    /// Velocity becomes the force outright, unlike Unity, which adds it scaled by mass.
    /// </summary>
    public void AddForce(Vector3 force) { if (!isKinematic) velocity = force; }
}
public static class Time { public static float time; }
public static class Input { public static Vector3 mousePosition; }
public class MonoBehaviour
{
    public Transform transform = new Transform();
    public Rigidbody rigidbody = new Rigidbody();
    public string invoked;
    public float invokeAt;
    /// <summary>
    /// Only records the call; Unity runs the method later.
    /// </summary>
    public void Invoke(string methodName, float time) { invoked = methodName; invokeAt = Time.time + time; }
}
