/*
 * Stores, in shared statics, the position of the last point a Player-tagged object entered.
 */
using UnityEngine;

public class lastPoint : MonoBehaviour {
	public static bool passed;
	public static Vector3 lastpoint;

	void OnTriggerEnter(Collider other){
		if(other.gameObject.tag == "Player"){
			lastpoint = transform.position;
			passed = true;
		}
	}
}
