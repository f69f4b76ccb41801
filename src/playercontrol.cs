using UnityEngine;

[System.Serializable]
public class playercontrol: MonoBehaviour {
	public Animator ani;
	[System.NonSerialized]
	public static int a; 
	public void Start () {
	a = 0;
	}
	public void Update () {
	if(a == 0){
	  ani.SetFloat("anispeed", 0); 
	}
	if(a == 1){
	  ani.SetFloat("anispeed", 1); 
	}
	if(a == 2){
	  ani.SetFloat("anispeed", 2); 
	}
	}
}
