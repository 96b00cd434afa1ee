// Does the Unity editor's part: builds the scene, plays clicks.
using System;
using UnityEngine;
using static Menupage;

public static class Scene {
	/// <summary>
	/// Awake runs inside AddComponent, before Setanim is set; the Animator shares the page's
	/// object, so its triggers print under the page's name.
	/// </summary>
	static dynamic Page<T>() where T : MonoBehaviour, new() {
		dynamic page = new GameObject(typeof(T).Name).AddComponent<T>();
		page.Setanim = page.gameObject.AddComponent<Animator>();
		return page;
	}

	public static void Build() {
		Page<Menupage>().Fadeobj = new GameObject("Fadeobj");
		Page<Upgradepage>();
		Page<Missionselectionpage>();
		Page<Modeselectionpage>();
		var popup = Page<Daynightmodeselection>();
		// The buttons are hidden children of the popup, and each name must match a public field on
		// its type, which then receives the button.
		foreach (var name in new[] { "Daymodeoneway", "Daymodetwoway", "Nightmodeoneway", "Nightmodetwoway" }) {
			var button = new GameObject(name, popup.gameObject);
			button.AddComponent<Buttonanim>();
			button.SetActive(false);
			popup.GetType().GetField(name).SetValue(popup, button);
		}
		new GameObject("PingPong").AddComponent<PingPong>();
	}

	public static void Click(string click) {
		// "Daynightmodeselection.Onewayclicked:true" splits into three parts and calls
		// Onewayclicked(true) on that type's static Obj; with two parts the method gets no
		// arguments.
		var parts = click.Split('.', ':');
		var page = Type.GetType(parts[0]).GetField("Obj").GetValue(null);
		page.GetType().GetMethod(parts[1]).Invoke(page, parts.Length > 2 ? [bool.Parse(parts[2])] : null);
	}

	public static void Main(string[] args) {
		Build();
		foreach (var click in args) {
			Console.WriteLine("Click " + click);
			Click(click);
			Console.WriteLine($"Nightmode {Nightmode}, Checkistwoway {Checkistwoway}, IsMultiplayer {IsMultiplayer}");
		}
	}
}
