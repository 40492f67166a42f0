/*
 * Marks the GameManager dead and calls StartDead once when this trigger meets Ground while
 * touchedGround is false.
 */
using UnityEngine;

public class DeadTrigger : MonoBehaviour {

	GameManager manager;
	bool dead;
	public bool enter;
	void Start () {
		manager = FindObjectOfType<GameManager> ();
		dead = false;
	}

	void OnTriggerEnter2D(Collider2D col){

		if (!manager.touchedGround && !dead && col.tag == "Ground") {
			manager.isDead = true;
			manager.StartDead ();
			enter = true;
			dead = true;
		}
	}

	void OnTriggerExit2D(Collider2D col){

		// Clears isDead, but dead stays set.
		if (col.tag == "Ground") {
			manager.isDead = false;
			enter = false;
		}
	}
}
