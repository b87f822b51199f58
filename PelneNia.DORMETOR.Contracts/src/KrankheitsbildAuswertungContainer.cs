/*
 * Evaluation request for one contract, context, year and quarter, carrying a required array of
 * patients.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class KrankheitsbildAuswertungContainer : ContainerVertragspartnerBasis
    {
        [Required]
        public required string VertragsIdentifikator { get; set; }


        [Required]
        public required string AuswertungsKontext { get; set; }

        /// <summary>
        /// Year and quarter are plain ints, and nothing here restricts the quarter to 1 to 4.
        /// </summary>
        [Required]
        public required int AuswertungsJahr { get; set; }

        [Required]
        public required int AuswertungsQuartal { get; set; }

        /// <summary>
        /// Each array item is written as a Patient element.
        /// </summary>
        [Required]
        [XmlArrayItem("Patient", IsNullable = false)]
        public required KrankheitsbildAuswertungPatient[] Patienten { get; set; }
    }
}
