// Stand-in for the Unity engine: only what the scripts and the example use.
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T>() where T : Component => (T)gameObject.Find(c => c is T);
}

public class MonoBehaviour : Component {}

/// <summary>
/// fieldOfView starts at 0 here; a new Unity Camera starts at 60.
/// </summary>
public class Camera : Component { public float fieldOfView; }

public class GameObject : List<Component> {
	public Transform transform = new();
	public T AddComponent<T>() where T : Component, new() {
		T component = new T { gameObject = this };
		Add(component);
		return component;
	}
	public void SendMessage(string name) {
		foreach (Component component in this)
			component.GetType().GetMethod(name, Instance | Public | NonPublic)?.Invoke(component, null);
	}
}

public class Transform {
	public Vector3 position;
	public Quaternion localRotation;
	public void Rotate(float x, float y, float z) {
		Vector3 e = localRotation.eulerAngles;
		// Angles add up unwrapped here; Unity keeps eulerAngles within 0 to 360.
		localRotation.eulerAngles = new Vector3(e.x + x, e.y + y, e.z + z);
	}
}

public struct Vector3 {
	public float x, y, z;
	public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
	public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
	public override string ToString() => $"({x}, {y}, {z})";
}

public struct Quaternion {
	public Vector3 eulerAngles;
	public static Quaternion Euler(Vector3 euler) => new Quaternion { eulerAngles = euler };
}
