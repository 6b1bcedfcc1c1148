/*
 * Spins this object by the given degrees every frame, not scaled by frame time.
 */
using UnityEngine;

public class RotateN : MonoBehaviour
{
	public float rotX;
	public float rotY;
	public float rotZ;
	
	void Update ()
	{
		transform.Rotate(rotX, rotY, rotZ);
	}
}
