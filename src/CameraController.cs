/*
 * Each frame, this eases the object toward cameraTarget on x and y with Mathf.SmoothDamp, each
 * axis switchable. With y following off, cameraFollowHeight pins y to cameraHeight instead. Start
 * must cache the transform before Update runs.
 */
using UnityEngine;
[System.Serializable]
public class CameraController : MonoBehaviour {
	public GameObject cameraTarget;
	public float smoothTime, cameraHeight;
	public bool cameraFollowX, cameraFollowY, cameraFollowHeight;
	/// <summary>
	/// Holds SmoothDamp's current speed per axis between frames; each component is updated by ref.
	/// </summary>
	Vector2 velocity;
	Transform thisTransform;
	public CameraController () {
		smoothTime = 0.1f;
		cameraFollowX = true;
		cameraFollowY = true;
		cameraHeight = 2.5f;
	}
	
	public void Start () {
		thisTransform = transform;
	}
	
	public void Update () {
		float targetX;
		Vector3 positionX;
		float targetY;
		Vector3 positionY;
		Vector3 positionHeight;
		if (cameraFollowX) {
			targetX = Mathf.SmoothDamp(thisTransform.position.x, cameraTarget.transform.position.x, ref velocity.x, smoothTime);
			positionX = thisTransform.position;
			positionX.x = targetX;
			thisTransform.position = positionX;
		}
		
		if (cameraFollowY) {
			targetY = Mathf.SmoothDamp(thisTransform.position.y, cameraTarget.transform.position.y, ref velocity.y, smoothTime);
			positionY = thisTransform.position;
			positionY.y = targetY;
			thisTransform.position = positionY;
		}
		
		// Pinning only applies without y following, so it never overrides the damped y.
		if (!cameraFollowY && cameraFollowHeight) {
			// Needs a Camera component on this object, or GetComponent returns null.
			positionHeight = GetComponent<Camera> ().transform.position;
			positionHeight.y = cameraHeight;
			GetComponent<Camera> ().transform.position = positionHeight;
		}
	}
}
