// Stand-in for the iTween plug-in: prints tweens, plays none.
using System;
using System.Collections;
using UnityEngine;

public class iTween {
	public enum EaseType { }
	public enum LoopType { pingPong }
	public static Hashtable Hash(params object[] args) {
		var hash = new Hashtable();
		for (int i = 0; i < args.Length; i += 2) hash[args[i]] = args[i + 1];
		return hash;
	}
	/// <summary>
	/// Only prints in this stub; iTween itself animates the object's scale.
	/// </summary>
	public static void ScaleFrom(GameObject target, Hashtable args) =>
		Console.WriteLine($"{target.name} ScaleFrom x {args["x"]} y {args["y"]} time {args["time"]} delay {args["delay"]}");
	public static void ScaleBy(GameObject target, Hashtable args) =>
		Console.WriteLine($"{target.name} ScaleBy x {args["x"]} y {args["y"]} time {args["time"]} loopType {args["loopType"]}");
	public static void Stop(GameObject target) => Console.WriteLine($"{target.name} tween stops");
}
