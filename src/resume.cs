/*
 * Pause-menu button: resuming hides the menu and restores time and audio, while nextlevel loads
 * levelname. Each first shows an ad if one is ready.
 */
using UnityEngine;

public class resume : MonoBehaviour {


	public GameObject pausemenu;
	public string levelname;
	// Use this for initialization
	void Start () {

		Heyzap.HZIncentivizedAd.Fetch ();

		// Saves the current scene name under the savedlevel key.
		PlayerPrefs.SetString ("savedlevel", Application.loadedLevelName);
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnMouseDown()
	{

		if(Heyzap.HZInterstitialAd.IsAvailable()){
			Heyzap.HZInterstitialAd.Show();
		}

		Time.timeScale = 1;
		AudioListener.pause=false;
		pausemenu.SetActive (false);
	}

	public void nextlevel()
	{

		if(Heyzap.HZIncentivizedAd.IsAvailable()){
			Heyzap.HZIncentivizedAd.Show();
		}
		Application.LoadLevel (levelname);
	
	}
}
