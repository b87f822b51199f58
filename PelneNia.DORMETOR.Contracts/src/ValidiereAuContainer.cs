/*
 * AU validation request whose FHIR document is sent as an XML node in XML and as a masked string
 * in JSON.
 */
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class ValidiereAuContainer : ContainerBsnrBasis
    {
        public string? Lanr { get; set; }
        /// <summary>
        /// In JSON, MaskiertesFhirDokument is written under this property's name instead.
        /// </summary>
        [JsonIgnore]
        public XmlNode? FhirDokument { get; set; }

        [JsonPropertyName("FhirDokument")]
        [XmlIgnore]
        public string? MaskiertesFhirDokument { get; set; }
    }
}
