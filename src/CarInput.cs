/*
 * Relays gas, brake and release input to the scene's CarController; each call is ignored while
 * none is found.
 */
using UnityEngine;
using System.Collections;


public class CarInput : MonoBehaviour {
	
	[HideInInspector]
	public CarController carController; 						
	
	IEnumerator Start () {
		
		// The lookup runs after a 0.3 second delay.
		yield return new WaitForSeconds(0.3f);
		carController = FindObjectOfType<CarController>(); 
	}


	public void Gas () {
		
		if (carController != null) {
			carController.Acceleration (); 
		}
	}


	
	public void Brake () {
		
		if (carController != null) {
			carController.Brake (); 
		}
	}


	public void ReleaseGasBrake () {

		if (carController != null)
			carController.GasBrakeRelease ();
	}
}
