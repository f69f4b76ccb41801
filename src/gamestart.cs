/*
 * Counts elapsed seconds and, after five, hides its own object and sets the shared player state to
 * 1.
 */
using UnityEngine;

[System.Serializable]
public class gamestart: MonoBehaviour {
	public float tim;
	public void Start () {
	tim = 0;
	}
	public void Update () {
	tim = tim + 1 * Time.deltaTime;
	if(tim > 5){
		// Once inactive, Update stops running, so the state is set on only one frame.
		gameObject.SetActive(false);
		playercontrol.state = 1;
	}
	}
}
