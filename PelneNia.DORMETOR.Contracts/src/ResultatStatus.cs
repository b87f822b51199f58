/*
 * Overall result status; Unbekannt is 0, so an unset status reads as Unbekannt.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum ResultatStatus
	{
		Unbekannt = 0,
		OK,
		Fehlgeschlagen,
		TeilweiseVerarbeitet
	}
}
