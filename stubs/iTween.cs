// Stand-in for the iTween plug-in: it prints the tweens asked for and plays none.
using System;
using System.Collections;
using UnityEngine;

public class iTween {
	public enum EaseType { linear }
	public enum LoopType { pingPong }
	public static Hashtable Hash(params object[] args) {
		var hash = new Hashtable(StringComparer.OrdinalIgnoreCase);
		for (int i = 0; i < args.Length; i += 2) hash[args[i]] = args[i + 1];
		return hash;
	}
	public static void ScaleFrom(GameObject target, Hashtable args) => Print(target, "ScaleFrom", args, "delay");
	public static void ScaleBy(GameObject target, Hashtable args) => Print(target, "ScaleBy", args, "loopType");
	static void Print(GameObject target, string tween, Hashtable args, string key) =>
		Console.WriteLine($"{target.name} {tween} x {args["x"]} y {args["y"]} time {args["time"]} {key} {args[key]}");
	public static void Stop(GameObject target) => Console.WriteLine(target.name + " tween stops");
}
