// Stand-in for the Unity engine: only what the scripts call.
using System;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;

		// No scenes load here.
		public static void DontDestroyOnLoad(GameObject target) {
		}
	}

	public class GameObject {
		// Creates the script and runs its Start.
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T();
			component.gameObject = this;
			typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
			return component;
		}
	}

	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}
}
