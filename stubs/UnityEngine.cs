// Stand-in for the Unity engine, which is not rebuilt: only what src/ calls.
global using Vector3 = System.Numerics.Vector3;
global using Mathf = System.MathF;

namespace UnityEngine;

public class MonoBehaviour { public Transform transform = new(); }

public class Transform {
	public Vector3 position, eulerAngles;
	public void Translate(Vector3 v) => position += v;
	public void Rotate(Vector3 v) => eulerAngles += v;
}

public static class Time { public static float deltaTime; }

public static class Vector3Up { extension(Vector3) { public static Vector3 up => Vector3.UnitY; } }
