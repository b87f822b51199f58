/*
 * Context kind; Arztbrief is 0 and TeleScanDermatologie follows as 1.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum KontextType
	{
		Arztbrief = 0,

		TeleScanDermatologie,
	}
}
