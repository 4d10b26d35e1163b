// La parte del motor: crea los componentes, llena lo que llenaría la escena y los llama como Unity.
// Argumentos: puntuación, récord, aliens muertos, coins.
using System;
using UnityEngine;
using UnityEngine.UI;

public class Ejemplo {
	static void Main (string[] args) {
		// The counters are created and sent Awake first, so each is stored in its class's static
		// field before the shop and the panel are built.
		ContadorCoins contadorCoins = new ContadorCoins ();
		ContadorAliens contadorAliens = new ContadorAliens ();
		EstadoJuego estadoJuego = new EstadoJuego ();
		// SendMessage finds the method by name through reflection, private ones included, so a
		// misspelled name throws instead of being ignored.
		contadorCoins.SendMessage ("Awake");
		contadorAliens.SendMessage ("Awake");
		estadoJuego.SendMessage ("Awake");
		// Puntuacion has no static field, so this object is kept here and handed to the panel
		// through puntos.
		Puntuacion puntos = new Puntuacion ();
		// A missing argument throws IndexOutOfRangeException, and a non-numeric one throws
		// FormatException.
		puntos.puntuacion = int.Parse (args [0]);
		estadoJuego.puntuacionMaxima = int.Parse (args [1]);
		contadorAliens.aliensMuertos = int.Parse (args [2]);
		contadorCoins.cantidadCoins = int.Parse (args [3]);

		ActualizarTienda tienda = new ActualizarTienda ();
		tienda.coins = new Text ();
		// Start is sent before Update, in the order Unity calls them.
		tienda.SendMessage ("Start");
		tienda.SendMessage ("Update");
		Console.WriteLine ("Tienda: " + tienda.coins.text);

		ActualizarValoresGameOver panel = new ActualizarValoresGameOver ();
		panel.TextoTotal = new TextMesh ();
		panel.record = new TextMesh ();
		panel.aliens = new TextMesh ();
		panel.coins = new TextMesh ();
		panel.puntos = puntos;
		// OnEnable is sent before Start, matching Unity's order for an enabled object.
		panel.SendMessage ("OnEnable");
		panel.SendMessage ("Start");
		Console.WriteLine ("Game over: " + panel.TextoTotal.text + " " + panel.record.text + " " + panel.aliens.text + " " + panel.coins.text);
		// Reports is static and is not cleared here, so this prints every report made during the
		// run, in the order it was made.
		foreach (string reporte in Social.Reports) {
			Console.WriteLine ("Social: " + reporte);
		}
	}
}
