/*
 * Puts this object just past the main camera's near plane and scales it to fill the view, using
 * frustum height 2·tan(fov/2)·distance.
 */
using UnityEngine;

public class FullScreenSplash: MonoBehaviour {

	void Awake() {
		Camera cam = Camera.main;
		float z = cam.nearClipPlane + 0.01f;
		
		this.transform.position = cam.transform.position + cam.transform.forward * z;
		
		float h = Mathf.Tan(cam.fov * Mathf.Deg2Rad * 0.5f) * z * 2f;
		this.transform.localScale = new Vector3(h * cam.aspect, h, 0f);
		
		}//end awake
}//end class
