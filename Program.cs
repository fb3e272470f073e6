// Plays the Unity player's part: builds the scene, then runs one frame for each argument.
using System.Threading;
using UnityEngine;

class Program {
	static void Main (string[] args) {
		mainmenu menu = new mainmenu ();
		menu.rgoster = new GameObject { name = "loading" };
		TimedObjectDestructor smoke = new TimedObjectDestructor { gameObject = new GameObject { name = "smoke" } };
		TimedObjectDestructor sparks = new TimedObjectDestructor { gameObject = new GameObject { name = "sparks" }, timeOut = 2, detachChildren = true };
		smoke.Awake ();
		sparks.Awake ();
		foreach (string a in args) {
			float s;
			if (float.TryParse (a, out s)) {
				Thread.Sleep ((int)(s * 1000));
			}
			Input.current = a;
			menu.OnGUI ();
		}
	}
}
