/*
 * Loops the object's local scale between its start and X-by-Y times that, forever, easing with
 * effectType.
 */
using UnityEngine;

public class PingPong : MonoBehaviour {
	public iTween.EaseType effectType;
	public float X = 1.3f;
	public float Y = 1.3f;
	public float time = 0.3f;
	void Start() {
		iTween.ScaleBy (this.gameObject, iTween.Hash ("x", X, "y", Y, "time", time, "loopType", iTween.LoopType.pingPong, "islocal", true, "easeType", effectType));
	}
}
