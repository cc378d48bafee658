// Plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Reflection;
namespace UnityEngine {
public class ExecuteInEditMode : Attribute {}
public enum ForceMode { Impulse }
public struct Quaternion {}
public static class Application { public static bool isPlaying; }
public class Transform { public Vector3 position; public Quaternion rotation; public Transform parent; }
public class Object {
	public string name;
	public static implicit operator bool(Object o) => o != null;
	public static Object Instantiate(Object o, Vector3 position, Quaternion rotation) => (Object)o.MemberwiseClone();
	/// <summary>
	/// Only prints here; Unity actually destroys the object.
	/// </summary>
	public static void Destroy(Object o) => Console.WriteLine("Destroy " + o.GetType().Name);
	public static void DestroyImmediate(Object o) => Console.WriteLine("DestroyImmediate " + o.name);
}
public class Rigidbody : Object {
	public void AddForce(Vector3 force, ForceMode mode) => Console.WriteLine("AddForce " + force);
}
public class HingeJoint : Object {}
public class GameObject : Object {
	public Transform transform = new();
	public Object[] components;
	public GameObject gameObject => this;
	public Rigidbody rigidbody => GetComponent<Rigidbody>();
	public T GetComponent<T>() where T : Object => (T)Array.Find(components, c => c is T);
	/// <summary>
	/// Calls only a non-public method of this object and throws if none exists, unlike Unity.
	/// </summary>
	public void SendMessage(string method, params object[] value) => GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, value);
}
public class MonoBehaviour : GameObject {}
}
