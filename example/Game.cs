/*
 * Runs a small scene as a console loop. Load builds three objects and calls their Start methods;
 * each input line then becomes one frame that sets the key, advances time, calls Update and prints
 * state, rebuilding the scene first if Application.isLoadingLevel was set during Update.
 */
using System;
using UnityEngine;

static class Game {
	static GameObject intro, ball, view;
	static Animator ani;
	static Rigidbody body;
	static Material skin;

	static void Load () {
		// Each Camera constructor adds one, so resetting here keeps the count at 1 after a reload.
		Camera.allCamerasCount = 0;
		intro = new GameObject();
		ball = new GameObject();
		view = new GameObject();
		intro.AddComponent<gamestart>();
		ball.transform.position = new Vector3(0, 0, 25);
		ball.AddComponent<playercontrol>().ani = ani = ball.AddComponent<Animator>();
		body = ball.AddComponent<Rigidbody>();
		ball.AddComponent<roll>().b = new Vector3(0, 0, -2);
		skin = ball.AddComponent<Renderer>().material;
		ball.AddComponent<offsetscroll>();
		ball.AddComponent<playernew>();
		view.AddComponent<camera>();
		view.AddComponent<Camera>();
		view.AddComponent<playernew>().playerlook = ball;
		view.AddComponent<sleep>();
		view.AddComponent<back>();
		Send("Start");
	}

	static void Send (string message) {
		foreach(GameObject o in new[] { intro, ball, view })
			if(o.activeSelf)
				foreach(MonoBehaviour c in o.components)
					c.GetType().GetMethod(message)?.Invoke(c, null);
	}

	static void Main () {
		Load();
		while(Console.ReadLine() is string line) {
			Input.key = line;
			Time.time += Time.deltaTime;
			Send("Update");
			if(Application.isLoadingLevel) {
				Application.isLoadingLevel = false;
				Load();
			}
			Console.WriteLine($"{Time.time}s: intro {intro.activeSelf}, anispeed {ani.GetFloat("anispeed")}, spin {body.angularVelocity}, offset {skin.mainTextureOffset}, view {view.transform.position}, sleep {Screen.sleepTimeout}");
		}
	}
}
