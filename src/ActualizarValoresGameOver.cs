/*
 * Fills the game-over texts and reports the player's progress to Unity's Social API each time the
 * object is enabled. The current score comes from the assigned Puntuacion, and the best score,
 * aliens killed and coins come from shared singletons. The best score goes to a leaderboard, and
 * each kill-count achievement whose threshold has been met is reported as complete. The callbacks
 * ignore success or failure.
 */
using UnityEngine;

public class ActualizarValoresGameOver : MonoBehaviour {
	
	
	public TextMesh TextoTotal;
	public TextMesh record;
	public Puntuacion puntos;
	public TextMesh aliens;
	public TextMesh coins;
	
	// Use this for initialization
	void Start () {
		// Subscribes this object to the "PersonajeHaMuerto" notification through the shared
		// notification center.
		NotificationCenter.DefaultCenter().AddObserver(this, "PersonajeHaMuerto");
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	/// <summary>
	/// OnEnable runs on every activation, so the texts are refreshed and the reports are sent again
	/// each time this object is shown.
	/// </summary>
	void OnEnable(){
		
		// The "0" format prints no decimal places and rounds any fraction to a whole number.
		TextoTotal.text = puntos.puntuacion.ToString ("0");
		record.text = EstadoJuego.estadoJuego.puntuacionMaxima.ToString ("0");
		aliens.text = ContadorAliens.contadorAliens.aliensMuertos.ToString ("0");
		coins.text = ContadorCoins.contadorCoins.cantidadCoins.ToString ("0");
		// enviar puntuación maxima al lider board
		Social.ReportScore (EstadoJuego.estadoJuego.puntuacionMaxima, "LEADERBOARD_ID_PLACEHOLDER", (bool success) => {});
		
		// These checks are independent ifs rather than else-ifs, so every threshold reached is
		// reported: 300 kills reports both 50 and 250, and 100.0f marks each as complete.
		if(ContadorAliens.contadorAliens.aliensMuertos >= 50){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_50", 100.0f, (bool success) => {});
		}
		
		if(ContadorAliens.contadorAliens.aliensMuertos >= 250){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_250", 100.0f, (bool success) => {});
		}
		
		if(ContadorAliens.contadorAliens.aliensMuertos >= 400){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_400", 100.0f, (bool success) => {});
		}
		
		if(ContadorAliens.contadorAliens.aliensMuertos >= 500){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_500", 100.0f, (bool success) => {});
		}
		
		if(ContadorAliens.contadorAliens.aliensMuertos >= 750){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_750", 100.0f, (bool success) => {});
		}
		
		if(ContadorAliens.contadorAliens.aliensMuertos >= 1000){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_1000", 100.0f, (bool success) => {});
		}
		
		if(ContadorAliens.contadorAliens.aliensMuertos >= 5000){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_5000", 100.0f, (bool success) => {});
		}
		
		if(ContadorAliens.contadorAliens.aliensMuertos >= 20000){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_20000", 100.0f, (bool success) => {});
		}
		
		if(ContadorAliens.contadorAliens.aliensMuertos >= 50000){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_50000", 100.0f, (bool success) => {});
		}
		
		if(ContadorAliens.contadorAliens.aliensMuertos >= 100000){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_100000", 100.0f, (bool success) => {});
		}
		
		if(ContadorAliens.contadorAliens.aliensMuertos >= 125000){
			Social.ReportProgress ("ACHIEVEMENT_ID_PLACEHOLDER_125000", 100.0f, (bool success) => {});
		}
	}
}
