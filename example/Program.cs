// Example start: plays the engine's part and prints what the three jobs do.
using System;
using System.Collections;
using UnityEngine;

class Program {

	static void Main () {
		MenuCamera menuCamera = new MenuCamera { parallaxCamera = new Camera() };
		menuCamera.components.Add(new Camera());
		menuCamera.SendMessage("Start");
		// The zoom in runs to its end before the zoom out starts.
		Run(menuCamera, menuCamera.ZoomInCamera());
		Run(menuCamera, menuCamera.ZoomOutCamera());

		MenuClouds menuClouds = new MenuClouds { background1 = new Renderer() };
		for(int step = 0; step < 50; step++) menuClouds.SendMessage("FixedUpdate");
		Console.WriteLine($"cloud offset {menuClouds.background1.material.mainTextureOffset.x}");
	}

	/// <summary>
	/// Drains the coroutine one MoveNext at a time and prints the size of parallaxCamera and the
	/// transform position after each step that yields.
	/// </summary>
	static void Run (MenuCamera menuCamera, IEnumerator coroutine) {
		while(coroutine.MoveNext()) {
			Vector3 position = menuCamera.transform.position;
			Console.WriteLine($"size {menuCamera.parallaxCamera.orthographicSize} at {position.x}, {position.y}");
		}
	}
}
