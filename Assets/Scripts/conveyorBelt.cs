using UnityEngine;

public class conveyorBelt : MonoBehaviour {

	/// <summary>
	/// Must be nonzero, since the clip length is 1/scrollSpeed.
	/// </summary>
	public float scrollSpeed = 0.1f;
	public GameObject h;
	
	private Material mat;
	
	void Start(){
		mat = h.renderer.material;
		Animation animations = (Animation) h.AddComponent(typeof(Animation));
		
		// Create a new animation clip
		AnimationClip clip = new AnimationClip();
		clip.name = "test";
		
		// Create a curve that animates float value
		AnimationCurve curve = AnimationCurve.Linear(0.0f, 0.0f, 1.0f/scrollSpeed, 1.0f);
		
		// Apply the curve to the texture offset
		clip.SetCurve("", typeof(Material), "_MainTex.offset.y", curve);
		
		// Add and play the animation
		animations.AddClip(clip, clip.name);
		// Offset runs 0 to 1 over 1/scrollSpeed seconds (10 at 0.1), then restarts.
		animations.wrapMode = WrapMode.Loop;
		animations.Play(clip.name);
	}
	
	void Main () {}
}
