/*
 * Holds the result of turning a CDA document into a PDF, which is the base result fields plus the
 * PDF bytes.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class ErzeugePdfAusCdaDokumentResultat : AbstractResultat
    {
        /// <summary>
        /// Written to XML as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType = "base64Binary")]
        public byte[] ErzeugtesPdf { get; set; }
    }
}
