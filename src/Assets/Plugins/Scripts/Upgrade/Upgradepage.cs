/*
 * Awake records the page in Obj and hides it until Upgradeup shows it with a Setin trigger.
 */
using UnityEngine;

public class Upgradepage : MonoBehaviour {
	public static Upgradepage Obj;
	public Animator Setanim;
	void Awake () {
		Obj = this;
		gameObject.SetActive (false);
	}
	public void Upgradeup()
	{
		gameObject.SetActive(true);
		Setanim.SetTrigger("Setin");
	}
}
