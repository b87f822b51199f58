/*
 * Transfer mode, online or by data medium; Online is the zero default.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum Uebertragungsart
	{
		Online,
		Datentraeger,
	}
}
