using UnityEngine;
[System.Serializable]
public partial class CameraController : MonoBehaviour {
	public GameObject cameraTarget;
	public float smoothTime, cameraHeight;
	public bool cameraFollowX, cameraFollowY, cameraFollowHeight;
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
		Vector3 vector32;
		float targetY;
		Vector3 vector33;
		float targetHeight;
		Vector3 vector34;
		if (cameraFollowX) {
			// velocity.x carries SmoothDamp's speed across frames; resetting it each frame would
			// lose the easing.
			targetX = Mathf.SmoothDamp(thisTransform.position.x, cameraTarget.transform.position.x, ref this.velocity.x, smoothTime);
			vector32 = thisTransform.position;
			vector32.x = targetX;
			thisTransform.position = vector32;
		}
		
		if (cameraFollowY) {
			targetY = Mathf.SmoothDamp(thisTransform.position.y, cameraTarget.transform.position.y, ref this.velocity.y, smoothTime);
			vector33 = thisTransform.position;
			vector33.y = targetY;
			thisTransform.position = vector33;
		}
		
		// Fixed height applies only while vertical following is off, and snaps instantly each
		// frame instead of smoothing.
		if ((!cameraFollowY && cameraFollowHeight)) {
			targetHeight = cameraHeight;
			vector34 = GetComponent<Camera> ().transform.position;
			vector34.y = targetHeight;
			GetComponent<Camera> ().transform.position = vector34;
		}
	}
}
