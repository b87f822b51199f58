/*
 * Sends one patient's pre-enrolment service under a contract context, with flags for test
 * transmission and check-only runs.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class SendeVorEinschreibeLeistungContainer : VertragsContainer
    {
        [Required]
        public required Patient Patient { get; set; }

        [Required]
        public required VorEinschreibeLeistung VorEinschreibeLeistung { get; set; }

        [Required]
        public required bool Testuebermittlung { get; set; }

        /// <summary>
        /// Both flags are required, but as bools they always pass [Required], so false is a valid
        /// value.
        /// </summary>
        [Required]
        public required bool NurPrueflauf { get; set; }
    }
}
