/*
 * Side of a diagnosis as a one-letter code, and JSON carries that letter.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum DiagnoseSeitenlokalisation
	{
		U, // Unbekannt
		L, // Links
		R, // Rechts
		B, // Beidseitig
	}
}
