// Stand-in for the Unity engine: prints instead of drawing.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	public GameObject gameObject;
	public Transform transform = new();
	/// <summary>
	/// The delay is ignored and the method runs at once in this stub, unlike Unity, which calls it
	/// after that many seconds.
	/// </summary>
	public void Invoke(string methodName, float time) =>
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
}

public class GameObject {
	public string name;
	public bool activeSelf = true;
	GameObject parent;
	List<GameObject> children = new();
	List<MonoBehaviour> scripts = new();
	public GameObject(string name, GameObject parent = null) {
		this.name = name;
		this.parent = parent;
		parent?.children.Add(this);
	}
	bool Shown => activeSelf && parent?.Shown != false;
	public T AddComponent<T>() where T : MonoBehaviour, new() {
		var script = new T { gameObject = this };
		scripts.Add(script);
		script.Invoke("Awake", 0);
		if (Shown) {
			script.Invoke("OnEnable", 0);
			script.Invoke("Start", 0);
		}
		return script;
	}
	public void SetActive(bool value) {
		if (value == activeSelf) return;
		activeSelf = value;
		if (parent?.Shown == false) return;
		Console.WriteLine(name + (value ? " shows" : " hides"));
		Run(value ? "OnEnable" : "OnDisable");
	}
	void Run(string method) {
		foreach (var script in scripts) script.Invoke(method, 0);
		foreach (var child in children) if (child.activeSelf) child.Run(method);
	}
}

public class Transform {
	public Vector3 localScale;
}

public struct Vector3 {
	public float x, y, z;
	public static Vector3 one => new() { x = 1, y = 1, z = 1 };
}

public class Animator : MonoBehaviour {
	public void SetTrigger(string name) => Console.WriteLine($"{gameObject.name} {name}");
}

public static class Random {
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
