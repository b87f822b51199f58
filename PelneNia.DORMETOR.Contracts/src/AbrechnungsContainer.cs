/*
 * Carries Abrechnung documentation entries and two flags, on top of the fields it inherits from
 * VertragsContainer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class AbrechnungsContainer : VertragsContainer
    {
        /// <summary>
        /// When written as XML, null entries are left out rather than written as nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        [Required]
        public AbrechnungsDokumentation[] Dokumentationen { get; set; }

        [Required]
        public bool Testuebermittlung { get; set; }

        [Required]
        public bool NurPrueflauf { get; set; }
    }
}
