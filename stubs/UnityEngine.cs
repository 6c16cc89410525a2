// Stand-in for the Unity engine: what the scripts and player call.
using System;
using System.Reflection;
using N = System.Numerics;

namespace UnityEngine;

public struct Vector3(float x, float y, float z) {
	public float x = x, y = y, z = z;
	public static Vector3 up => new Vector3(0, 1, 0);
	public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
	internal N.Vector3 n => new N.Vector3(x, y, z);
	public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
}

public struct Quaternion(N.Quaternion q) {
	internal N.Quaternion q = q;
	public static Quaternion AngleAxis(float angle, Vector3 axis) => new Quaternion(N.Quaternion.CreateFromAxisAngle(axis.n, angle * MathF.PI / 180));
	public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(a.q * b.q);
	public override string ToString() => $"({q.X:F2}, {q.Y:F2}, {q.Z:F2}, {q.W:F2})";
}

public struct Rect {
	/// <summary>
	/// Arguments are ignored here, unlike Unity, whose Rect keeps them.
	/// </summary>
	public Rect(float x, float y, float width, float height) { }
}

public class Transform {
	public Vector3 localScale = new Vector3(1, 1, 1), localPosition;
	public Quaternion localRotation = new Quaternion(N.Quaternion.Identity);
	/// <summary>
	/// Equals localPosition here; Unity adds parent transforms.
	/// </summary>
	public Vector3 position => localPosition;
	public void LookAt(Vector3 worldPosition, Vector3 worldUp) => localRotation = new Quaternion(N.Quaternion.CreateFromRotationMatrix(N.Matrix4x4.CreateWorld(N.Vector3.Zero, position.n - worldPosition.n, worldUp.n)));
}

public class GameObject {
	public Transform transform = new Transform();
}

public class MonoBehaviour {
	public Transform transform = new Transform();
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
}

public class Camera : MonoBehaviour {
	public static Camera main;
}

public static class Debug {
	public static void Log(object message) => Console.WriteLine(message);
}

public static class GUI {
	public static string pressed;
	/// <summary>
	/// Clicks come from pressed, not from the mouse as in Unity.
	/// </summary>
	public static bool Button(Rect position, string text) => text == pressed;
}
