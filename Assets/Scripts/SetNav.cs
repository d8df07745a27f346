/*
 * On screens wider than 480 pixels, pins the right nav texture's inset.
 */
using UnityEngine;

public class SetNav : MonoBehaviour {
public GUITexture rightNav;
// Use this for initialization
	void Start () {
		if (Screen.width > 480) rightNav.pixelInset = new Rect(925,18,64,64);
	}
	
	void Main () {
	
	}
}
