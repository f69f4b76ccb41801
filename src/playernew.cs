/*
 * Turns to face playerlook and moves 8% of the remaining distance toward it each frame, so the
 * pace depends on frame rate.
 */
using UnityEngine;

[System.Serializable]
public class playernew: MonoBehaviour {
	public GameObject playerlook;
	public void Start () {
	}
	public void Update () {
		if(playerlook)
        {
            transform.LookAt(playerlook.transform);
            transform.position = Vector3.Lerp(transform.position,playerlook.transform.position,0.08F);
        }
	}
}
