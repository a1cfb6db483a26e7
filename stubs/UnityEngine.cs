// Plain Unity stand-in: a GameObject is its own transform, nothing turns, all stand in one lane along z (Vector3 holds only z).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public record struct Vector3 (float z) {
	public static Vector3 forward => new(1);
	public static Vector3 operator * (Vector3 v, float f) => new(v.z * f);
}

public enum Color { red }
public enum KeyCode { Escape }
public struct RaycastHit { public GameObject transform; }

public class GameObject {
	public static List<GameObject> all = new();
	List<MonoBehaviour> components = new();
	public string tag;
	public Vector3 position;
	public GameObject transform => this;
	public GameObject () { all.Add(this); }
	public Vector3 TransformDirection (Vector3 direction) => direction;
	public T AddComponent<T> () where T : MonoBehaviour, new() {
		components.Add(new T { gameObject = this });
		return (T)components[^1];
	}
	/// <summary>
	/// Throws when no T is attached, unlike Unity, which returns null.
	/// </summary>
	public T GetComponent<T> () => components.OfType<T>().First();
}

public class MonoBehaviour {
	public GameObject gameObject;
	/// <summary>
	/// Calls only this component's method, unlike Unity, which calls it on every script of the game
	/// object.
	/// </summary>
	public void SendMessage (string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Physics {
	public static bool Raycast (Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance) {
		float distance (GameObject g) => (g.position.z - origin.z) * direction.z;
		hit.transform = GameObject.all.Where(g => distance(g) > 0 && distance(g) <= maxDistance).MinBy(distance);
		return hit.transform != null;
	}
}

public static class Debug {
	public static void DrawRay (Vector3 start, Vector3 direction, Color color) { }
	public static void Log (object message) => Console.WriteLine(message);
}

public static class Screen { public static int width, height; }

public static class Input {
	public static KeyCode? keyDown;
	public static bool GetKeyDown (KeyCode key) => key == keyDown;
}
