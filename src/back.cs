/*
 * Restarts the current scene from the beginning each frame that Escape is held.
 */
using UnityEngine;

[System.Serializable]
public class back: MonoBehaviour {
	public void Start () {}
	
	public void Update () {
		if(Input.GetKey(KeyCode.Escape))
            Application.LoadLevel(Application.loadedLevel);
	}
}
