using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	/// <summary>
	/// KeineAngabe is the default value 0, so an unset field means no statement and no validation.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum DiagnoseSicherheit
	{
		KeineAngabe, // Keine Angabe oder keine Validierung durchzuführen
		G, // Gesicherte Diagnose
		V, // Verdachtsdiagnose
		Z, // Zustand nach vorausgegangener Krankheit, geheilter Diagnose, „Z.n.“
		A, // Ausgeschlossene Diagnose
	}
}
