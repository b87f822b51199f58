/*
 * Sends participation declarations for one contract, with a test flag, on the contract-partner
 * base.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class TeilnahmeerklaerungContainer : ContainerVertragspartnerBasis
    {
        /// <summary>
        /// Each declaration is written as its own element, named after its type.
        /// </summary>
        [Required]
        [XmlArrayItem(IsNullable = false)]
        public required TeilnahmeerklaerungPatient[] Teilnahmeerklaerungen { get; set; }

        [Required]
        public required bool Testuebermittlung { get; set; }

        [Required]
        public required string VertragsIdentifikator { get; set; }
    }
}
