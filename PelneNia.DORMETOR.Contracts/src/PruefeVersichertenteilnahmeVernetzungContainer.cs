/*
 * Participation check for one LANR, contract and insured number, built on the BSNR base.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class PruefeVersichertenteilnahmeVernetzungContainer : ContainerBsnrBasis
    {
        [Required]
        public required string Lanr { get; set; }

        [Required]
        public required string VertragsIdentifikator { get; set; }

        [Required]
        public required string Versichertennummer { get; set; }

        /// <summary>
        /// For a bool, [Required] is always met, so false passes validation; the required modifier
        /// only forces the initializer to set it.
        /// </summary>
        [Required]
        public required bool Testuebermittlung { get; set; }
    }
}
