// Stands in for Unity with what src/ and example/ call of it.
using System;
using System.Collections.Generic;
namespace UnityEngine;
public enum KeyCode { Escape }
public class MonoBehaviour {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T>() => (T)(object)gameObject.GetComponent(typeof(T));
	public static void print(object message) => Console.WriteLine(message);
}
public class GameObject {
	public List<MonoBehaviour> components = new();
	public bool activeSelf = true;
	public Transform transform;
	public GameObject() => transform = AddComponent<Transform>();
	public T AddComponent<T>() where T : MonoBehaviour, new() {
		T component = new() { gameObject = this };
		components.Add(component);
		return component;
	}
	public MonoBehaviour GetComponent(Type type) => components.Find(type.IsInstanceOfType);
	public void SetActive(bool value) => activeSelf = value;
	public static implicit operator bool(GameObject o) => o != null;
}
public record struct Vector3(float x, float y, float z) {
	/// <summary>
	/// Unlike Unity's Lerp, t is not clamped to 0..1 here.
	/// </summary>
	public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
}
/// <summary>
/// LookAt does nothing in this stub; Unity rotates the transform toward the target.
/// </summary>
public class Transform: MonoBehaviour { public Vector3 position; public void LookAt(Transform target) {} }
public class Camera: MonoBehaviour { public static int allCamerasCount; public Camera() => allCamerasCount++; }
public class Animator: MonoBehaviour {
	Dictionary<string, float> values = new();
	public void SetFloat(string name, float value) => values[name] = value;
	public float GetFloat(string name) => values.GetValueOrDefault(name);
}
public class Material { public Vector3 mainTextureOffset; }
public class Renderer: MonoBehaviour { public Material material = new(); }
public class Rigidbody: MonoBehaviour { public Vector3 angularVelocity; }
public static class Time { public static float time, deltaTime = 1; }
public static class Screen { public static int sleepTimeout; }
public static class SleepTimeout { public const int NeverSleep = -1; }
public static class Input { public static string key; public static bool GetKey(KeyCode code) => code.ToString() == key; }
/// <summary>
/// Only sets a flag that Game's loop acts on; Unity loads the given level itself.
/// </summary>
public static class Application { public static int loadedLevel; public static bool isLoadingLevel; public static void LoadLevel(int level) => isLoadingLevel = true; }
