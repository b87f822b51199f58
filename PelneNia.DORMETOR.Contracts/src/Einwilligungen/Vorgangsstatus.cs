using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts.Einwilligungen
{
	/// <summary>
	/// Values are explicit and jump from 10 to 20 for the cancellation reasons tied to time limits, and to 30-33
	/// for delivery and review states; 0 is Unbekannt.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum Vorgangsstatus
	{
		Initiiert = 1,
		InBearbeitung = 2,
		TechnischerFehlerDeteSoftware = 3,
		AbbruchPraxis = 4,
		TechnischerFehlerVertragssoftware = 5,
		AbbruchPatient = 6,
		AbbruchUnbearbeitet = 7,
		ErfolglosAbgelaufen = 8,
		Bearbeitet = 9,
		Versandfertig = 10,
		AbbruchBearbeitungsZeitraumUeberschritten = 20,
		AbbruchAnnahmeZeitraumUnterschritten = 21,
		AbbruchAnnahmeZeitraumUeberschritten = 22,
		NichtZustellbar = 30,
		ZustellungFehlgeschlagen = 31,
		Abgelehnt = 32,
		InPruefungKontaktdatenSperre = 33,
		Unbekannt = 0
	}
}
