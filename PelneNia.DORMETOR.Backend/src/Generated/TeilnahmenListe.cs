// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.TeilnahmenListe
{
    public partial class containerType : containerBasisType
    {
        /// <summary>
        /// As a const, SchemaVersion is skipped by XmlSerializer and is never written into the XML.
        /// </summary>
        public const string SchemaVersion = "TeilnahmenListe_1.0";
        public kontextType kontext { get; set; }
        /// <summary>
        /// Each query repeats inline as versichertenTeilnahmeAnfrage and carries its own key
        /// attribute.
        /// </summary>
        [XmlElement("versichertenTeilnahmeAnfrage")]
        public versichertenTeilnahmeAnfrageType[] versichertenTeilnahmeAnfragen { get; set; }
    }

    public partial class versichertenTeilnahmeAnfrageType
    {
        [XmlAttribute]
        public string key { get; set; }
        /// <summary>
        /// The v attribute is a DateTime, so it is written as a full xs:dateTime, including the
        /// time part.
        /// </summary>
        public versichertenTeilnahmeAnfrageTypeAbfrageDatum abfrageDatum { get; set; }
        public versichertenTeilnahmeAnfrageTypeKassenIk kassenIk { get; set; }
        public versichertenTeilnahmeAnfrageTypeVersichertennr versichertennr { get; set; }
        /// <summary>
        /// The element name weldelorVertrag is singular while the array name is plural. Each
        /// contract becomes its own element with a v attribute, and a null array sends none.
        /// </summary>
        [XmlElement("weldelorVertrag")]
        public versichertenTeilnahmeAnfrageTypeWeldelorVertrag[] weldelorVertraege { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeAnfrageTypeAbfrageDatum { [XmlAttribute] public DateTime v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeAnfrageTypeKassenIk { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeAnfrageTypeVersichertennr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeAnfrageTypeWeldelorVertrag { [XmlAttribute] public string v { get; set; } }
}
#pragma warning restore 1591
