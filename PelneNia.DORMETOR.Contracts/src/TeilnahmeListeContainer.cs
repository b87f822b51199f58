/*
 * Sends an array of participation requests with a test flag on the contract-partner base.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class TeilnahmeListeContainer : ContainerVertragspartnerBasis
    {
        /// <summary>
        /// Each item becomes its own element, named after the item type.
        /// </summary>
        [Required]
        [XmlArrayItem(IsNullable = false)]
        public required Teilnahmeanfrage[] Teilnahmeanfragen { get; set; }

        [Required]
        public required bool Testuebermittlung { get; set; }
    }
}
