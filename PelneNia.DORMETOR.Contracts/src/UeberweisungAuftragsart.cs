/*
 * Referral order kind; KeineAngabe is the zero default, and JSON uses member names.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum UeberweisungAuftragsart
	{
		KeineAngabe,
		Auftragsleistung,
		Konsiliaruntersuchung,
		MitWeiterbehandlung
	}
}
