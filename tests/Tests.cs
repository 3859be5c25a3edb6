/*
 * Checks that digerDuraklariKapat(0) sets both durakStatus flags and hides the four named objects,
 * that digerDuraklariAc(0) clears the flags and shows them again, and that playSound plays the
 * destruction clip for 1 but not for 2.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
[TestClass]
public class Tests {
	[TestMethod]
	public void DurakStatusHidesAndShowsTheFourStops () {
		durakStatus durak = Example.StartDurakStatus ();
		string[] stops = { "top", "bottom", "left", "right" };
		durak.digerDuraklariKapat (0);
		Assert.IsTrue (durak.duraklarKapandi && durak.ilkMusteriGeldi);
		// The stub's Find skips inactive objects, so null here means hidden.
		foreach (string stop in stops) Assert.IsNull (GameObject.Find (stop));
		durak.digerDuraklariAc (0);
		Assert.IsFalse (durak.duraklarKapandi || durak.ilkMusteriGeldi);
		foreach (string stop in stops) Assert.IsNotNull (GameObject.Find (stop));
	}
	[TestMethod]
	public void PlaySoundPlaysDestructionOnlyForOne () {
		audioPlay player = new audioPlay ();
		player.destruction = new AudioClip ();
		player.playSound (2);
		Assert.IsFalse (player.audio.isPlaying);
		player.playSound (1);
		Assert.AreSame (player.destruction, player.audio.clip);
		Assert.IsTrue (player.audio.isPlaying);
	}
}
