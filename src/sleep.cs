/*
 * Keeps the device screen from dimming or sleeping by setting its timeout every frame.
 */
using UnityEngine;

[System.Serializable]
public class sleep: MonoBehaviour {
	public void Start () {
	}
	public void Update () {
	Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}
}
