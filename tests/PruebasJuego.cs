/*
 * Drives the shop and the game-over panel as the engine would: counters are sent Awake, their
 * values are set, then Start, Update or OnEnable are sent by name and the displayed text is
 * checked. The second test also checks what Social collected.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Una sola clase: xunit la corre en serie, y los contadores y Social son estáticos.
public class PruebasJuego {
	[Fact]
	public void LaTiendaMuestraLasCoins () {
		ContadorCoins contadorCoins = new ContadorCoins ();
		contadorCoins.SendMessage ("Awake");
		contadorCoins.cantidadCoins = 35;
		ActualizarTienda tienda = new ActualizarTienda ();
		tienda.coins = new Text ();
		tienda.SendMessage ("Start");
		tienda.SendMessage ("Update");
		// The expected text has a single space between the number and coins, and a trailing space
		// after coins.
		Assert.Equal ("35 coins ", tienda.coins.text);
		contadorCoins.cantidadCoins = 40;
		// No second Update is sent, so the static field must point to the shop created above for
		// its text to become 40.
		ActualizarTienda.actualizartienda.actualizar ();
		Assert.Equal ("40 coins ", tienda.coins.text);
	}

	[Fact]
	public void ElPanelMuestraLosValoresYReportaLosLogros () {
		ContadorCoins contadorCoins = new ContadorCoins ();
		ContadorAliens contadorAliens = new ContadorAliens ();
		EstadoJuego estadoJuego = new EstadoJuego ();
		contadorCoins.SendMessage ("Awake");
		contadorAliens.SendMessage ("Awake");
		estadoJuego.SendMessage ("Awake");
		contadorCoins.cantidadCoins = 7;
		contadorAliens.aliensMuertos = 600;
		estadoJuego.puntuacionMaxima = 1500;
		ActualizarValoresGameOver panel = new ActualizarValoresGameOver ();
		panel.TextoTotal = new TextMesh ();
		panel.record = new TextMesh ();
		panel.aliens = new TextMesh ();
		panel.coins = new TextMesh ();
		panel.puntos = new Puntuacion ();
		panel.puntos.puntuacion = 1200;
		// Reports is static and outlives each test, so it is cleared right before OnEnable so that
		// only this panel's reports are checked.
		Social.Reports.Clear ();
		panel.SendMessage ("OnEnable");
		panel.SendMessage ("Start");
		// The score comes from puntos (1200), while the record, aliens and coins are only set on
		// the counters that were sent Awake.
		Assert.Equal (new[] { "1200", "1500", "600", "7" }, new[] { panel.TextoTotal.text, panel.record.text, panel.aliens.text, panel.coins.text });
		// The leaderboard entry comes first and carries the record 1500 rather than the score
		// 1200; then four achievements follow at progress 100, with the double printed as "100".
		Assert.Equal (new[] {
			"LEADERBOARD_ID_PLACEHOLDER 1500",
			"ACHIEVEMENT_ID_PLACEHOLDER_50 100",
			"ACHIEVEMENT_ID_PLACEHOLDER_250 100",
			"ACHIEVEMENT_ID_PLACEHOLDER_400 100",
			"ACHIEVEMENT_ID_PLACEHOLDER_500 100" }, Social.Reports);
	}
}
