/*
 * Scrolls a background texture sideways by a steadily growing offset each physics step.
 */
using UnityEngine;

public class MenuClouds : MonoBehaviour {

	// CLOUD SPEED
	private float cloudSpeed;
	private float background1Speed = 0.005f;

	public Renderer background1;
	
	void FixedUpdate () {
		
		cloudSpeed += 0.05f;
		// Each step adds 0.00025; after 100 steps cloudSpeed is 5 and the offset 0.025.
		float distance = cloudSpeed * background1Speed;
		background1.material.mainTextureOffset = new Vector2(distance, 0);
	}
}
