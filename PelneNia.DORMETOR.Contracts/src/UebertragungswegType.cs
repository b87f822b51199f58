/*
 * Unlike Uebertragungsart, the zero default here is Unbekannt, not Online.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum UebertragungswegType
	{
		Unbekannt = 0,
		Offline = 1,
		Online = 2
	}
}
