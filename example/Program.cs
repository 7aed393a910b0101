// Plays the engine's part: starts each screen's script in the order a player meets them and presses its buttons.
// Usage: dotnet run --project example -- LEVEL NEXTLEVEL
using System;
using UnityEngine;

public static class Program
{
	public static void Main (string[] args)
	{
		string level = args.Length > 0 ? args [0] : "";
		string next = args.Length > 1 ? args [1] : "";

		playScript menu = new GameObject ().AddComponent<playScript> ();
		menu.moreApps ();
		menu.feedback ();
		menu.playbtn ();

		level_selection selection = new GameObject ().AddComponent<level_selection> ();
		selection.levelname = level;
		selection.OnMouseDown ();

		new GameObject ().AddComponent<loadingscript> ();

		resume levelStart = new GameObject ().AddComponent<resume> ();
		levelStart.pausemenu = new GameObject ();
		levelStart.levelname = next;

		Time.timeScale = 0;
		AudioListener.pause = true;
		levelStart.pausemenu.SetActive (true);
		levelStart.OnMouseDown ();
		Console.WriteLine ("Resumed: time scale " + Time.timeScale + ", audio paused " + AudioListener.pause + ", pause menu shown " + levelStart.pausemenu.activeSelf);

		new GameObject ().AddComponent<restartlevel> ().OnMouseDown ();
		levelStart.nextlevel ();
	}
}
