/*
 * Each frame, passes the static state to the Animator parameter anispeed.
 */
using UnityEngine;

[System.Serializable]
public class playercontrol: MonoBehaviour {
	public Animator ani;
	[System.NonSerialized]
	public static int state; 
	public void Start () {
	state = 0;
	}
	public void Update () {
	if(state == 0){
	  ani.SetFloat("anispeed", 0); 
	}
	if(state == 1){
	  ani.SetFloat("anispeed", 1); 
	}
	if(state == 2){
	  ani.SetFloat("anispeed", 2); 
	}
	}
}
