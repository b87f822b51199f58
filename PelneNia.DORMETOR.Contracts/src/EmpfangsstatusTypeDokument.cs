/*
 * Delivery status of a document; Unbekannt is the zero default, and JSON uses member names.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]	public enum EmpfangsstatusTypeDokument
	{
		Unbekannt,
		InZustellung,
		Zugestellt,
		NichtZugestellt
	}
}
