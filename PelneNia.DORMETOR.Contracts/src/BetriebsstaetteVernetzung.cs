/*
 * Holds a practice site entry with its Bsnr, label, address and doctors.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class BetriebsstaetteVernetzung
    {
        public string Bsnr { get; set; }

        public string Bezeichnung { get; set; }

        public string Adresse { get; set; }

        /// <summary>
        /// When written as XML, null doctor entries are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public ArztVernetzung[] Aerzte { get; set; }
    }
}
