/*
 * Endlessly spawns slowed path copies here, each parenting a random box with random yaw, pausing 3
 * to 14 whole seconds between spawns.
 */
using UnityEngine;
using System.Collections;

public class animateBoxes : MonoBehaviour {
	
	public GameObject animationPath;
	public GameObject[] theBoxes;
	
	// Use this for initialization
	IEnumerator Start () {
		while(true){
		GameObject thisPath = (GameObject)Instantiate(animationPath.gameObject,transform.position,Quaternion.identity);
		thisPath.animation["Take 001"].speed=.01f;
		Quaternion thisRotation = Quaternion.identity;
		thisRotation.eulerAngles=new Vector3(0,Random.Range(0,360),0);
		GameObject thisBox = (GameObject)Instantiate(theBoxes[Random.Range(0,theBoxes.Length)],thisPath.transform.position,thisRotation);
		thisBox.transform.parent=thisPath.transform;
		
		// At speed .01 one pass lasts 100 clip lengths, so 101 outlives it; the parented box is
		// destroyed too.
		Destroy(thisPath,thisPath.animation.clip.length*101);
		yield return new WaitForSeconds(Random.Range(3,15));
		}
	}
	
	void Main () {
	
	}
}
