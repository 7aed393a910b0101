/*
 * Each screen script is created through AddComponent, which runs its Awake and Start, and its
 * button handlers are then called directly. The tests check the shared static state those calls
 * leave: time scale, audio pause, PlayerPrefs keys, ad availability and the last loaded level
 * name. Some tests add a playScript first so that ads are started before later scripts fetch or
 * show them.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// One class: the stand-ins hold static state, as the engine does.
public class ScriptTests
{
	/// <summary>
	/// Swaps the console writer so everything a press prints can be searched; the finally block
	/// restores the old writer even if the press throws, so later output is not lost.
	/// </summary>
	static string Output (Action press)
	{
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		try {
			press ();
		} finally {
			Console.SetOut (console);
		}
		return output.ToString ();
	}

	/// <summary>
	/// Sets the paused state that the resume and restart handlers are expected to undo.
	/// </summary>
	static void Pause ()
	{
		Time.timeScale = 0;
		AudioListener.pause = true;
	}

	[Fact]
	public void MainMenuResetsTimeStartsAdsAndHandlesItsButtons ()
	{
		// Starting from 0 shows that the menu's startup set the scale to 1, not that it kept the
		// default.
		Time.timeScale = 0;
		playScript menu = new GameObject ().AddComponent<playScript> ();
		Assert.Equal (1, Time.timeScale);
		Assert.True (Heyzap.HZInterstitialAd.IsAvailable ());

		menu.playbtn ();
		Assert.Equal ("CharacterSelection", Application.loadedLevelName);
		Assert.Contains ("https://play.google.com/store/apps/developer?id=Sample+Games", Output (menu.moreApps));
		Assert.Contains ("https://play.google.com/store/apps/details?id=com.example.fighter", Output (menu.feedback));
	}

	[Fact]
	public void LevelSelectionStoresAndLoadsTheLevel ()
	{
		level_selection selection = new GameObject ().AddComponent<level_selection> ();
		selection.levelname = "Level4";
		selection.OnMouseDown ();
		Assert.Equal ("Level4", PlayerPrefs.GetString ("leveltoload"));
		Assert.Equal ("Level4", Application.loadedLevelName);
	}

	[Fact]
	public void LoadingScreenLoadsTheStoredLevelOrNothing ()
	{
		PlayerPrefs.SetString ("leveltoload", "Level3");
		new GameObject ().AddComponent<loadingscript> ();
		Assert.Equal ("Level3", Application.loadedLevelName);

		PlayerPrefs.SetString ("leveltoload", "");
		// An empty name makes LoadLevel print its failure and return early, so the loaded name
		// stays "Level3".
		Assert.Contains ("couldn't be loaded", Output (() => new GameObject ().AddComponent<loadingscript> ()));
		Assert.Equal ("Level3", Application.loadedLevelName);
	}

	[Fact]
	public void LevelStartSavesTheLevelAndFetchesARewardedAd ()
	{
		new GameObject ().AddComponent<playScript> ();
		// Show clears the fetched flag, so the availability check below proves resume fetched
		// again.
		Heyzap.HZIncentivizedAd.Show ();
		Application.LoadLevel ("Level5");
		new GameObject ().AddComponent<resume> ();
		Assert.Equal ("Level5", PlayerPrefs.GetString ("savedlevel"));
		Assert.True (Heyzap.HZIncentivizedAd.IsAvailable ());
	}

	[Fact]
	public void ResumeUnpausesHidesTheMenuAndShowsAnInterstitial ()
	{
		new GameObject ().AddComponent<playScript> ();
		resume level = new GameObject ().AddComponent<resume> ();
		level.pausemenu = new GameObject ();
		Pause ();
		Assert.Contains ("interstitial", Output (level.OnMouseDown));
		Assert.Equal (1, Time.timeScale);
		Assert.False (AudioListener.pause);
		Assert.False (level.pausemenu.activeSelf);
	}

	[Fact]
	public void NextLevelShowsARewardedAdWhenReadyAndLoadsEitherWay ()
	{
		new GameObject ().AddComponent<playScript> ();
		resume level = new GameObject ().AddComponent<resume> ();
		level.levelname = "Level6";
		Assert.Contains ("rewarded", Output (level.nextlevel));
		Assert.Equal ("Level6", Application.loadedLevelName);

		// Loading Level1 first means the Level6 check below proves the second call loaded again;
		// its ad was used by the first Show.
		Application.LoadLevel ("Level1");
		Assert.DoesNotContain ("rewarded", Output (level.nextlevel));
		Assert.Equal ("Level6", Application.loadedLevelName);
	}

	[Fact]
	public void RestartUnpausesAndReloadsTheLevel ()
	{
		Application.LoadLevel ("Level2");
		Pause ();
		Assert.Contains ("Level2", Output (new GameObject ().AddComponent<restartlevel> ().OnMouseDown));
		Assert.Equal (1, Time.timeScale);
		Assert.False (AudioListener.pause);
		Assert.Equal ("Level2", Application.loadedLevelName);
	}
}
