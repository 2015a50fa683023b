using UnityEngine;

public class ResetsCar : MonoBehaviour {
	public GameObject car;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnTriggerEnter(Collider other){
		if(other.gameObject.tag == "ground"){
			// The new x comes from this trigger's position, not the car's, and the car is raised
			// one unit.
			car.transform.position = new Vector3(transform.position.x,car.transform.position.y+1,car.transform.position.z);
			car.transform.rotation = Quaternion.Euler(0, 0, 0);
			Debug.Log("collision detected");
		}

	}
}
