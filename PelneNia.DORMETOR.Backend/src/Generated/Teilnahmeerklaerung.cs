// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.Teilnahmeerklaerung
{
    public partial class containerType : containerBasisType
    {
        /// <summary>
        /// XmlSerializer does not serialize const fields, so SchemaVersion is only there for code
        /// to read. It never appears in the XML by itself.
        /// </summary>
        public const string SchemaVersion = "Teilnahmeerklaerung_1.0";
        public vertragskontextType kontext { get; set; }
        /// <summary>
        /// Each declaration repeats as its own versichertenTeilnahmeerklaerung element directly in
        /// the container and carries its own key attribute. A null array writes no declarations.
        /// </summary>
        [XmlElement("versichertenTeilnahmeerklaerung")]
        public versichertenTeilnahmeerklaerungType[] versichertenTeilnahmeerklaerungen { get; set; }
    }

    public partial class versichertenTeilnahmeerklaerungDokumentType
    {
        /// <summary>
        /// With XmlText and base64Binary, the document bytes become the element's base64 text
        /// content. dokumententyp and signaturdatum then sit as attributes on that same dokument
        /// element.
        /// </summary>
        [XmlText(DataType = "base64Binary")]
        public byte[] Value { get; set; }
        [XmlAttribute]
        public string dokumententyp { get; set; }
        /// <summary>
        /// A DateTime attribute is written in xs:dateTime form, so it includes the time of day. It
        /// has no Specified flag, so it is always emitted, even when left at DateTime.MinValue.
        /// </summary>
        [XmlAttribute]
        public DateTime signaturdatum { get; set; }
    }

    public partial class versichertenTeilnahmeerklaerungType
    {
        [XmlAttribute]
        public string key { get; set; }
        /// <summary>
        /// Head data uses single-attribute wrapper classes, so each field appears as an element
        /// whose value is in its v attribute. A null wrapper leaves the element out entirely.
        /// </summary>
        public versichertenTeilnahmeerklaerungTypeVersichertenkopfdaten versichertenkopfdaten { get; set; }
        public versichertenTeilnahmeerklaerungTypeZusatzdaten zusatzdaten { get; set; }
    }

    public partial class versichertenTeilnahmeerklaerungTypeVersichertenkopfdaten
    {
        public versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenGeburtsdatum geburtsdatum { get; set; }
        public versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenKassenIk kassenIk { get; set; }
        /// <summary>
        /// kopfdatum's v is a DateTime and is written as a full dateTime, while geburtsdatum's v is
        /// a string passed through exactly as set.
        /// </summary>
        public versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenKopfdatum kopfdatum { get; set; }
        public versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenVersichertennr versichertennr { get; set; }
        public personPatientType person { get; set; }
        public versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenTherapieverfahren therapieverfahren { get; set; }
        /// <summary>
        /// Diagnoses repeat inline as diagnose elements, with code and certainty as attributes.
        /// </summary>
        [XmlElement("diagnose")]
        public versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenDiagnose[] diagnosen { get; set; }
    }

    public partial class versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenDiagnose
    {
        [XmlAttribute]
        public string diagnoseCode { get; set; }
        /// <summary>
        /// This is a non-nullable enum attribute, so it is always written. An unset value
        /// serializes as G, the first member, not as KeineAngabe.
        /// </summary>
        [XmlAttribute]
        public diagnosesicherheitType diagnosesicherheit { get; set; }
    }

    public partial class versichertenTeilnahmeerklaerungTypeZusatzdaten
    {
        /// <summary>
        /// These wrap a bool in v. A missing answer is expressed only by a null wrapper, while a
        /// present wrapper always writes true or false.
        /// </summary>
        public versichertenTeilnahmeerklaerungTypeZusatzdatenIstArztwechsel istArztwechsel { get; set; }
        public versichertenTeilnahmeerklaerungTypeZusatzdatenIstEinwilligungTelefonkontaktVorhanden istEinwilligungTelefonkontaktVorhanden { get; set; }
        public versichertenTeilnahmeerklaerungTypeZusatzdatenArztwechselgrund arztwechselgrund { get; set; }
        [XmlElement("dokument")]
        public versichertenTeilnahmeerklaerungDokumentType[] dokumente { get; set; }
    }

    /// <summary>
    /// The wire values are exactly these single-letter member names. An unset v serializes as V,
    /// the first member.
    /// </summary>
    public enum therapieverfahrenType { V, T, N, P, A }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenGeburtsdatum { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenKassenIk { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenVersichertennr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungTypeZusatzdatenArztwechselgrund { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenKopfdatum { [XmlAttribute] public DateTime v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungTypeVersichertenkopfdatenTherapieverfahren { [XmlAttribute] public therapieverfahrenType v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungTypeZusatzdatenIstArztwechsel { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class versichertenTeilnahmeerklaerungTypeZusatzdatenIstEinwilligungTelefonkontaktVorhanden { [XmlAttribute] public bool v { get; set; } }
}
#pragma warning restore 1591
