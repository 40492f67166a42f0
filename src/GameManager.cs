/*
 * Holds death and ground flags; StartDead sets only gameOver and leaves isDead unchanged.
 */
using UnityEngine;

public class GameManager : MonoBehaviour {

	public bool touchedGround;
	public bool isDead;
	public bool gameOver;

	public void StartDead () {
		gameOver = true;
	}
}
