/*
 * Holds the count of aliens killed; Awake puts this instance in the static field, and a later
 * Awake by another instance replaces it.
 */
using UnityEngine;

public class ContadorAliens : MonoBehaviour {
	public static ContadorAliens contadorAliens;
	public int aliensMuertos;

	void Awake () {
		contadorAliens = this;
	}
}
