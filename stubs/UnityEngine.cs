// A plain stand-in for the Unity engine: only the members that src/ calls.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public static class Vektorid {
	extension (Vector3) {
		public static Vector3 right => Vector3.UnitX;
		public static Vector3 up => Vector3.UnitY;
	}
}

public class GameObject {
	public static System.Collections.Generic.List<GameObject> scene = new();
	public string name;
	public Vector3 position;

	public GameObject () {
		scene.Add(this);
	}

	public GameObject transform => this;

	public void Translate (Vector3 nihe) {
		position += nihe;
	}

	/// <summary>
	/// Copies only name and position; Unity's Instantiate also clones components and children.
	/// </summary>
	public static GameObject Instantiate (GameObject original) {
		return new GameObject { name = original.name + "(Clone)", position = original.position };
	}
}

public class MonoBehaviour : GameObject {
}

public class Collision {
	public GameObject collider;
}

public static class Debug {
	public static void Log (object message) {
		System.Console.WriteLine(message);
	}
}
