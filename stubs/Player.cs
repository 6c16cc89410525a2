// Stand-in for the Unity player: builds the scene and runs a frame an argument.
using System;
using UnityEngine;

/// <summary>
/// Unlike Unity's player, this runs Start once, then Update and OnGUI once per argument, and prints
/// the transforms after each.
/// </summary>
public static class Player {
	public static void Main(string[] args) {
		Camera.main = new Camera();
		Camera.main.transform.localPosition = new Vector3(0, 1, -10);
		var sprite = new SpriteBillboardRender();
		var target = new TargetTransformerScript { targetObject = new GameObject() };
		MonoBehaviour[] scripts = { sprite, target };
		foreach (var script in scripts)
			script.SendMessage("Start");
		foreach (string arg in args) {
			string[] xyz = arg.Split(',');
			GUI.pressed = xyz.Length == 3 ? null : arg;
			if (xyz.Length == 3)
				Camera.main.transform.localPosition = new Vector3(float.Parse(xyz[0]), float.Parse(xyz[1]), float.Parse(xyz[2]));
			foreach (string message in new[] { "Update", "OnGUI" })
				foreach (var script in scripts)
					script.SendMessage(message);
			Transform t = target.targetObject.transform;
			Console.WriteLine($"{arg}: {t.localScale} {t.localRotation} {t.localPosition} {sprite.transform.localRotation}");
		}
	}
}
