using UnityEngine;
using Holoville.HOTween;


public class checkpoint : MonoBehaviour {

	private GameObject car;
	// Use this for initialization
	void Start () {
		// Looks up the spawned clone by exact name once; a car spawned later stays unfound.
		car = GameObject.Find("main_car_1(Clone)");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnTriggerEnter(Collider other){
		// Only moves the car once lastPoint.passed is set; x is kept and y, z come from
		// lastPoint.lastpoint.
		if (other.gameObject.tag == "Player" && lastPoint.passed == true){
		car.transform.position = new Vector3 (car.transform.position.x,lastPoint.lastpoint.y,lastPoint.lastpoint.z);
		Debug.Log("terrain reset the car");
		}
	}
}
