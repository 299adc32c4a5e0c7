// Stand-in for the Unity engine, printing what it is asked.
namespace UnityEngine;
using System.Reflection;
public struct Vector3 { public float x, y, z; public static Vector3 up = new Vector3 { y = 1 }; }
/// <summary>
/// Ignores its arguments and returns identity; Unity computes the rotation.
/// </summary>
public struct Quaternion { public static Quaternion identity; public static Quaternion FromToRotation (Vector3 from, Vector3 to) => identity; }
public struct Ray { public Vector3 direction; }
public struct RaycastHit { public Vector3 point, normal; }
public class Transform { }
public class MonoBehaviour {
	public Camera camera = new Camera();
	public static void Instantiate (Transform original, Vector3 p, Quaternion rotation) => System.Console.WriteLine($"Instantiate at {p.x},{p.y},{p.z}");
	public void SendMessage (string name) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
public class Camera {
	public float[] layerCullDistances { set => System.Console.WriteLine("layerCullDistances " + string.Join(",", value)); }
	public Ray ScreenPointToRay (Vector3 p) => new Ray { direction = new Vector3 { x = p.x, y = p.y, z = 1 } };
}
public static class Input { public static string keyDown; public static Vector3 mousePosition; public static bool GetKeyDown (string key) => key == keyDown; }
public static class Time { public static float time; }
public static class Physics {
	/// <summary>
	/// Unlike Unity's collider test, any downward ray hits a plane at y = -1, and the normal stays
	/// zero.
	/// </summary>
	public static bool Raycast (Ray ray, out RaycastHit hit) {
		Vector3 d = ray.direction;
		hit = new RaycastHit { point = new Vector3 { x = -d.x / d.y, y = -1, z = -1 / d.y } };
		return d.y < 0;
	}
}
