// The start: does the engine's part.
using System.Reflection;
using UnityEngine;
public static class Example {
	public static durakStatus StartDurakStatus () {
		// The four objects are registered in the stub's static list before Start runs, so a later
		// GameObject.Find can locate them.
		foreach (string name in new [] { "top", "bottom", "left", "right" }) new GameObject (name);
		durakStatus durak = new durakStatus ();
		// Start is non-public, so it is invoked through reflection with instance binding flags and
		// no arguments.
		typeof (durakStatus).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (durak, null);
		return durak;
	}
	static void Main () {
		durakStatus durak = StartDurakStatus ();
		durak.digerDuraklariKapat (0);
		durak.digerDuraklariAc (0);
		audioPlay player = new audioPlay ();
		player.destruction = new AudioClip ();
		player.playSound (1);
	}
}
