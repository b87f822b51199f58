/*
 * Holds signature details: when and by whom it was signed, the signer's Bsnr and Lanr, and the
 * certificate's validity and issuer.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class SignaturInfoType
    {
        /// <summary>
        /// This keeps the full date and time, unlike the certificate dates below, which keep only
        /// the date.
        /// </summary>
        public DateTime SignaturZeitpunkt { get; set; }

        public string Unterzeichner { get; set; }

        public string Bsnr { get; set; }

        public string Lanr { get; set; }

        [System.Xml.Serialization.XmlElement(DataType = "date")]
        public DateTime ZertifikatGueltigVon { get; set; }

        [System.Xml.Serialization.XmlElement(DataType = "date")]
        public DateTime ZertifikatGueltigBis { get; set; }

        public string ZertifikatAussteller { get; set; }
    }
}
