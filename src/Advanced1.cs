/*
 * Rolls a physics ball by keyboard axes or device tilt, respawns it through a trigger and keeps a
 * shadow under it. Controller pushes the rigidbody each physics step; blackHole hides ball and
 * shadow for half a second, then moves the ball to spawnPoint; shadowFollow copies the ball's x
 * and z after each frame's updates, keeping its own height.
 */
using System;

[Serializable]
public partial class Controller : UnityEngine.MonoBehaviour
{
	public float force;

	public bool simulateAccelerometer;

	public Controller()
	{
		force = 1f;
	}

	public virtual void Start()
	{
		UnityEngine.iPhoneSettings.verticalOrientation = false;
	}

	public virtual void FixedUpdate()
	{
		UnityEngine.Vector3 vector = UnityEngine.Vector3.zero;
		if (simulateAccelerometer)
		{
			vector.x = UnityEngine.Input.GetAxis("Horizontal");
			vector.z = UnityEngine.Input.GetAxis("Vertical");
		}
		else
		{
			vector.x = - UnityEngine.iPhoneInput.acceleration.y;
			vector.z = UnityEngine.iPhoneInput.acceleration.x;
			// Tilt vectors longer than 1 are scaled to length 1, e.g. (1.2, 0, 0.9) of length 1.5
			// becomes (0.8, 0, 0.6); keyboard input is not clamped.
			if (!(vector.sqrMagnitude <= 1))
			{
				vector.Normalize();
			}
		}
		this.rigidbody.AddForce(vector * force);
	}
}

[Serializable]
public partial class blackHole : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject theShadow;

	public UnityEngine.Transform spawnPoint;

	public blackHole()
	{
	}

	public virtual System.Collections.IEnumerator OnTriggerEnter(UnityEngine.Collider other)
	{
		other.gameObject.active = false;
		theShadow.active = false;
		// Runs as a coroutine, so the ball stays inactive while this wait elapses.
		yield return new UnityEngine.WaitForSeconds(0.5f);
		other.transform.position = spawnPoint.position;
		other.gameObject.active = true;
		theShadow.active = true;
	}
}

[Serializable]
public partial class shadowFollow : UnityEngine.MonoBehaviour
{
	public UnityEngine.Transform theBall;

	public shadowFollow()
	{
	}

	public virtual void LateUpdate()
	{
		UnityEngine.Vector3 vector = this.transform.position;
		vector.x = theBall.position.x;
		this.transform.position = vector;
		UnityEngine.Vector3 vector2 = this.transform.position;
		vector2.z = theBall.position.z;
		this.transform.position = vector2;
	}
}
