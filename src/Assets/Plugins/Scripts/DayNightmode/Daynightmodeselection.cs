/*
 * Shows and hides a popup for choosing day or night and one-way or two-way, writes the choices
 * into Menupage static flags, and hands off to the upgrade or mode pages. Each exit fires the
 * Setout trigger and then deactivates the object one second later.
 */
using UnityEngine;

public class Daynightmodeselection : MonoBehaviour {
    public static Daynightmodeselection Obj;
    public Animator Setanim;
    public GameObject Daymodeoneway;
    public GameObject Daymodetwoway;
    public GameObject Nightmodeoneway;
    public GameObject Nightmodetwoway;
    // Use this for initialization
    void Awake() {
        // The static Obj lets other pages open this popup, and deactivating right away keeps it
        // hidden until Daynightpopup runs.
        Obj = this;
        gameObject.SetActive (false);
    }
    public void Daynightpopup()
    {
        gameObject.SetActive(true);
        Setanim.SetTrigger("Setin");
        Daymodeoneway.SetActive(true);
        Daymodetwoway.SetActive(true);
        Nightmodeoneway.SetActive(true);
        Nightmodetwoway.SetActive(true);
    }
    public void DaynightpopDown()
    {
       
        Setanim.SetTrigger("Setout");
        Closepopup();
    }
    
    public void Daymodeselected()
    {
        Menupage.Nightmode = false;
    }
    public void Nightmodeselected()
    {
        Menupage.Nightmode = true;
    }
    public void Onewayclicked(bool status)
    {
        // status also sets the night flag, so Onewayclicked(true) means night and one-way.
        Menupage.Nightmode = status;
        Menupage.Checkistwoway = false;
        Showupgradenow();
    }
    public void Twowayclicked(bool status)
    {
        Menupage.Nightmode = status;
        Menupage.Checkistwoway = true;
        Showupgradenow();
    }
    public void Showmodespage()
    {
        DaynightpopDown();
        Modeselectionpage.Obj.Invoke("Modeselectionup",0.5f);
    }
    public void Showupgradenow()
    {
        // The flag is set before closing, and Upgradeup runs 0.5 s later while this popup fades
        // out.
        Menupage.IsFromDayNightmodepage = true;
        DaynightpopDown();
        Upgradepage.Obj.Invoke("Upgradeup",0.5f);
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
