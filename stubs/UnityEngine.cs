// Plain stand-in for the Unity engine, not rebuilt: only what src/ and Game.cs call.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class HideInInspector : System.Attribute {}

public class WaitForSeconds {
	public WaitForSeconds (float seconds) {}
}

public class Collider2D {
	public string tag;
}

public class MonoBehaviour {

	static List<MonoBehaviour> loaded = new ();

	public MonoBehaviour () {
		loaded.Add (this);
	}

	public static T FindObjectOfType<T> () where T : MonoBehaviour {
		return loaded.Find (o => o is T) as T;
	}

	public void SendMessage (string methodName, params object[] value) {
		MethodInfo method = GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
		// A missing method is silently skipped here; Unity's SendMessage logs an error by default.
		if (method?.Invoke (this, value) is IEnumerator routine)
			while (routine.MoveNext ()) {}
	}
}
