using UnityEngine;

public class restartlevel : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnMouseDown()
	{
		// Undo the pause state before reloading, since both survive scene loads.
		AudioListener.pause=false;
		Time.timeScale = 1;
		// Reloads the current scene by name, restarting the level.
		Application.LoadLevel (Application.loadedLevelName);
	}
}
