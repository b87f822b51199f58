/*
 * Holds one Telekonsil document with its identifier and access token. The CDA content has two
 * members: XmlSerializer uses only the XmlNode and System.Text.Json only the string, which it
 * names CdaDokument, so each format shows a single CdaDokument field.
 */
using System;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class Telekonsil
    {
        public string DokumentIdentifikator { get; set; }

        public string DokumentZugriffstoken { get; set; }

        /// <summary>
        /// Das CDA-Dokument
        /// </summary>
        [JsonIgnore]
        public System.Xml.XmlNode CdaDokument { get; set; }

        /// <summary>
        /// Das CDA-Dokument
        /// </summary>
        [XmlIgnore]
        [JsonPropertyName("CdaDokument")]
        public string MaskiertesCdaDokument { get; set; }
    }
}
