/*
 * Shows a mode selection popup that resets Menupage flags when it opens and routes to the
 * day/night, mission, multiplayer or menu pages. Each route schedules the next page 0.5 s ahead
 * and closes this one, which deactivates one second later.
 */
using UnityEngine;


public class Modeselectionpage : MonoBehaviour {

	public static Modeselectionpage Obj;
    public Animator Setanim;
    // Use this for initialization
    void Awake () {
		Obj = this;
		gameObject.SetActive (false);
	}
    public void Modeselectionup()
    {
        gameObject.SetActive(true);
        Setanim.SetTrigger("Setin");
        // These flags are cleared so that later pages see a fresh selection.
        Menupage.IsFromChallengespage=false;
        Menupage.IsFromDayNightmodepage = false;
        Menupage.Missionmode = false;
		Menupage.IsMultiplayer = false;
    }
    public void ModeselectionDown()
    {
        Setanim.SetTrigger("Setout");
        Closepopup();
    }
	public void ShowDayNightmodeselection()
	{
		Daynightmodeselection.Obj.Invoke("Daynightpopup",0.5f);
		ModeselectionDown ();
	}
	public void ShowChallengeselection()
	{
		Missionselectionpage.Obj.Invoke("Missionselectionup",0.5f);
		ModeselectionDown ();
	}

	public void Multiplayerbuttonclick() {
		Menupage.Checkistwoway = false;
		Menupage.Nightmode = false;
		// Integer Range excludes its max, so it gives 1..99 and night wins on 41..99, which is 59
		// of 99 values. Two-way gives 1..9 and wins on 5..9, which is 5 of 9.
		int testisnight = UnityEngine.Random.Range (1, 100);
		int testistwoway = UnityEngine.Random.Range (1, 10);	 
		if (testisnight > 40) {
			Menupage.Nightmode = true;
		}
		if (testistwoway > 4) {
			Menupage.Checkistwoway = true;
		}
		Menupage.IsMultiplayer = true;
		Upgradepage.Obj.Invoke ("Upgradeup", 0.5f);
		ModeselectionDown();
	}
	public void ShowMenunow()
	{
		ModeselectionDown();
		Menupage.Obj.Invoke("Menupageup",0.5f);
	}
    public void Closepopup()
    {
        Menupage.Showfadeobj();
        Invoke("Disablenow",1f);
    }
    void Disablenow()
    {
        gameObject.SetActive(false);
    }
}
