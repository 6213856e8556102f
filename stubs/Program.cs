// The start: does the Unity engine's part, running the scripts' frames.
using UnityEngine;

var ball = new Controller { simulateAccelerometer = args.Length > 2 };
var shadow = new shadowFollow { theBall = ball.transform };
iPhoneInput.acceleration.x = Input.horizontal = float.Parse(args[0]);
iPhoneInput.acceleration.y = Input.vertical = float.Parse(args[1]);
ball.transform.position.y = 1;
ball.Start();
for (int i = 0; i < 50; i++)
{
	ball.FixedUpdate();
	// Unity's physics would move the body itself; here position advances by velocity over each
	// 0.02-second step.
	ball.transform.position += ball.rigidbody.velocity * 0.02f;
	shadow.LateUpdate();
}
var hole = new blackHole { theShadow = shadow.gameObject, spawnPoint = new Transform() };
var steps = hole.OnTriggerEnter(new Collider { gameObject = ball.gameObject });
for (int i = 0; i < 3; i++, steps.MoveNext())
{
	System.Console.WriteLine($"{ball.transform.position} {shadow.transform.position} {ball.gameObject.active} {shadow.gameObject.active} {iPhoneSettings.verticalOrientation}");
}
