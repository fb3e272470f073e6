/*
 * Destroys its game object timeOut seconds after Awake, through a delayed DestroyNow call.
 */
using UnityEngine;

[System.Serializable]
public class TimedObjectDestructor : MonoBehaviour {
	public float timeOut = 1.0f;
	public bool detachChildren = false;

	public virtual void Awake() {
		Invoke ("DestroyNow", timeOut);
	}

	public virtual void DestroyNow() {
		if (detachChildren) {
			// Detached children are unparented and survive the destroy.
			transform.DetachChildren ();
		}
		DestroyObject (gameObject);
	}

	public virtual void Main() {}
}
