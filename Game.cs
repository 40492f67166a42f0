/*
 * Replays standard-input lines as messages to the input or head object, printing the car's motor
 * and the manager's flags after each.
 */
using UnityEngine;

CarController car = new CarController ();
GameManager manager = new GameManager ();
CarInput input = new CarInput ();
DeadTrigger head = new DeadTrigger ();
input.SendMessage ("Start");
head.SendMessage ("Start");
string line;
while ((line = System.Console.ReadLine ()) != null) {
	string[] words = line.Split (' ');
	if (words.Length == 1)
		input.SendMessage (words[0]);
	else
		head.SendMessage (words[0], new Collider2D { tag = words[1] });
	System.Console.WriteLine (car.motor + " " + manager.isDead + " " + manager.gameOver);
}
