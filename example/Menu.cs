// The start: does the engine's part, then clicks each button named on the command line.
using System.Reflection;
using UnityEngine;

public static class Menu {
	public static void Main(string[] args) {
		GameObject menu = new GameObject("menu");
		menu.AddComponent<AudioSource>();
		script handlers = menu.AddComponent<script>();
		handlers.exit = new GameObject("exit dialog");
		Call(handlers, "Start");
		foreach (string button in args)
			Call(handlers, button);
	}
	// by name, as the engine does; Start is private
	static void Call(script handlers, string method) {
		typeof(script).GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(handlers, null);
	}
}
