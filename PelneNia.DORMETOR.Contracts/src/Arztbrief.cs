/*
 * Holds one doctor's letter with identifiers, access token, insurance number, sender Bsnr, the CDA
 * document and a PDF. The CDA document has two members: XmlSerializer uses only the XmlNode, while
 * System.Text.Json uses only the string, which it names CdaDokument, and nothing here copies one
 * into the other.
 */
using System;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class Arztbrief
    {
        public string DokumentIdentifikator { get; set; }

        public string DokumentZugriffstoken { get; set; }

        public string Versichertennummer { get; set; }

        public string AbsenderBsnr { get; set; }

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

        /// <summary>
        /// Encoded as base64 text in XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType = "base64Binary")]
        public byte[] PdfDokument { get; set; }
    }
}
