/*
 * Describes one drug package with its maker, name, PZN, strength, size and flags. Its price fields
 * are kept as strings rather than numbers.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class Packung
    {
        public string HerstellerName { get; set; }

        public bool IstBTM { get; set; }

        public bool IstLifestyle { get; set; }

        public bool IstNegativliste { get; set; }

        public bool IstOTC { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// This is stored as text, so any parsing or arithmetic has to happen in the caller.
        /// </summary>
        public string Preis { get; set; }

        public string PZN { get; set; }

        public string ArzneimittelKategorie { get; set; }

        public string Wirkstaerke { get; set; }

        /// <summary>
        /// Holds an integer sort key, and nothing here enforces that keys are unique.
        /// </summary>
        public int Sortierung { get; set; }

        public bool AusserVertrieb { get; set; }

        public string PackungsGroesse { get; set; }

        public string Zuzahlung { get; set; }

        public string Festbetrag { get; set; }

        public bool IstInPriscusListe { get; set; }

        /// <summary>
        /// Each message is written as a Meldung element, and null messages are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Meldung", IsNullable = false)]
        public MeldungsText[] Meldungen { get; set; }
    }
}
