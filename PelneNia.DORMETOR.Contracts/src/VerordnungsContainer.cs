/*
 * Sends prescription documentations under a contract context, with test and check-only flags.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class VerordnungsContainer : VertragsContainer
    {
        /// <summary>
        /// Each documentation is its own XML element, and the array itself must be set by the
        /// initializer.
        /// </summary>
        [Required]
        [XmlArrayItem(IsNullable = false)]
        public required VerordnungsDokumentation[] Dokumentationen { get; set; }

        [Required]
        public required bool Testuebermittlung { get; set; }

        [Required]
        public required bool NurPrueflauf { get; set; }
    }
}
