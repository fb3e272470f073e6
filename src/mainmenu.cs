/*
 * Draws a fixed 1024x768 menu scaled to the screen; either mode button stores the player count in
 * PlayerPrefs, activates rgoster, flags a loading label and loads the main scene.
 */
using UnityEngine;

[ExecuteInEditMode]
[System.Serializable]
public class mainmenu : MonoBehaviour {
	public GameObject rgoster;
	public GUISkin gSkin;
	public Texture backgroundGraphic;
	public bool durum = false;

	public virtual void Update() {
	}

	public virtual void OnGUI() {
		// Escape quits from the menu, checked here because Update is empty.
		if (Input.GetKeyDown (KeyCode.Escape) == true) {
			Application.Quit ();
		}
		// Scales the 1024x768 layout to any screen, so a 2048-wide screen gives x-scale 2.
		GUI.matrix = Matrix4x4.TRS (Vector3.zero, Quaternion.identity, new Vector3 (Screen.width / 1024.0f, Screen.height / 768.0f, 1));
		if (gSkin) {
			GUI.skin = gSkin;
		}
		GUI.DrawTexture (new Rect (0, 0, 1024, 768), backgroundGraphic);
		if (GUI.Button (new Rect (7, 560, 170, 150), "Start\npractice")) {
			PlayerPrefs.SetInt ("numberOfPlayers", 1);
			durum = true;
			rgoster.active = true;
			Application.LoadLevel ("main");
		}
		if (GUI.Button (new Rect (845, 570, 170, 150), "Start vs.\nComputer")) {
			PlayerPrefs.SetInt ("numberOfPlayers", 2);
			durum = true;
			rgoster.active = true;
			Application.LoadLevel ("main");
		}
		if (durum == true) {
			GUI.Label (new Rect (1024 / 2.8f, 510, 256, 256), "LOADING..");
		}
	}

	public virtual void Main() {}
}
