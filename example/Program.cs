// Unity's part: Start () once, then Update () a frame.
using UnityEngine;

var player = new GameObject ();
var camera = new CameraController { cameraTarget = player };
camera.Start ();
for (int frame = 1; frame <= 24; frame++) {
	player.transform.position.x = frame / 2f;
	camera.Update ();
	var at = camera.transform.position;
	Console.WriteLine ($"player {frame / 2f}, camera {at.x:F2}, {at.y:F2}");
}
