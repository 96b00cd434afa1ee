/*
 * Awake stores the page in Obj and hides it; Missionselectionup shows it and triggers Setin.
 */
using UnityEngine;

public class Missionselectionpage : MonoBehaviour {
	public static Missionselectionpage Obj;
	public Animator Setanim;
	void Awake () {
		Obj = this;
		gameObject.SetActive (false);
	}
	public void Missionselectionup()
	{
		gameObject.SetActive(true);
		Setanim.SetTrigger("Setin");
	}
}
