/*
 * Message severity from Information to Fehler; Unbekannt is the zero default.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum Meldungsart
	{
		Unbekannt,
		Information,
		Warnung,
		Fehler
	}
}
