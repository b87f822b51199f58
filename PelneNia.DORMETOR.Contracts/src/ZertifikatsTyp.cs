/*
 * Certificate kind; Arztzertifikat is the zero default, and JSON uses member names.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum ZertifikatsTyp
	{
		Arztzertifikat,
		Betriebsstaettenzertifikat
	}
}
