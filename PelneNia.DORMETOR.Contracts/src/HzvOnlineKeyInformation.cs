/*
 * Holds key details for one Bsnr, namely a validity range, a serial number and a device ID.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class HzvOnlineKeyInformation
    {
        public string Bsnr { get; set; }

        /// <summary>
        /// This member has no date DataType, so XML keeps the full date and time.
        /// </summary>
        public DateTime GueltigVon { get; set; }

        public DateTime GueltigBis { get; set; }

        public string SerienNummer { get; set; }

        public string GeraeteId { get; set; }
    }
}
