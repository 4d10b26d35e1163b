using UnityEngine;
using UnityEngine.UI;


public class ActualizarTienda : MonoBehaviour {
	public Text coins;
	public static ActualizarTienda actualizartienda;
	
	// Use this for initialization
	void Start () {
		actualizartienda = this;
	}
	
	
	// Update is called once per frame
	void Update () {
		// Rewritten every frame, so the label follows the balance even when actualizar is never
		// called.
		coins.text = ContadorCoins.contadorCoins.cantidadCoins.ToString ("0") + " coins ";
	}	
	public void actualizar () {
		
		coins.text = ContadorCoins.contadorCoins.cantidadCoins.ToString ("0") + " coins ";
	}
}
