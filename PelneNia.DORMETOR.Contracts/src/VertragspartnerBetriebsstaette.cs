/*
 * Holds a contract-partner practice site with its Bsnr, main-site flag, street, postcode, town and
 * validity range, all of them marked required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PelneNia.DORMETOR.Contracts
{
    public class VertragspartnerBetriebsstaette
    {
        [Required]
        public string Bsnr { get; set; }

        /// <summary>
        /// As a bool, this satisfies [Required] whether it is true or false.
        /// </summary>
        [Required]
        public bool IstHauptbetriebsstaette { get; set; }

        [Required]
        public string StrasseHausnummer { get; set; }

        [Required]
        public string Postleitzahl { get; set; }

        [Required]
        public string Ort { get; set; }

        [Required]
        public DateTime GueltigVon { get; set; }

        [Required]
        public DateTime GueltigBis { get; set; }
    }
}
