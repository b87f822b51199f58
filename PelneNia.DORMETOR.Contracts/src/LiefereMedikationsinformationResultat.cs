/*
 * Holds a result carrying a CDA medication document in two members. XML uses only the XmlNode and
 * JSON only the string, which is named CdaDokument there, and nothing here keeps the two in step.
 */
using System;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class LiefereMedikationsinformationResultat : AbstractResultat
    {
        /// <summary>
        /// Das CDA-Dokument
        /// </summary>
        [XmlIgnore]
        [JsonPropertyName("CdaDokument")]
        public string MaskiertesCdaDokument { get; set; }

        /// <summary>
        /// Das CDA-Dokument
        /// </summary>
        [JsonIgnore]
        public System.Xml.XmlNode CdaDokument { get; set; }
    }
}
