/*
 * On click, saves levelname under the leveltoload key and then loads that scene.
 */
using UnityEngine;

public class level_selection : MonoBehaviour {
	public string levelname;
	public void OnMouseDown()
	{
		PlayerPrefs.SetString ("leveltoload", levelname);
		Application.LoadLevel (levelname);
	}
}
