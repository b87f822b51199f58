/*
 * eDMP upload request with file name, file bytes, IK, optional documentation date, a test flag and
 * a contract identifier.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class EDMPContainer : ContainerVertragspartnerBasis
    {
        [Required]
        public required string Filename { get; set; }

        /// <summary>
        /// XmlSerializer writes the bytes as base64 text, so every 3 bytes become 4 characters.
        /// </summary>
        [Required]
        [XmlElement(DataType = "base64Binary")]
        public required byte[] FileContent { get; set; }

        [Required]
        public required string IK { get; set; }

        /// <summary>
        /// Only the date part is written, and a null value yields an element marked xsi:nil.
        /// </summary>
        [XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? DokumentationsDatum { get; set; }

        [Required]
        public required bool Testuebermittlung { get; set; }

        [Required]
        public required string VertragsIdentifikator { get; set; }
    }
}
