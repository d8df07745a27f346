// Does the engine's part: holds the scene and starts each script.
using System;
using System.Reflection;
using UnityEngine;

public static class Example
{
	public static SetupCullingDistances culling = new() { camera = new Camera() };
	public static SetNav nav = new() { rightNav = new GUITexture() };
	public static conveyorBelt belt = new() { h = new GameObject { renderer = new Renderer() } };

	/// <summary>
	/// Calls the script's non-public Start method through reflection; if the script has none,
	/// GetMethod returns null and Invoke throws.
	/// </summary>
	public static void Start(MonoBehaviour script) =>
		script.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);

	/// <summary>
	/// All three scripts share these static instances, so Main and every test act on the same
	/// objects.
	/// </summary>
	public static void StartScene() { Start(culling); Start(nav); Start(belt); }

	public static void Main()
	{
		Screen.width = 1024;
		StartScene();
		// The range 10..13 leaves out its end, so this prints the distances at indices 10, 11 and
		// 12.
		Console.WriteLine(string.Join(", ", culling.camera.layerCullDistances[10..13]));
		Console.WriteLine(nav.rightNav.pixelInset);
		var a = belt.h.animation;
		Console.WriteLine($"{a.playing} {a.wrapMode} {a.clips[a.playing].curves["_MainTex.offset.y"]}");
	}
}
