/*
 * Holds one contract participation: a contract ID, a validity range and a Honoraranlage
 * identifier.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PelneNia.DORMETOR.Contracts
{
    public class VertragspartnerVertragsteilnahme
    {
        [Required]
        public string Vertragsidentifikator { get; set; }

        /// <summary>
        /// Nothing here checks that GueltigVon comes before GueltigBis.
        /// </summary>
        [Required]
        public DateTime GueltigVon { get; set; }

        [Required]
        public DateTime GueltigBis { get; set; }

        [Required]
        public string Honoraranlageidentifikator {get; set; }
    }
}
