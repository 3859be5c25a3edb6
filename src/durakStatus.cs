/*
 * Finds four scene objects named top, bottom, left and right, then hides or shows all four
 * together, with both flags recording the last switch.
 */
using UnityEngine;

public class durakStatus : MonoBehaviour {
	public GameObject durakTop;
	public GameObject durakBottom;
	public GameObject durakLeft;
	public GameObject durakRight;
	public bool duraklarKapandi;
	public bool ilkMusteriGeldi;
	
	// Use this for initialization
	void Start () {
		// GameObject.Find returns only active objects, so these must be active when Start runs;
		// both toggle methods dereference them.
		durakBottom = GameObject.Find ("bottom");
		durakTop = GameObject.Find ("top");
		durakLeft = GameObject.Find ("left");
		durakRight = GameObject.Find ("right");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void digerDuraklariKapat(int durakNo){
		duraklarKapandi = true;
		ilkMusteriGeldi = true;
		durakRight.SetActive (false);
		durakLeft.SetActive (false);
		durakBottom.SetActive (false);
		durakTop.SetActive (false);
		
	}
	public void digerDuraklariAc (int durakNo){
		duraklarKapandi = false;
		ilkMusteriGeldi = false;
		durakRight.SetActive (true);
		durakLeft.SetActive (true);
		durakBottom.SetActive (true);
		durakTop.SetActive (true);
	}
}
