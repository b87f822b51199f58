/*
 * Shapes for deserializing a recipient search response with System.Text.Json. Each practice item
 * maps the JSON keys bsnr7, praxisname, adresse and arzt onto its properties; praxisname lands in
 * Bezeichnung. The arzt key holds a list of EmpfaengerVernetzungArztListeItem read from lanr7 and
 * name. The outer struct has no members of its own.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Shared
{
    public struct SucheEmpfaengerVernetzungBackendResponseContent
    {
        public struct EmpfaengerVernetzungBetriebsstaetteListeItem
        {
            [JsonPropertyName("bsnr7")]
            public string? BSNR7 { get; set; }

            [JsonPropertyName("praxisname")]
            public string? Bezeichnung { get; set; }

            [JsonPropertyName("adresse")]
            public string? Adresse { get; set; }

            [JsonPropertyName("arzt")]
            public List<EmpfaengerVernetzungArztListeItem>? EmpfaengerVernetzungArztListe { get; set; }
        }

        public struct EmpfaengerVernetzungArztListeItem
        {
            [JsonPropertyName("lanr7")]
            public string? LANR7 { get; set; }

            [JsonPropertyName("name")]
            public string? Name { get; set; }
        }
    }
}
