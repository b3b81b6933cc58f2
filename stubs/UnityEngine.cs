// Plain stand-in for Unity, which is not rebuilt: only what the project calls.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public struct Vector2 { public float x, y; public Vector2 (float x, float y) { this.x = x; this.y = y; } }
	public struct Vector3 { public float x, y, z; }
	public class Transform { public Vector3 position; }
	public class Material { public Vector2 mainTextureOffset; }
	public class Renderer { public Material material = new Material(); }
	public class Camera { public float orthographicSize = 5.0f; }

	public class MonoBehaviour {

		public Transform transform = new Transform();
		public List<object> components = new List<object>();

		public T GetComponent<T> () {
			return (T)components.Find(component => component is T);
		}

		public void SendMessage (string methodName) {
			// Calls only non-public methods and throws if none is found; Unity also reaches public
			// ones.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}

namespace UnityEngine.UI {}
