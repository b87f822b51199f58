/*
 * Holds certificate details with holder, Bsnr, Lanr, validity, issuer and serial number, field for
 * field the same as ZertifikatArztInfoType.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class ZertifikatInfoType
    {
        public string Zertifikatsinhaber { get; set; }

        public string Bsnr { get; set; }

        public string Lanr { get; set; }

        /// <summary>
        /// Written as a date only in XML, so a value read back has its time set to midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType = "date")]
        public DateTime ZertifikatGueltigVon { get; set; }

        [System.Xml.Serialization.XmlElement(DataType = "date")]
        public DateTime ZertifikatGueltigBis { get; set; }

        public string ZertifikatAussteller { get; set; }

        public string Seriennummer { get; set; }
    }
}
