// Stand-in for the Unity engine: it prints what it is told to do.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
namespace UnityEngine;

public class Object {
	public string name;
	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => new GameObject(original.name + "(Clone)");
}
public class GameObject : Object {
	public List<Component> components = new();
	public Transform transform => (Transform)components[0];
	public GameObject(string name) {
		this.name = name;
		AddComponent<Transform>().name = name;
	}
	public T AddComponent<T>() where T : Component, new() {
		T component = new T { gameObject = this };
		components.Add(component);
		return component;
	}
}
public class Component : Object {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public AudioSource audio => (AudioSource)GetComponent(typeof(AudioSource));
	public Animation animation => (Animation)GetComponent(typeof(Animation));
	public Component GetComponent(Type type) => gameObject.components.Find(type.IsInstanceOfType);
}
public class Transform : Component {
	public Vector3 position;
	public Quaternion localRotation;
	public List<Transform> children = new();
	public Transform parent {
		set { value.children.Add(this); Console.WriteLine(name + " in " + value.name); }
	}
	public Transform Find(string path) {
		Transform found = this;
		foreach (string part in path.Split('/'))
			found = found?.children.Find(child => child.name == part);
		return found;
	}
}
public class MonoBehaviour : Component {
	/// <summary>
	/// Runs the whole coroutine before returning, unlike Unity, which resumes it across frames.
	/// </summary>
	public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) {} }
}
public class WaitForSeconds {
	/// <summary>
	/// Blocks the calling thread here, unlike Unity, where this only tells a coroutine how long to
	/// wait.
	/// </summary>
	public WaitForSeconds(float seconds) => System.Threading.Thread.Sleep((int)(seconds * 1000));
}
public static class Random {
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
public class AudioSource : Component {
	public void Play() => Console.WriteLine("Play audio");
}
public class AnimationClip : Object {}
public class Animation : Component {
	public AnimationClip clip;
	public bool isPlaying;
	public void Play() {
		isPlaying = true;
		Console.WriteLine("Play " + clip.name);
	}
}
public struct AnimatorStateInfo {}
public struct AnimatorTransitionInfo {
	public int nameHash;
}
public class Animator : Component {
	public AnimatorTransitionInfo transition;
	public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layer) => default;
	public AnimatorTransitionInfo GetAnimatorTransitionInfo(int layer) => transition;
	/// <summary>
	/// Uses string.GetHashCode, which can differ between runs, unlike Unity's fixed hash.
	/// </summary>
	public static int StringToHash(string name) => name.GetHashCode();
	public void SetBool(string name, bool value) => Console.WriteLine(name + " " + value);
}
