// Stand-in for the Unity engine: only the members that src/Advanced1.cs calls.
namespace UnityEngine;

public struct Vector3
{
	public float x, y, z;

	public static Vector3 zero;

	public float sqrMagnitude => x * x + y * y + z * z;

	/// <summary>
	/// Zero vectors become NaN here; Unity sets too-short vectors to zero.
	/// </summary>
	public void Normalize() => this = this * (1 / System.MathF.Sqrt(sqrMagnitude));

	public static Vector3 operator *(Vector3 a, float d) => new Vector3 { x = a.x * d, y = a.y * d, z = a.z * d };

	public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3 { x = a.x + b.x, y = a.y + b.y, z = a.z + b.z };

	public override string ToString() => $"({x:0.###}, {y:0.###}, {z:0.###})";
}

public class GameObject
{
	public bool active = true;

	public Transform transform = new Transform();
}

public class Transform
{
	public Vector3 position;
}

public class Rigidbody
{
	public Vector3 velocity;

	public void AddForce(Vector3 force) => velocity = velocity + force * 0.02f;
}

public class Component
{
	public GameObject gameObject = new GameObject();

	public Rigidbody rigidbody = new Rigidbody();

	public Transform transform => gameObject.transform;
}

public class MonoBehaviour : Component { }

public class Collider : Component { }

public class WaitForSeconds
{
	public WaitForSeconds(float seconds) { }
}

public static class Input
{
	public static float horizontal, vertical;

	/// <summary>
	/// Unknown axis names give vertical here; Unity throws for undefined axes.
	/// </summary>
	public static float GetAxis(string name) => name == "Horizontal" ? horizontal : vertical;
}

public static class iPhoneInput
{
	public static Vector3 acceleration;
}

public static class iPhoneSettings
{
	public static bool verticalOrientation = true;
}
