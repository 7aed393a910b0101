/*
 * Main-menu buttons: play loads the character selection scene, and the others open store pages.
 */
using UnityEngine;

public class playScript : MonoBehaviour {

	void Awake(){

		// Restores normal time in case an earlier scene left it paused.
		Time.timeScale = 1;
		Heyzap.HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID",Heyzap.HeyzapAds.FLAG_NO_OPTIONS);

	}


	public void playbtn(){
		Application.LoadLevel ("CharacterSelection");
	}

	public void moreApps()
	{
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Sample+Games");
	}

	public void feedback()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.fighter");
	}
}
