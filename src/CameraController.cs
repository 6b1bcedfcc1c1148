/*
 * Keeps this camera at a fixed offset from the target in LateUpdate, after the target has moved,
 * and applies fixed Euler angles and field of view; nothing changes while target is null.
 */
using UnityEngine;

public class CameraController : MonoBehaviour {

	public Transform target;
	private Transform myTransform;
	
	public float cameraHeight;
	public float cameraDistance;
	public float cameraRotationX;
	public float cameraRotationY;
	public float cameraRotationZ;
	public float fieldOfView = 60f;

	void Start () {
		myTransform = transform;
	}
	
	void LateUpdate () {
		if (target != null)
		{
			// Lerp with t of 1 returns the end point, so the camera snaps there: target (5,2,0),
			// distance 10, height 3 gives (-5,5,0).
			Vector3 lerpPosition = Vector3.Lerp(myTransform.position,
			                                    new Vector3(target.position.x - cameraDistance,
			                                    			target.position.y + cameraHeight,
			                                    			target.position.z),1);
			myTransform.position = lerpPosition;
			Vector3 lerpRotation = Vector3.Lerp(myTransform.localRotation.eulerAngles,
			                                    new Vector3 (cameraRotationX, cameraRotationY, cameraRotationZ),1);
			myTransform.localRotation = Quaternion.Euler(lerpRotation);
			
			GetComponent<Camera>().fieldOfView = fieldOfView;
		}
	}
}
