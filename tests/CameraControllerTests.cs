/*
 * Checks a CameraController after one Start and one Update, the order the engine calls them in, by
 * reading its transform position.
 */
using UnityEngine;

[TestClass]
public class CameraControllerTests {
	[TestMethod]
	public void FollowEases () {
		var camera = new CameraController { cameraTarget = new GameObject { transform = { position = { x = 10, y = 10 } } } };
		camera.Start ();
		camera.Update ();
		var at = camera.transform.position;
		// The bounds are strict, so after one Update the camera must sit only part of the way
		// toward the target on each axis.
		Assert.IsTrue (at.x is > 0 and < 10 && at.y is > 0 and < 10);
	}

	[TestMethod]
	public void FixedHeight () {
		var camera = new CameraController { cameraTarget = new GameObject (), cameraFollowY = false, cameraFollowHeight = true };
		camera.Start ();
		camera.Update ();
		Assert.AreEqual (2.5f, camera.transform.position.y);
	}
}
