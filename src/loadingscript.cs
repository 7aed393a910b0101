using UnityEngine;

public class loadingscript : MonoBehaviour {

	
	string leveltobeloaded;


	// Use this for initialization
	void Start () {
				// Returns an empty string when no level was ever chosen.
				string levelneedtoload = PlayerPrefs.GetString ("leveltoload");



				// Loads whatever level selection stored under "leveltoload".
				Application.LoadLevel (levelneedtoload);
	}

	// Update is called once per frame
	void Update () {

	}
}
