// Stand-in for the Unity engine: only what src/ uses, with no physics or rendering.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;

public enum PrimitiveType { Plane }
public record struct Color(float r, float g, float b);
public struct Transform { public Vector3 position, localScale; }
public struct Material { public Color color; public float bounciness; }
public struct Part { public Material material; }

public static class Quaternion
{
	public static readonly Vector3 identity;
	public static Vector3 Euler(float x, float y, float z) => new(x, y, z);
}

public static class Debug
{
	public static void Log(object message) => System.Console.WriteLine(message);
}

public class GameObject
{
	public Transform transform;
	public Part renderer, collider;

	public static GameObject CreatePrimitive(PrimitiveType type) => new();

	/// <summary>
	/// This stub ignores the rotation argument and sets only the position, while Unity also applies
	/// the rotation to the clone.
	/// </summary>
	public static GameObject Instantiate(GameObject original, Vector3 position, Vector3 rotation)
	{
		var clone = (GameObject)original.MemberwiseClone();
		clone.transform.position = position;
		return clone;
	}
}

public class MonoBehaviour : GameObject { }
