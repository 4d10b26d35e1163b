/*
 * Maps each notification name to its observers in one shared instance; AddObserver creates a
 * name's list on first use and then appends, so adding the same observer twice makes two entries.
 */
using System.Collections.Generic;
using UnityEngine;

public class NotificationCenter {
	static NotificationCenter defaultCenter = new NotificationCenter ();
	Dictionary<string, List<MonoBehaviour>> observadores = new Dictionary<string, List<MonoBehaviour>> ();

	public static NotificationCenter DefaultCenter () {
		return defaultCenter;
	}

	public void AddObserver (MonoBehaviour observer, string name) {
		if (!observadores.ContainsKey (name)) {
			observadores [name] = new List<MonoBehaviour> ();
		}
		observadores [name].Add (observer);
	}
}
