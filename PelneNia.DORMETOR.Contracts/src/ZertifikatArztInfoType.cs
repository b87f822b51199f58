/*
 * Holds certificate details for a doctor: holder, Bsnr, Lanr, validity dates, issuer and serial
 * number.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class ZertifikatArztInfoType
    {
        public string Zertifikatsinhaber { get; set; }

        public string Bsnr { get; set; }

        public string Lanr { get; set; }

        /// <summary>
        /// Written as a date only, so any time of day set here is lost on an XML round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType = "date")]
        public DateTime ZertifikatGueltigVon { get; set; }

        [System.Xml.Serialization.XmlElement(DataType = "date")]
        public DateTime ZertifikatGueltigBis { get; set; }

        public string ZertifikatAussteller { get; set; }

        public string Seriennummer { get; set; }
    }
}
