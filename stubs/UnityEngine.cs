// Stands in for the Unity engine.
using System;
using System.Collections.Generic;
namespace UnityEngine {
	public class GameObject {
		static List<GameObject> all = new List<GameObject> ();
		public string name;
		public bool activeSelf = true;
		public GameObject (string name) { this.name = name; all.Add (this); }
		public static GameObject Find (string name) { return all.FindLast (o => o.activeSelf && o.name == name); }
		/// <summary>
		/// Unlike Unity, this stub writes each visibility change to the console.
		/// </summary>
		public void SetActive (bool value) { activeSelf = value; Console.WriteLine (name + (value ? " shown" : " hidden")); }
	}
	public class AudioClip {}
	public class AudioSource {
		public AudioClip clip;
		public bool isPlaying;
		public void Play () { isPlaying = true; Console.WriteLine ("clip playing"); }
	}
	public class MonoBehaviour {
		public AudioSource audio = new AudioSource ();
	}
}
