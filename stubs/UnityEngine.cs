// Plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine
{
	public class Transform
	{
		public Vector3 position;
	}

	public class MonoBehaviour
	{
		public Transform transform = new();
	}

	public class GameObject
	{
		static List<GameObject> scene = new();
		public string tag;
		public Transform transform = new();

		public GameObject()
		{
			scene.Add(this);
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			// Undefined tags return empty here; Unity throws.
			return scene.FindAll(o => o.tag == tag).ToArray();
		}
	}
}
