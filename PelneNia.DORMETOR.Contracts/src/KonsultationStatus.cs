/*
 * Consultation states in steps of ten; the default value 0 matches no member.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum KonsultationStatus
	{
		Erstellt = 10,
		InBearbeitung = 20,
		Abgeschlossen = 30,
		Abgebrochen = 40,
		Abgerufen = 50,
	}
}
