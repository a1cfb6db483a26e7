// Does the engine's part for one frame.
using System;
using UnityEngine;

// Sets the screen size from the first two arguments, then turns each further argument into an
// Escape press or a tagged object at a z position, runs one Update of the car's Traffic_RayCast,
// and prints the results.
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
foreach (var arg in args[2..]) {
	var parts = arg.Split('@');
	if (arg == "esc") Input.keyDown = KeyCode.Escape;
	else new GameObject { tag = parts[0], position = new(float.Parse(parts[1])) };
}
// The car keeps the default position, z 0.
var car = new GameObject();
car.AddComponent<hoMove>();
car.AddComponent<Traffic_RayCast>().SendMessage("Update");
Console.WriteLine($"{car.GetComponent<hoMove>().paused} {Utils.getX(400)} {Utils.getY(240)} {new Utils().isBackKeyPressed()}");
