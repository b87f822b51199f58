/*
 * Carries a request to the backend in which only the insured number is written to JSON, as
 * versichertennummer_egk; System.Text.Json skips every property marked JsonIgnore.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

public struct LiefereArztbriefBackendContainer
{
	[JsonIgnore]
	public Guid MessageId { get; set; }

	[JsonIgnore]
	public string LANR7 { get; set; }

	[JsonIgnore]
	public string BSNR7 { get; set; }

	[JsonIgnore]
	public string SystemOid { get; set; }

	[JsonIgnore]
	public bool IstTest { get; set; }

	[JsonPropertyName("versichertennummer_egk")]
	public string? Versichertennummer { get; set; }
}
