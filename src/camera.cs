/*
 * Logs once at startup how many enabled cameras the scene contains.
 */
using UnityEngine;

[System.Serializable]
public class camera: MonoBehaviour {
	public int count;
	public void Start () {
		count = Camera.allCamerasCount;
		print("We've got " + count + " cameras");
	}
	
	public void Update () {
		
	}
}
