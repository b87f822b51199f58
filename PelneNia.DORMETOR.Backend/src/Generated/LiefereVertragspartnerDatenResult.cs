// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.LiefereVertragspartnerDatenResult
{
    public partial class vertragspartnerDatenContainer
    {
        /// <summary>
        /// Each partner arrives as a repeated vertragspartner element with no wrapper element. When
        /// there are none, the array stays null, so callers must check for null before iterating.
        /// </summary>
        [XmlElement("vertragspartner")]
        public vertragspartnerType[] vertragspartner { get; set; }
    }

    public partial class vertragspartnerType
    {
        /// <summary>
        /// Teilnahme, Arzt and Betriebsstaette each repeat directly inside vertragspartner. The
        /// property names are plural, but the element names on the wire are the singular strings
        /// given in these attributes.
        /// </summary>
        [XmlElement("Teilnahme")]
        public teilnahmeType[] Teilnahmen { get; set; }
        [XmlElement("Arzt")]
        public arztType[] Aerzte { get; set; }
        [XmlElement("Betriebsstaette")]
        public betriebsstaetteType[] Betriebsstaetten { get; set; }
        public string Identifikator { get; set; }
        public string Name { get; set; }
    }

    public partial class teilnahmeType
    {
        public string Vertragsidentifikator { get; set; }
        public DateTime GueltigVon { get; set; }
        /// <summary>
        /// By the XmlSerializer Specified convention, this flag tells whether GueltigBis was
        /// present. If the element is missing, the flag is false and GueltigBis keeps
        /// DateTime.MinValue, so an open-ended validity is read from the flag, not from the date.
        /// </summary>
        [XmlIgnore]
        public bool GueltigBisSpecified { get; set; }
        public DateTime GueltigBis { get; set; }
        public string Honoraranlageidentifikator { get; set; }
    }

    public partial class arztType
    {
        public string LANR { get; set; }
        public string Titel { get; set; }
        public string Vorname { get; set; }
        public string Nachname { get; set; }
        public DateTime GueltigVon { get; set; }
        /// <summary>
        /// This is the same Specified pattern as in teilnahmeType: check this flag before trusting
        /// GueltigBis.
        /// </summary>
        [XmlIgnore]
        public bool GueltigBisSpecified { get; set; }
        public DateTime GueltigBis { get; set; }
    }

    public partial class betriebsstaetteType
    {
        public string BSNR { get; set; }
        public bool IstHauptbetriebsstaette { get; set; }
        public string StrasseHausnummer { get; set; }
        public string Postleitzahl { get; set; }
        public string Ort { get; set; }
        public DateTime GueltigVon { get; set; }
        /// <summary>
        /// If GueltigBis is absent, this is false and GueltigBis holds DateTime.MinValue.
        /// </summary>
        [XmlIgnore]
        public bool GueltigBisSpecified { get; set; }
        public DateTime GueltigBis { get; set; }
    }
}
#pragma warning restore 1591
