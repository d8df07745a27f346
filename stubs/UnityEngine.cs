// A plain stand-in for the Unity engine.
using System.Collections.Generic;

namespace UnityEngine;

public class Object { public string name; }
public class Component : Object {}
public class MonoBehaviour : Component { public Camera camera; }
public class Camera { public float[] layerCullDistances; }
public class GUITexture { public Rect pixelInset; }
public class Renderer { public Material material; }
public class Material {}
public record struct Rect(float x, float y, float width, float height);
/// <summary>
/// Unity's Screen.width is read-only; this stub makes it a settable field so callers can choose the
/// width.
/// </summary>
public static class Screen { public static int width; }
public enum WrapMode { Loop = 1 }

public class GameObject
{
	public Renderer renderer;
	public Animation animation;
	/// <summary>
	/// Unity attaches a new component of any given type to the object; this stub only handles
	/// Animation, storing it in animation, and any other type fails the cast.
	/// </summary>
	public Component AddComponent(System.Type type) => animation = (Animation)System.Activator.CreateInstance(type);
}

public record AnimationCurve(float timeStart, float valueStart, float timeEnd, float valueEnd)
{
	public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd) =>
		new(timeStart, valueStart, timeEnd, valueEnd);
}

public class AnimationClip : Object
{
	public Dictionary<string, AnimationCurve> curves = new();
	/// <summary>
	/// Unity's SetCurve uses the path and type as well; this stub ignores both and keys the curve
	/// by property alone.
	/// </summary>
	public void SetCurve(string path, System.Type type, string property, AnimationCurve curve) => curves[property] = curve;
}

public class Animation : Component
{
	public Dictionary<string, AnimationClip> clips = new();
	public WrapMode wrapMode;
	public string playing;
	public void AddClip(AnimationClip clip, string name) => clips[name] = clip;
	/// <summary>
	/// Unity's Play starts the clip and returns whether it could; this stub only records the name
	/// and returns nothing.
	/// </summary>
	public void Play(string name) => playing = name;
}
