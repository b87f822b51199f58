/*
 * Request data for sending a letter. The JsonIgnore members are kept out of the serialized JSON;
 * the rest map to the snake-case names given. System.Text.Json writes the two encrypted byte
 * arrays as Base64 strings.
 */
#nullable disable

using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

public class SendeArztbriefBackendContainer
{
    [JsonIgnore] public Guid MessageId { get; set; }
    [JsonIgnore] public string LANR7 { get; set; }
    [JsonIgnore] public string BSNR7 { get; set; }
    [JsonIgnore] public bool IstTest { get; set; }
    [JsonIgnore] public string SystemOid { get; set; }

    [JsonPropertyName("versichertennummer_egk")]
    public string Versichertennummer { get; set; }

    [JsonPropertyName("dokid")]
    public Guid DokumentIdentifikator { get; set; }

    [JsonPropertyName("loeschdatum")]
    public string LoeschDatum { get; set; }

    [JsonPropertyName("cda_verschluesselt")]
    public byte[] CdaVerschluesselt { get; set; }

    [JsonPropertyName("pdf_verschluesselt")]
    public byte[] PdfVerschluesselt { get; set; }

    /// <summary>
    /// When null, it is written as a JSON null by default rather than left out.
    /// </summary>
    [JsonPropertyName("bsnr_empf")]
    public int? EmpfaengerBsnr7 { get; set; }

    [JsonPropertyName("empfaengergruppen")]
    public List<int> EmpfaengergruppeIdList { get; set; }
}
