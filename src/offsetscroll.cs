/*
 * Scrolls the main texture of the renderer by an offset that grows linearly with time on each
 * axis.
 */
using UnityEngine;

[System.Serializable]
public class offsetscroll: MonoBehaviour {
	public float scrollSpeed_x;
	public float scrollSpeed_y;
	public float scrollSpeed_z;
	
	public offsetscroll () {
	scrollSpeed_x = 0.5F;
	scrollSpeed_y = 0.5F;
	scrollSpeed_z = 0.5F;
	}
	
	public void Update () {
	float oset_x = Time.time * scrollSpeed_x;
	float oset_y = Time.time * scrollSpeed_y;
	float oset_z = Time.time * scrollSpeed_z;
        // Time.time 4 at speed 0.5 gives an offset of 2; the Vector3 becomes a Vector2, so the z
        // value is dropped.
        GetComponent<Renderer>().material.mainTextureOffset = new Vector3 (oset_x, oset_y, oset_z);
	}
}
