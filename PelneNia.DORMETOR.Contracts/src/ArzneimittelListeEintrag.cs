/*
 * Holds one drug-list entry keyed by PZN, with a category, a validity range and a Priscus flag.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class ArzneimittelListeEintrag
    {
        public string PZN { get; set; }

        public string ArzneimittelKategorie { get; set; }

        /// <summary>
        /// Written as a date only, so any time of day is dropped and a value read back is at
        /// midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType = "date")]
        public DateTime GueltigVon { get; set; }

        [System.Xml.Serialization.XmlElement(DataType = "date")]
        public DateTime GueltigBis { get; set; }

        public bool IstInPriscusListe { get; set; }
    }
}
