// Does Unity's part: Start, then a left click and Update per "x,y" argument.
using UnityEngine;
new CameraCullLayers().SendMessage("Start");
var explosion = new ExplosionAtPoint { explosionPrefab = new Transform() };
Input.keyDown = "mouse 0";
foreach (var arg in args) {
	var xy = arg.Split(',');
	Input.mousePosition = new Vector3 { x = float.Parse(xy[0]), y = float.Parse(xy[1]) };
	explosion.SendMessage("Update");
}
