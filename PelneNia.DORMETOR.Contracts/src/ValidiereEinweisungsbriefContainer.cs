/*
 * Einweisungsbrief validation request in which XML carries the CDA node and JSON carries the
 * masked string under the name CdaDokument.
 */
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class ValidiereEinweisungsbriefContainer : ContainerBsnrBasis
    {
        [XmlIgnore]
        [JsonPropertyName("CdaDokument")]
        public string? MaskiertesCdaDokument { get; set; }

        [JsonIgnore]
        public XmlNode? CdaDokument { get; set; }
    }
}
