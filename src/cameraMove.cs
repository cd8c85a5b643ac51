/*
 * Free-flying camera: each frame, mouse motion is added to stored yaw and pitch angles that fully
 * rebuild the rotation, then axis input moves the camera along its new facing.
 */
using System;
using UnityEngine;

[Serializable]
public class cameraMove : MonoBehaviour
{
	public float rSpeed;

	public float mSpeed;

	public float X;

	public float Y;

	public cameraMove() 
	{
		rSpeed = 3f;
		mSpeed = 20f;
	}

	public virtual void Update()
	{
		this.X += Input.GetAxis("Mouse X") * this.rSpeed;
		this.Y += Input.GetAxis("Mouse Y") * this.rSpeed;
		this.transform.localRotation = Quaternion.AngleAxis(this.X, Vector3.up);
		// Pitch is multiplied on the right, so it turns about the already-yawed local axis.
		this.transform.localRotation = this.transform.localRotation * Quaternion.AngleAxis(this.Y, Vector3.left);
		// Scaling by deltaTime makes mSpeed units per second: full input at 20 moves 20 units each
		// second.
		this.transform.position = this.transform.position + (this.transform.forward * (this.mSpeed * Input.GetAxis("Vertical") * Time.deltaTime));
		this.transform.position = this.transform.position + (this.transform.right * (this.mSpeed * Input.GetAxis("Horizontal") * Time.deltaTime));
	}

	public virtual void Main()
	{
	}
}
