// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.TeilnahmenListeResult
{
    public partial class container
    {
        [XmlElement("versichertenTeilnahme")]
        public versichertenTeilnahmeType[] versichertenTeilnahme { get; set; }
    }

    public partial class versichertenTeilnahmeType
    {
        [XmlElement("weldelorVertrag")]
        public versichertenTeilnahmeTypeWeldelorVertrag[] weldelorVertrag { get; set; }
        /// <summary>
        /// ResultatStatus and FehlerCode are plain elements, not v wrappers. When absent, they
        /// deserialize as OK and 0, so a missing status reads as success.
        /// </summary>
        public resultatStatusType ResultatStatus { get; set; }
        public int FehlerCode { get; set; }
        public string FehlerText { get; set; }
        [XmlAttribute]
        public string key { get; set; }
    }

    public partial class versichertenTeilnahmeTypeWeldelorVertrag
    {
        [XmlAttribute]
        public string v { get; set; }
        [XmlAttribute]
        public bool istFremdeingeschrieben { get; set; }
        /// <summary>
        /// This is true only when the istFremdeingeschrieben attribute was present. Otherwise
        /// istFremdeingeschrieben stays false, and without this flag that looks the same as an
        /// explicit false.
        /// </summary>
        [XmlIgnore]
        public bool istFremdeingeschriebenSpecified { get; set; }
    }
}
#pragma warning restore 1591
