using UnityEngine;

[System.Serializable]
public class playernew: MonoBehaviour {
	public GameObject playerlook;
	public void Start () {
	}
	public void Update () {
		if(playerlook)
        {
            Transform target = (Transform)playerlook.GetComponent(typeof(Transform));
            transform.LookAt(target);
            transform.position = Vector3.Lerp(transform.position,playerlook.transform.position,0.08F);
        }
	}
}
