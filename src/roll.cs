/*
 * Sets the Rigidbody's angular velocity to b every frame, keeping a constant spin in radians per
 * second.
 */
using UnityEngine;

[System.Serializable]
public class roll: MonoBehaviour {
	public Vector3 b; 
	
	public void Start () {
	
	}
	
	public void Update () {
		GetComponent<Rigidbody>().angularVelocity = b;
	}
}
