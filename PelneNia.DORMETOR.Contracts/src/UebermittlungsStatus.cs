/*
 * Mirrors ResultatStatusType with KeineAngabe added at 0, so OK is 1 here but 0 there.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum UebermittlungsStatus
	{
		KeineAngabe = 0,
		OK,
		FachlicheVerletzung,
		KeineBerechtigungWebService,
		Wartung,
		InternerFehler,
		UngueltigeStammdaten
	}
}
