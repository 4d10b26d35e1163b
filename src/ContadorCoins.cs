/*
 * Holds the coin count; Awake puts this instance in the static field, and a later Awake by another
 * instance replaces it.
 */
using UnityEngine;

public class ContadorCoins : MonoBehaviour {
	public static ContadorCoins contadorCoins;
	public int cantidadCoins;

	void Awake () {
		contadorCoins = this;
	}
}
