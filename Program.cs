// Plays Unity's part.
using System.Reflection;
using UnityEngine;

// Calls a private instance method by name through reflection; an unknown name makes GetMethod
// return null, so Invoke throws.
void Send(object script, string message, params object[] args){
	script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, args);
}

var car = new GameObject("main_car_1(Clone)") { tag = "Player" };
var carCollider = new Collider { gameObject = car };
var terrain = new checkpoint();
var point = new lastPoint();
point.transform.position = new Vector3(5, 2, 3);
Send(terrain, "Start");
Send(terrain, "OnTriggerEnter", carCollider);
// Between the two checkpoint triggers, this sets lastPoint's statics to passed and (5, 2, 3).
Send(point, "OnTriggerEnter", carCollider);
Send(terrain, "OnTriggerEnter", carCollider);
var ground = new Collider();
ground.gameObject.tag = "ground";
Send(new ResetsCar { car = car }, "OnTriggerEnter", ground);
Debug.Log(car.transform.position);
