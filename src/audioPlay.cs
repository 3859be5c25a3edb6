/*
 * Plays the destruction clip on this object's AudioSource when playSound receives 1.
 */
using UnityEngine;
public class audioPlay : MonoBehaviour {

	public AudioClip destruction;
	void Start () {
	
	}

	void Update () {
	
	}
	public void playSound(int ses){
		if (ses == 1) {
			audio.clip = destruction; audio.Play ();
				
		}
		}

}
