// Does Unity's part: runs a ResetCar on a car at z angle args[0] and speed args[1], 10 frames of 0.5 s.
using System.Reflection;
using UnityEngine;

var car = new GameObject();
car.transform.rotation = new Quaternion { eulerAngles = new Vector3 { z = float.Parse(args[0]) } };
var script = new ResetCar { gameObject = car };
car.components.AddRange([new Rigidbody { velocity = new Vector3 { x = float.Parse(args[1]) } }, script]);
var update = typeof(ResetCar).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
Time.deltaTime = 0.5f;
for (int frame = 0; frame < 10; frame++) update.Invoke(script, null);
Debug.Log(car.transform.eulerAngles.z);
