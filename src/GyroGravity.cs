/*
 * Moves the object up and down with device tilt, using the gyro's gravity vector scaled by
 * movementScale.
 */
using UnityEngine;

public class GyroGravity : MonoBehaviour
{
	public float movementScale;
	
	void Update()
	{
		var p = transform.position;
		
		// The dot product with Vector3.up is just gravity's y component; for example, gravity (0,
		// −1, 0) with movementScale 2 gives y = −2, while x and z stay as they were.
		p.y = Vector3.Dot(Input.gyro.gravity, Vector3.up) * movementScale;
		
		transform.position = p;
	}
}
