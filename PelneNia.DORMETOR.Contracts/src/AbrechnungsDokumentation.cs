/*
 * Holds one patient's Abrechnung record and implements IDokumentation. It has a required patient,
 * optional arrays of diagnoses, services, fees, referrals and operations, and an accident flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class AbrechnungsDokumentation : IDokumentation
    {
        [Required]
        public Patient Patient { get; set; }

        /// <summary>
        /// When written as XML, this array and the four below it drop null entries.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Diagnose[] Diagnosen { get; set; }

        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Leistung[] Leistungen { get; set; }

        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Praxisgebuehr[] Praxisgebuehren { get; set; }

        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Ueberweisung[] Ueberweisungen { get; set; }

        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Operation[] Operationen { get; set; }


        /// <summary>
        /// A bool is never null, so [Required] passes for false as well, and both values are valid
        /// input.
        /// </summary>
        [Required]
        public bool UnfallkennzeichenGesetzt { get; set; }

        /// <summary>
        /// Nicht von Nutzer setzbar
        /// </summary>
        [JsonIgnore]
        public bool IstValide { get; set; }
    }
}
