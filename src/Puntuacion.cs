/*
 * Holds the current score; with no static field, other code must be handed this object, as the
 * panel is through puntos.
 */
using UnityEngine;

public class Puntuacion : MonoBehaviour {
	public int puntuacion;
}
