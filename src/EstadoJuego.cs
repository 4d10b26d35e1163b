/*
 * Holds the best score; Awake puts this instance in the static field, and a later Awake by another
 * instance replaces it.
 */
using UnityEngine;

public class EstadoJuego : MonoBehaviour {
	public static EstadoJuego estadoJuego;
	public int puntuacionMaxima;

	void Awake () {
		estadoJuego = this;
	}
}
