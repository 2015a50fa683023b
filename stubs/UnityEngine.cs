// A stand-in for Unity and HOTween.
namespace Holoville.HOTween { }

namespace UnityEngine {
	public class GameObject {
		static System.Collections.Generic.List<GameObject> scene = new();
		public string name, tag;
		public Transform transform = new();
		public GameObject(string name = null){ this.name = name; scene.Add(this); }
		public static GameObject Find(string name) => scene.Find(o => o.name == name);
	}
	public class Transform { public Vector3 position; public Quaternion rotation; }
	public class Component {
		public GameObject gameObject = new();
		public Transform transform => gameObject.transform;
	}
	public class MonoBehaviour : Component { }
	public class Collider : Component { }
	public record struct Vector3(float x, float y, float z);
	public struct Quaternion {
		/// <summary>
		/// Always returns an all-zero quaternion, unlike Unity, which builds the rotation from the
		/// angles.
		/// </summary>
		public static Quaternion Euler(float x, float y, float z) => default;
	}
	public static class Debug {
		public static void Log(object message) => System.Console.WriteLine(message);
	}
}
