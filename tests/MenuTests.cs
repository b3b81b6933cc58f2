/*
 * Drives the menu camera's zoom coroutines and the cloud FixedUpdate through the stub engine, then
 * checks the size, position and texture offset they leave.
 */
using UnityEngine;
using Xunit;

public class MenuTests {

	[Fact]
	public void ZoomInThenOut () {
		MenuCamera menuCamera = new MenuCamera { parallaxCamera = new Camera() };
		Camera camera = new Camera();
		menuCamera.components.Add(camera);
		menuCamera.SendMessage("Start");

		var zoom = menuCamera.ZoomInCamera();
		// Runs every step at once, and whatever each step yields is ignored.
		while(zoom.MoveNext()) {}
		Assert.Equal(3.96f, camera.orthographicSize, 3);
		Assert.Equal(1.3f, menuCamera.transform.position.x, 3);
		Assert.Equal(0.78f, menuCamera.transform.position.y, 3);

		zoom = menuCamera.ZoomOutCamera();
		while(zoom.MoveNext()) {}
		Assert.Equal(5.0f, camera.orthographicSize, 3);
		Assert.Equal(0.0f, menuCamera.transform.position.x, 3);
		Assert.Equal(0.0f, menuCamera.transform.position.y, 3);
		// Once the camera is zoomed out, a new zoom-out coroutine ends on its first step.
		Assert.False(menuCamera.ZoomOutCamera().MoveNext());
	}

	[Fact]
	public void CloudsScroll () {
		MenuClouds menuClouds = new MenuClouds { background1 = new Renderer() };
		menuClouds.SendMessage("FixedUpdate");
		menuClouds.SendMessage("FixedUpdate");
		Assert.Equal(0.0005f, menuClouds.background1.material.mainTextureOffset.x, 6);
	}
}
