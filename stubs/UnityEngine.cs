// Stand-in for the Unity engine: only what the scripts call; System.Numerics does the math.
global using Vector3 = System.Numerics.Vector3;
global using Quaternion = System.Numerics.Quaternion;
using System.Collections.Generic;

namespace UnityEngine;

public static class Extensions
{
	extension(Vector3)
	{
		public static Vector3 up => Vector3.UnitY;

		public static Vector3 left => -Vector3.UnitX;
	}

	extension(Quaternion)
	{
		public static Quaternion AngleAxis(float angle, Vector3 axis) => Quaternion.CreateFromAxisAngle(axis, float.DegreesToRadians(angle));
	}
}

public class MonoBehaviour
{
	public Transform transform = new Transform();
}

public class Transform
{
	public Quaternion localRotation = Quaternion.Identity;

	public Vector3 position;

	public Vector3 forward => Vector3.Transform(Vector3.UnitZ, this.localRotation);

	public Vector3 right => Vector3.Transform(Vector3.UnitX, this.localRotation);
}

public static class Input
{
	public static Dictionary<string, float> axes = new Dictionary<string, float>();

	/// <summary>
	/// Gives the stored value as is, while Unity smooths keyboard axes by their sensitivity and
	/// gravity settings.
	/// </summary>
	public static float GetAxis(string name) => Input.axes[name];
}

public static class Time
{
	public static float deltaTime;
}
