/*
 * Holds the patient data sent with Abrechnung documentation: ID, name, birth date, sex, insurance
 * proof and current contract participations.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class Patient
    {
        /// <summary>
        /// Unlike the other arrays here, null entries are written as nil elements, which keeps
        /// their positions.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(IsNullable = true)]
        public Vertragsteilnahme[] AktuelleVertragsteilnahmen { get; set; }

        [Required]
        public string PatientenId { get; set; }

        [Required]
        public string Nachname { get; set; }

        [Required]
        public string Vorname { get; set; }

        /// <summary>
        /// This is a string rather than a DateTime, so no date format is checked here.
        /// </summary>
        [Required]
        public string Geburtsdatum { get; set; }

        [Required]
        public PatientGeschlecht Geschlecht { get; set; }

        [Required]
        public Versicherungsnachweis Versicherungsnachweis { get; set; }
    }
}
