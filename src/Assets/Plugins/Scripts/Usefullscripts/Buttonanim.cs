/*
 * Pops the object in from zero scale each time it is enabled, and disabling it resets the scale
 * and stops its tweens.
 */
using UnityEngine;

public class Buttonanim : MonoBehaviour {
    public float delayvalue = 1f;
    void OnEnable(){
        iTween.ScaleFrom (gameObject, iTween.Hash ("x", 0, "y", 0, "time", 0.5f, "delay", delayvalue, "easetype", "easeoutback"));	
    }
    void OnDisable(){
        transform.localScale = Vector3.one;
        iTween.Stop(this.gameObject);
    }
}
