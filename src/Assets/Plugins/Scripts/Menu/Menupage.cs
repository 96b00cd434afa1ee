/*
 * Keeps the static mode flags and the menu page in Obj, and brings the menu in with a Setin
 * trigger.
 */
using UnityEngine;

public class Menupage : MonoBehaviour {
	public static Menupage Obj;
	public static bool Nightmode, Checkistwoway, IsFromDayNightmodepage, IsFromChallengespage, Missionmode, IsMultiplayer;
	public Animator Setanim;
	public GameObject Fadeobj;
	void Awake () {
		Obj = this;
	}
	public void Menupageup()
	{
		gameObject.SetActive(true);
		Setanim.SetTrigger("Setin");
	}
	public static void Showfadeobj()
	{
		// Hiding first makes the show a real change, so the object is reactivated even when it was
		// already active.
		Obj.Fadeobj.SetActive(false);
		Obj.Fadeobj.SetActive(true);
	}
}
