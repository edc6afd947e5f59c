// A plain stand-in for the Unity engine.
namespace UnityEngine {
	public struct Vector3 { public float x, y, z; }
	public struct Vector2 { public float x, y; }
	public class Transform { public Vector3 position; }
	public class GameObject { public Transform transform = new (); }
	public class Component {
		public Transform transform = new ();
		public T GetComponent<T> () where T : Component, new () => new T { transform = transform };
	}
	public class Camera : Component { }
	public class MonoBehaviour : Component { }
	public static class Mathf {
		// One frame, at 50 a second, of a critically damped spring, solved exactly.
		public static float SmoothDamp (float current, float target, ref float currentVelocity, float smoothTime) {
			float omega = 2 / smoothTime, offset = current - target, step = (currentVelocity + omega * offset) / 50, decay = MathF.Exp (-omega / 50);
			currentVelocity = (currentVelocity - omega * step) * decay;
			return target + (offset + step) * decay;
		}
	}
}
