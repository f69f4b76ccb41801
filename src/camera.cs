using UnityEngine;

[System.Serializable]
public class camera: MonoBehaviour {
	public int count = Camera.allCamerasCount;
	public void Start () {
		print("We've got " + count + " cameras");
	}
	
	public void Update () {
		
	}
}
