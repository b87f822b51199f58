/*
 * Lock state; here Aktiv, not KeineAngabe, is the zero default.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum SperrstatusTyp
	{
		Aktiv,
		Gesperrt,
		KeineAngabe
	}
}
