// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.AbrechnungVerordnung
{
    public partial class containerType : containerBasisType
    {
        /// <summary>
        /// As a constant, this is static, so XmlSerializer skips it; the value never appears in the
        /// XML and exists only for code that reads it.
        /// </summary>
        public const string SchemaVersion = "AbrechnungVerordnung_1.0";
        /// <summary>
        /// A wrapper whose only data is the bool attribute v. A null reference omits the element,
        /// so there are three states: absent, v="true" and v="false".
        /// </summary>
        public containerTypeTestuebermittlung testuebermittlung { get; set; }
        public vertragskontextType kontext { get; set; }
        /// <summary>
        /// Each patient is written as a repeated &lt;patient&gt; element directly inside the
        /// container, with no enclosing array element. On reading, all such elements are collected
        /// into this array.
        /// </summary>
        [XmlElement("patient")]
        public containerTypePatient[] patient { get; set; }
    }

    public partial class containerTypePatient
    {
        /// <summary>
        /// The id is written as &lt;id v="..."/&gt;; a null wrapper leaves the element out
        /// entirely.
        /// </summary>
        public containerTypePatientID id { get; set; }
        public containerTypePatientGeburtsdatum geburtsdatum { get; set; }
        /// <summary>
        /// Its v is an enum value type, so once the wrapper exists the attribute is always written,
        /// with U as default when never set.
        /// </summary>
        public containerTypePatientGeschlecht geschlecht { get; set; }
        public containerTypePatientGkv gkv { get; set; }
        public containerTypePatientIstVertreterTeilnahme istVertreterTeilnahme { get; set; }
        public personPatientType person { get; set; }
        public containerTypePatientDokumentation dokumentation { get; set; }
    }

    public partial class containerTypePatientDokumentation
    {
        /// <summary>
        /// The C# name is leistungen but each item is a &lt;leistung&gt; element. Renaming the
        /// property keeps the XML unchanged, while changing the string changes the format.
        /// </summary>
        [XmlElement("leistung")]
        public leistungType[] leistungen { get; set; }
        /// <summary>
        /// Each entry becomes &lt;unfallkennzeichen jahr="..." quartal="..."/&gt;, since
        /// quartalType holds both numbers as attributes.
        /// </summary>
        [XmlElement("unfallkennzeichen")]
        public quartalType[] unfallkennzeichenListe { get; set; }
        /// <summary>
        /// Each array collects only elements of its own name, so &lt;rezept&gt; elements fill
        /// verordnungen whatever their position among the other kinds.
        /// </summary>
        [XmlElement("rezept")]
        public rezeptType[] verordnungen { get; set; }
        [XmlElement("diagnose")]
        public diagnoseType[] diagnosen { get; set; }
        [XmlElement("ueberweisung")]
        public ueberweisungType[] ueberweisungen { get; set; }
        [XmlElement("praxisgebuehr")]
        public praxisgebuehrType[] praxisgebuehren { get; set; }
        [XmlElement("operation")]
        public operationType[] operationen { get; set; }
    }

    public partial class containerTypePatientGkv
    {
        /// <summary>
        /// These wrappers hold string values, so codes such as kassenIk keep leading zeros exactly
        /// as written.
        /// </summary>
        public containerTypePatientGkvKassenIk kassenIk { get; set; }
        public containerTypePatientGkvVersichertennr versichertennr { get; set; }
        public containerTypePatientGkvVersichertenArt versichertenArt { get; set; }
        public containerTypePatientGkvBesonderePersonengruppe besonderePersonengruppe { get; set; }
        public containerTypePatientGkvDmpKennzeichnung dmpKennzeichnung { get; set; }
    }

    public partial class betreuteamArztType
    {
        /// <summary>
        /// The doctor number is written as &lt;lanr v="..."/&gt; inside whichever element uses this
        /// shared type.
        /// </summary>
        public betreuteamArztTypeLanr lanr { get; set; }
    }

    public partial class betreuteamBetriebsstaetteType
    {
        /// <summary>
        /// The site number is written as &lt;bsnr v="..."/&gt;, with the same shape as lanr.
        /// </summary>
        public betreuteamBetriebsstaetteTypeBsnr bsnr { get; set; }
    }

    public partial class diagnoseType
    {
        /// <summary>
        /// The code carries two attributes, giving &lt;code v="..." codeSystemName="..."/&gt;.
        /// </summary>
        public diagnoseTypeCode code { get; set; }
        public diagnoseTypeDiagnoseArt diagnoseArt { get; set; }
        /// <summary>
        /// The wrapper's DateTime v has no DataType, so it is written in full xs:dateTime form,
        /// unlike the split date and time of anforderungsZeitpunkt.
        /// </summary>
        public diagnoseTypeDiagnoseDatum diagnoseDatum { get; set; }
        public diagnoseTypeDiagnosesicherheit diagnosesicherheit { get; set; }
        /// <summary>
        /// A null key omits the attribute; a set key appears on the diagnose element itself.
        /// </summary>
        [XmlAttribute]
        public string key { get; set; }
        public diagnoseTypeSeitenlokalisation seitenlokalisation { get; set; }
        /// <summary>
        /// stellvertreterType is shared by diagnoses, services, prescriptions, referrals,
        /// operations and practice fees, so a change here alters all of them.
        /// </summary>
        public stellvertreterType stellvertreter { get; set; }
        public diagnoseTypeDiagnoseausnahmetatbestand diagnoseausnahmetatbestand { get; set; }
        public diagnoseTypeDiagnoseerlaeuterung diagnoseerlaeuterung { get; set; }
        /// <summary>
        /// betreuteamArzt and betreuteamBetriebsstaette have the same shape here as in leistungType
        /// and ueberweisungType.
        /// </summary>
        public betreuteamArztType betreuteamArzt { get; set; }
        public betreuteamBetriebsstaetteType betreuteamBetriebsstaette { get; set; }
    }

    public partial class diagnoseTypeCode
    {
        /// <summary>
        /// Both members are attributes of the code element, and either is omitted when null.
        /// </summary>
        [XmlAttribute]
        public string v { get; set; }
        [XmlAttribute]
        public string codeSystemName { get; set; }
    }

    public partial class inVertretungFuerType
    {
        /// <summary>
        /// Holds both numbers as separate child elements, each a v-attribute wrapper.
        /// </summary>
        public inVertretungFuerTypeBsnr bsnr { get; set; }
        public inVertretungFuerTypeLanr lanr { get; set; }
    }

    public partial class leistungType
    {
        [XmlAttribute]
        public string key { get; set; }
        /// <summary>
        /// Written as &lt;ziffer v="..."/&gt;; a service without a wrapper has no ziffer element.
        /// </summary>
        public leistungTypeZiffer ziffer { get; set; }
        public leistungTypeLeistungsDatum leistungsDatum { get; set; }
        public betreuteamArztType betreuteamArzt { get; set; }
        public betreuteamBetriebsstaetteType betreuteamBetriebsstaette { get; set; }
        public inVertretungFuerType inVertretungFuer { get; set; }
        public leistungTypeBsnr bsnr { get; set; }
        public leistungTypeLanr lanr { get; set; }
        /// <summary>
        /// Unlike the other dates, this one holds date and time of day in two separate attributes.
        /// </summary>
        public leistungTypeAnforderungsZeitpunkt anforderungsZeitpunkt { get; set; }
        public leistungTypeZusatzinformation zusatzinformation { get; set; }
        public stellvertreterType stellvertreter { get; set; }
        /// <summary>
        /// A plain string, so it becomes element text rather than a v attribute, and a null value
        /// omits it.
        /// </summary>
        public string abrechnungsBegruendung { get; set; }
        /// <summary>
        /// Items are repeated &lt;sachkosten&gt; elements directly inside the leistung element.
        /// </summary>
        [XmlElement("sachkosten")]
        public leistungTypeSachkosten[] sachkosten { get; set; }
    }

    public partial class leistungTypeAnforderungsZeitpunkt
    {
        /// <summary>
        /// DataType date writes only the calendar date, so any time-of-day part of the DateTime is
        /// dropped on output.
        /// </summary>
        [XmlAttribute(DataType = "date")]
        public DateTime datum { get; set; }
        /// <summary>
        /// DataType time writes only the time of day; the date part of the DateTime is not carried
        /// by the XML.
        /// </summary>
        [XmlAttribute(DataType = "time")]
        public DateTime uhrzeit { get; set; }
    }

    public partial class leistungTypeSachkosten
    {
        /// <summary>
        /// A decimal attribute is written culture-independently with a dot, e.g. 12.5 becomes
        /// betrag="12.5".
        /// </summary>
        [XmlAttribute]
        public decimal betrag { get; set; }
        /// <summary>
        /// A cost item may carry several &lt;bezeichnung v="..."/&gt; elements.
        /// </summary>
        [XmlElement("bezeichnung")]
        public leistungTypeSachkostenBezeichnung[] bezeichnung { get; set; }
    }

    public partial class operationType
    {
        [XmlAttribute]
        public string key { get; set; }
        /// <summary>
        /// DateTime is a value type, so this element is always written; DateTime.MinValue appears
        /// when it was never set.
        /// </summary>
        public DateTime operationsDatum { get; set; }
        /// <summary>
        /// Plain element text; a null value omits the element.
        /// </summary>
        public string operationsSchluessel { get; set; }
        /// <summary>
        /// Here the enum is element text directly, while diagnoseType wraps the same enum in a v
        /// attribute, so one enum has two XML shapes. Unset, it is written as U.
        /// </summary>
        public seitenlokalisationType seitenlokalisation { get; set; }
        public stellvertreterType stellvertreter { get; set; }
        public inVertretungFuerType inVertretungFuer { get; set; }
    }

    public partial class praxisgebuehrType
    {
        [XmlAttribute]
        public string key { get; set; }
        /// <summary>
        /// The date is a v-attribute wrapper in xs:dateTime form.
        /// </summary>
        public praxisgebuehrTypePraxisgebuehrDatum praxisgebuehrDatum { get; set; }
        public stellvertreterType stellvertreter { get; set; }
        public praxisgebuehrTypeZiffer ziffer { get; set; }
    }

    public partial class quartalType
    {
        /// <summary>
        /// Both ints are attributes that are always written, with 0 when unset.
        /// </summary>
        [XmlAttribute]
        public int jahr { get; set; }
        [XmlAttribute]
        public int quartal { get; set; }
    }

    public partial class ueberweisungType
    {
        /// <summary>
        /// The wrapper's v is an auftragsartType name such as Konsiliaruntersuchung.
        /// </summary>
        public ueberweisungTypeAuftragsart auftragsart { get; set; }
        /// <summary>
        /// Reuses geschlechtType, so the same member names are valid here as for the patient.
        /// </summary>
        public ueberweisungTypeGeschlecht geschlecht { get; set; }
        [XmlAttribute]
        public string key { get; set; }
        /// <summary>
        /// Here the quarter is a child element with jahr and quartal attributes, not a repeated
        /// list.
        /// </summary>
        public quartalType quartal { get; set; }
        public stellvertreterType stellvertreter { get; set; }
        public ueberweisungTypeUeberweisungAn ueberweisungAn { get; set; }
        public ueberweisungTypeUeberweisungsart ueberweisungsart { get; set; }
        public ueberweisungTypeUeberweisungsDatum ueberweisungsDatum { get; set; }
        public betreuteamArztType betreuteamArzt { get; set; }
        public betreuteamBetriebsstaetteType betreuteamBetriebsstaette { get; set; }
    }

    public partial class stellvertreterType
    {
        public stellvertreterTypeLanr lanr { get; set; }
    }

    public partial class rezeptType
    {
        /// <summary>
        /// The element name follows each item's runtime type: arzneimittelPznType becomes
        /// &lt;arzneimittelPzn&gt; and arzneimittelFreitextType becomes
        /// &lt;arzneimittelFreitext&gt;. Both kinds share one array in document order, and an item
        /// of another subtype cannot be written.
        /// </summary>
        [XmlElement("arzneimittelPzn", typeof(arzneimittelPznType))]
        [XmlElement("arzneimittelFreitext", typeof(arzneimittelFreitextType))]
        public arzneimittelType[] Items { get; set; }
        public rezeptTypeArbeitsunfall arbeitsunfall { get; set; }
        public rezeptTypeBvg bvg { get; set; }
        /// <summary>
        /// Four v-attribute wrappers, each a DateTime in xs:dateTime form; a null wrapper omits
        /// that point in time.
        /// </summary>
        public rezeptTypeVerordnungsZeitpunkte verordnungsZeitpunkte { get; set; }
        public rezeptTypeNotfall notfall { get; set; }
        public rezeptTypeUnfall unfall { get; set; }
        public rezeptTypeSonstigerKt sonstigerKt { get; set; }
        public rezeptTypeSprechstundenbedarf sprechstundenbedarf { get; set; }
        public rezeptTypeGebuehrenpflichtig gebuehrenpflichtig { get; set; }
        [XmlAttribute]
        public string key { get; set; }
        /// <summary>
        /// Three bool wrappers; each one is written only when set.
        /// </summary>
        public rezeptTypeKV kv { get; set; }
        public stellvertreterType stellvertreter { get; set; }
    }

    public partial class rezeptTypeArbeitsunfall
    {
        /// <summary>
        /// Only the date is written here, while unfallort is a free string attribute that is
        /// omitted when null.
        /// </summary>
        [XmlAttribute(DataType = "date")]
        public DateTime datum { get; set; }
        [XmlAttribute]
        public string unfallort { get; set; }
    }

    public partial class rezeptTypeVerordnungsZeitpunkte
    {
        /// <summary>
        /// Each point in time is optional because the wrappers are reference types.
        /// </summary>
        public rezeptTypeVerordnungsZeitpunkteErstellt erstellt { get; set; }
        public rezeptTypeVerordnungsZeitpunkteGeaendert geaendert { get; set; }
        public rezeptTypeVerordnungsZeitpunkteGedruckt gedruckt { get; set; }
        public rezeptTypeVerordnungsZeitpunkteGeloescht geloescht { get; set; }
    }

    public partial class rezeptTypeKV
    {
        /// <summary>
        /// Each flag is a v-attribute wrapper with a bool value.
        /// </summary>
        public rezeptTypeKVBegruendungspflicht begruendungspflicht { get; set; }
        public rezeptTypeKVHilfsmittel hilfsmittel { get; set; }
        public rezeptTypeKVImpfstoff impfstoff { get; set; }
    }

    [XmlInclude(typeof(arzneimittelPznType))]
    [XmlInclude(typeof(arzneimittelFreitextType))]
    public abstract partial class arzneimittelType
    {
        /// <summary>
        /// These base members are written for both subtypes. Since the class is abstract, only Pzn
        /// or Freitext items exist, and XmlInclude lets the serializer know both.
        /// </summary>
        public arzneimittelTypeAnzahl anzahl { get; set; }
        public arzneimittelTypeAutIdem autIdem { get; set; }
        [XmlAttribute]
        public string key { get; set; }
    }

    public partial class arzneimittelFreitextType : arzneimittelType
    {
        /// <summary>
        /// The free-text name is a v-attribute wrapper, so it appears as &lt;name v="..."/&gt;.
        /// </summary>
        public arzneimittelFreitextTypeName name { get; set; }
    }

    public partial class arzneimittelPznType : arzneimittelType
    {
        /// <summary>
        /// The price is a string wrapper, so it keeps its text as given, unlike the decimal betrag
        /// of Sachkosten.
        /// </summary>
        public arzneimittelPznTypePreis preis { get; set; }
        public arzneimittelPznTypePzn pzn { get; set; }
        /// <summary>
        /// Its v can only hold the single rebatesCategoryType member.
        /// </summary>
        public arzneimittelPznTypeMetaDaten metaDaten { get; set; }
    }

    /// <summary>
    /// Members are written by name. An attribute text matching no member makes deserialization
    /// fail, and an unset value is written as U.
    /// </summary>
    public enum geschlechtType { U, M, W, X, D }

    /// <summary>
    /// XML text must match these names exactly, in capitals.
    /// </summary>
    public enum diagnoseArtType { DAUER, AKUT }

    /// <summary>
    /// Used both as element text in operationType and as an attribute in the diagnose wrapper.
    /// </summary>
    public enum seitenlokalisationType { U, L, R, B }

    /// <summary>
    /// No XmlEnum attributes are present, so the XML text equals the C# member name, e.g.
    /// "Paragraph116b"; renaming a member changes the format.
    /// </summary>
    public enum ueberweisungsartType { KeineAngabe, Kurativ, Praeventiv, Belegaerztlich, Paragraph116b }

    /// <summary>
    /// Same rule as ueberweisungsartType: member names are the XML values, and KeineAngabe is the
    /// default when unset.
    /// </summary>
    public enum auftragsartType { KeineAngabe, Auftragsleistung, Konsiliaruntersuchung, MitWeiterbehandlung }

    /// <summary>
    /// With one member, every written value and every unset default is TAXPAYER.
    /// </summary>
    public enum rebatesCategoryType { TAXPAYER }

    [XmlType(AnonymousType = true)]
    public partial class containerTypePatientGeburtsdatum { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerTypePatientGkvBesonderePersonengruppe { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerTypePatientGkvDmpKennzeichnung { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerTypePatientGkvKassenIk { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerTypePatientGkvVersichertenArt { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerTypePatientGkvVersichertennr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerTypePatientID { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class betreuteamArztTypeLanr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class betreuteamBetriebsstaetteTypeBsnr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class diagnoseTypeDiagnoseausnahmetatbestand { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class diagnoseTypeDiagnoseerlaeuterung { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class inVertretungFuerTypeBsnr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class inVertretungFuerTypeLanr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class leistungTypeBsnr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class leistungTypeLanr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class leistungTypeSachkostenBezeichnung { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class leistungTypeZiffer { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class leistungTypeZusatzinformation { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class praxisgebuehrTypeZiffer { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class ueberweisungTypeUeberweisungAn { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class stellvertreterTypeLanr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class arzneimittelFreitextTypeName { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class arzneimittelPznTypePreis { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class arzneimittelPznTypePzn { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerTypePatientGeschlecht { [XmlAttribute] public geschlechtType v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class ueberweisungTypeGeschlecht { [XmlAttribute] public geschlechtType v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerTypePatientIstVertreterTeilnahme { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerTypeTestuebermittlung { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeBvg { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeNotfall { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeUnfall { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeSonstigerKt { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeSprechstundenbedarf { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeGebuehrenpflichtig { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeKVBegruendungspflicht { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeKVHilfsmittel { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeKVImpfstoff { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class arzneimittelTypeAutIdem { [XmlAttribute] public bool v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class diagnoseTypeDiagnoseArt { [XmlAttribute] public diagnoseArtType v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class diagnoseTypeDiagnoseDatum { [XmlAttribute] public DateTime v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class leistungTypeLeistungsDatum { [XmlAttribute] public DateTime v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class praxisgebuehrTypePraxisgebuehrDatum { [XmlAttribute] public DateTime v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class ueberweisungTypeUeberweisungsDatum { [XmlAttribute] public DateTime v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeVerordnungsZeitpunkteErstellt { [XmlAttribute] public DateTime v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeVerordnungsZeitpunkteGeaendert { [XmlAttribute] public DateTime v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeVerordnungsZeitpunkteGedruckt { [XmlAttribute] public DateTime v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class rezeptTypeVerordnungsZeitpunkteGeloescht { [XmlAttribute] public DateTime v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class diagnoseTypeDiagnosesicherheit { [XmlAttribute] public diagnosesicherheitType v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class diagnoseTypeSeitenlokalisation { [XmlAttribute] public seitenlokalisationType v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class ueberweisungTypeAuftragsart { [XmlAttribute] public auftragsartType v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class ueberweisungTypeUeberweisungsart { [XmlAttribute] public ueberweisungsartType v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class arzneimittelTypeAnzahl { [XmlAttribute] public int v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class arzneimittelPznTypeMetaDaten { [XmlAttribute] public rebatesCategoryType v { get; set; } }
}
#pragma warning restore 1591
