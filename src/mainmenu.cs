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
		// Checked inside OnGUI, which can run several times per frame.
		if (Input.GetKeyDown (KeyCode.Escape) == true) {
			Application.Quit ();
		}
		// Scales a fixed 1024x768 layout to the screen; at 2048x1536 every rect doubles, and
		// aspect may stretch.
		GUI.matrix = Matrix4x4.TRS (Vector3.zero, Quaternion.identity, new Vector3 ((float)((Screen.width / 1024.0f)), (float)((Screen.height / 768.0f)), (float)1));
		if (gSkin) {
			GUI.skin = gSkin;
		}
		GUI.DrawTexture (new Rect ((float)0, (float)0, (float)1024, (float)768), backgroundGraphic);
		if (GUI.Button (new Rect ((float)7, (float)560, (float)170, (float)150), "Start\npractice")) {
			// Stores the chosen mode so the play scene can read it after the load.
			PlayerPrefs.SetInt ("numberOfPlayers", 1);
			durum = true;
			rgoster.active = true;
			Application.LoadLevel ("main");
		}
		if (GUI.Button (new Rect ((float)845, (float)570, (float)170, (float)150), "Start vs.\nComputer")) {
			PlayerPrefs.SetInt ("numberOfPlayers", 2);
			durum = true;
			rgoster.active = true;
			Application.LoadLevel ("main");
		}
		if (durum == true) {
			GUI.Label (new Rect ((float)(1024 / 2.8f), (float)510, (float)256, (float)256), "LOADING..");
		}
	}

	public virtual void Main() {}
}
