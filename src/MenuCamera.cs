using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using LitJson;

public class MenuCamera : MonoBehaviour
{
	// CAMERA RELATED VARIABLES
	Camera thisCamera;
	public Camera parallaxCamera;

	// Use this for initialization
	void Start () {
	
		// Must run before either zoom coroutine starts.
		thisCamera = GetComponent<Camera>();
	}

	// ZOOM THE CAMERA FROM THE MENU VIEW
	public IEnumerator ZoomInCamera () {

		// Per frame, not per second. From size 5 this runs 25 frames to about 4, moving the camera
		// by roughly 1.25 right and 0.75 up.
		while(thisCamera.orthographicSize > 4.0f) {

			Vector3 cameraPos = transform.position;
			
			thisCamera.orthographicSize -= 0.04f;
			parallaxCamera.orthographicSize -= 0.04f;

			// Adjust camera position so we stay on the cloud at the top of the map
			cameraPos.x += 0.05f;
			cameraPos.y += 0.03f;

			transform.position = cameraPos;

			yield return null;
		}
	}

	/// <summary>
	/// Reverses the zoom-in steps so the camera returns to its start.
	/// </summary>
	public IEnumerator ZoomOutCamera () {

		while(thisCamera.orthographicSize < 5.0f) {

			Vector3 cameraPos = transform.position;

			thisCamera.orthographicSize += 0.04f;
			parallaxCamera.orthographicSize += 0.04f;
			
			// Adjust camera position so we stay on the cloud at the top of the map
			cameraPos.x -= 0.05f;
			cameraPos.y -= 0.03f;

			transform.position = cameraPos;

			yield return null;
		}
	}
}
