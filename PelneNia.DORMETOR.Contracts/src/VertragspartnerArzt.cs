/*
 * Holds a contract-partner doctor with a Lanr, a name and a validity range, and it has no XML
 * attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PelneNia.DORMETOR.Contracts
{
    public class VertragspartnerArzt
    {
        [Required]
        public string Lanr { get; set; }

        public string Titel { get; set; }

        [Required]
        public string Vorname { get; set; }

        [Required]
        public string Nachname { get; set; }

        /// <summary>
        /// A DateTime is never null, so [Required] passes for default values too.
        /// </summary>
        [Required]
        public DateTime GueltigVon { get; set; }

        [Required]
        public DateTime GueltigBis { get; set; }
    }
}
