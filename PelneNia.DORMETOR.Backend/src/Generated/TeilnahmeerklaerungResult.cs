// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.TeilnahmeerklaerungResult
{
    public partial class container
    {
        /// <summary>
        /// Results repeat inline as versichertenTeilnahmeerklaerungResultat elements, and each is
        /// identified by its own key attribute.
        /// </summary>
        [XmlElement("versichertenTeilnahmeerklaerungResultat")]
        public versichertenTeilnahmeerklaerungResultatType[] versichertenTeilnahmeerklaerungResultate { get; set; }
    }

    public partial class versichertenTeilnahmeerklaerungResultatType
    {
        /// <summary>
        /// Code, status, text and identifier are each wrapped in an element with a v attribute. A
        /// missing element leaves the wrapper null, so reading .v needs a null check first.
        /// </summary>
        public versichertenTeilnahmeerklaerungResultatTypeVersichertenTeilnahmeerklaerungFehlerCode versichertenTeilnahmeerklaerungFehlerCode { get; set; }
        /// <summary>
        /// The status v is read by resultatStatusType member name, e.g. v="Fachliche_Verletzung".
        /// Text that matches no member makes XmlSerializer throw during deserialization.
        /// </summary>
        public versichertenTeilnahmeerklaerungResultatTypeVersichertenTeilnahmeerklaerungResultatStatus versichertenTeilnahmeerklaerungResultatStatus { get; set; }
        [XmlAttribute]
        public string key { get; set; }
        public versichertenTeilnahmeerklaerungResultatTypeVersichertenTeilnahmeerklaerungFehlerText versichertenTeilnahmeerklaerungFehlerText { get; set; }
        /// <summary>
        /// Like the other wrappers, this is null when the response carries no identifier element.
        /// </summary>
        public versichertenTeilnahmeerklaerungResultatTypeVersichertenTeilnahmeerklaerungIdentifikator versichertenTeilnahmeerklaerungIdentifikator { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungResultatTypeVersichertenTeilnahmeerklaerungFehlerCode { [XmlAttribute] public int v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungResultatTypeVersichertenTeilnahmeerklaerungResultatStatus { [XmlAttribute] public resultatStatusType v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungResultatTypeVersichertenTeilnahmeerklaerungFehlerText { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungResultatTypeVersichertenTeilnahmeerklaerungIdentifikator { [XmlAttribute] public string v { get; set; } }
}
#pragma warning restore 1591
