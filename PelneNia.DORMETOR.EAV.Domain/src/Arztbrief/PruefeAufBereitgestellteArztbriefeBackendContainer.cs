/*
 * Request data for the check whether letters are provided. Only Versichertennummer is a JSON
 * member, under versichertennummer_egk; the members marked JsonIgnore feed the request headers and
 * the test flag.
 */
#nullable disable

using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

public struct PruefeAufBereitgestellteArztbriefeBackendContainer
{
    [JsonIgnore] internal Guid MessageId { get; set; }
    [JsonIgnore] internal string LANR7 { get; set; }
    [JsonIgnore] internal string BSNR7 { get; set; }
    [JsonIgnore] internal string SystemOid { get; set; }
    [JsonIgnore] internal bool IstTest { get; set; }

    [JsonPropertyName("versichertennummer_egk")]
    public string Versichertennummer { get; set; }
}
