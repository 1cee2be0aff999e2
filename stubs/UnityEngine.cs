// Stand-in for the Unity engine: only what the menu and its start use; each action prints a line.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
	}
	public class MonoBehaviour : Component {}
	public class AudioSource : Component {
		public void Play() { Console.WriteLine("sound"); }
	}
	public class GameObject {
		string name;
		List<Component> components = new List<Component>();
		public GameObject(string name) { this.name = name; }
		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}
		// null where there is none
		public T GetComponent<T>() where T : Component {
			foreach (Component component in components)
				if (component is T) return (T)component;
			return null;
		}
		public void SetActive(bool value) { Console.WriteLine(name + (value ? " shown" : " hidden")); }
	}
	public static class Application {
		public static void OpenURL(string url) { Console.WriteLine("open " + url); }
		// ends the program, as the player would
		public static void Quit() { Console.WriteLine("quit"); Environment.Exit(0); }
	}
}
namespace UnityEngine.UI {}
namespace UnityEngine.SceneManagement {}
