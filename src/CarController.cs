/*
 * Holds a motor value that the three methods set to 1, -1 or 0.
 */
using UnityEngine;

public class CarController : MonoBehaviour {

	public float motor;

	public void Acceleration () {
		motor = 1;
	}

	public void Brake () {
		motor = -1;
	}

	public void GasBrakeRelease () {
		motor = 0;
	}
}
