// Stand-in for Unity, for src/ and Example.cs.
global using System;
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;

public class MonoBehaviour {
	public GameObject gameObject;
	public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) {
		Console.WriteLine("Instantiate at " + position);
		// Unlike Unity, which clones the object's components and applies the rotation, this copy
		// shares the original's component and ignores rotation.
		return new GameObject(original.name) { component = original.component };
	}
}

public class Rigidbody : MonoBehaviour {
	public void AddForce(Vector3 force) => Console.WriteLine("AddForce " + force);
}

public class Transform { public Vector3 position, forward = Vector3.UnitZ; }

public struct Quaternion { public static Quaternion identity; }

public class GameObject {
	static System.Collections.Generic.List<GameObject> all = new();
	public string name, tag;
	public Transform transform = new();
	public MonoBehaviour component;
	public GameObject(string name) { this.name = name; all.Add(this); }
	public static GameObject FindWithTag(string tag) => all.Find(o => o.tag == tag);
	public T GetComponent<T>() where T : class => component as T;
}

public class Application {
	public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
}
