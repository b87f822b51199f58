/*
 * Holds a request payload with raw content bytes, a documentation date, a test flag and a contract
 * identifier.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class PracManContainer
    {
        [Required]
        [System.Xml.Serialization.XmlElement(DataType = "base64Binary")]
        public byte[] Content { get; set; }

        /// <summary>
        /// Written as a date only; a null value becomes a nil element, and [Required] rejects null
        /// during validation.
        /// </summary>
        [Required]
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? DokumentationsDatum { get; set; }

        [Required]
        public bool Testuebermittlung { get; set; }

        [Required]
        public string VertragsIdentifikator { get; set; }
    }
}
