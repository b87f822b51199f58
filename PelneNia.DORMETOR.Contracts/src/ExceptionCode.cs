/*
 * Numeric error codes with explicit values, so each code keeps its number even if members are
 * added or reordered. No member has the value 0, so an unset field of this type names no code.
 */
namespace PelneNia.DORMETOR.Contracts
{
	public enum ExceptionCode
	{
		DateiExistiertNicht = 1,
		DateiZugriffVerweigert = 2,
		VdbVerbindungFehlgeschlagen = 3,
		UngueltigeKonfigurationsDatei = 4,
		LesefehlerKonfigurationsDatei = 5,
		ZertifikatNichtInstalliert = 6,
		InternerFehler = 7,
		VerbindungsFehler = 8,
		VertragNichtInDb = 9,
		MethodeNurOnlineVerfuegbar = 10,
		UebertragungswegIdNichtInDb = 11,
		/// <summary>
		/// No member has the value 12; the codes jump from 11 to 13.
		/// </summary>
		MeldungIdNichtInDb = 13,
		UnbekannterDbFehler = 14,
		TypenTransformierungsFehler = 15,
		FehlendeWsMethodenParameter = 16,
		InternerFehlerBeiDateiSchreiben = 17,
		BackendContainerXmlSerialisierung = 18,
		VerbindungsFehlerRechenzentrum = 19,
		UpdateFehler = 20,
		BackendEmpfaengerNichtEindeutig = 21,
		HzvOnlineKeyBsnrUngueltig = 22,
		HzvOnlineKeyZeitlichUngueltig = 23,
		DormetorResultatTypNichtEindeutig = 24,
		UngueltigeRoutingangabe = 25,
		HzvOnlineKeyNichtLesbar = 26,
		FehlerValidierungDormetorKern = 27,
		DormetorKernNichtErreichbar = 28,
		FehlerhaftesDateiformatErhalten = 29,
		VerbindungsFehlerMitMeldung = 30,
		KeinHzvOnlineKeyVorhanden = 31,
		KeinRoutingVorhanden = 32,
		KeinEindeutigesRoutingVorhanden = 33,
		UngueltigeAnzahlVertragspartner = 34,
		/// <summary>
		/// From here the codes start at 101, which leaves 35 to 100 unassigned; 101 to 110 are
		/// connection failures.
		/// </summary>
		VerbindungsFehlerNetzwerkNichtVerfuegber = 101,
		VerbindungsFehlerInternetNichtVerfuegber = 102,
		VerbindungsFehlerAbrechnungsrouterNichtErreichbar = 103,
		VerbindungsFehlerOnlineKeyNichtErkannt = 104,
		VerbindungsFehlerOnlineKeyBsnrNichtVorhanden = 105,
		VerbindungsFehlerOnlineKeyZertifikatAbgelaufen = 106,
		VerbindungsFehlerAbrechnungsrouterNichtVerfuegbar = 107,
		VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar = 108,
		VerbindungsFehlerZertifizierungsstelleNichtVerfuegbar = 109,
		VerbindungsFehlerSchluesseltreuhaenderNichtVerfuegbar = 110,
		/// <summary>
		/// 111 to 113 report internal errors in central services, not connection failures.
		/// </summary>
		InternerFehlerZentraleInfrastruktur = 111,
		InternerFehlerSchluesseltreuhaender = 112,
		InternerFehlerZertifizierungsstelle = 113,
		HzvOnlineKeyNichtGefundenItVernetzung = 114,
		ZertifikatOhnePrivaterSchlussel = 115,
		FehlerhaftesZertifikatErzeugt = 116,
		PdfMitKennwortGeschuetzt = 117,
		/// <summary>
		/// 118 to 122 and 124 are maintenance-window codes split by area, while 123, between them,
		/// is a connection failure.
		/// </summary>
		WartungsfensterAktiv = 118,
		WartungsfensterAktivHZV = 119,
		WartungsfensterAktivEAV = 120,
		WartungsfensterAktivMEDI = 121,
		WartungsfensterAktivArriba = 122,
		VerbindungsFehlerArribaBackendNichtVerfuegbar = 123,
		WartungsfensterAktivDETE = 124,
	}
}
