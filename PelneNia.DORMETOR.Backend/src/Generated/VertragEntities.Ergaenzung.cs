// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend
{
    /// <summary>
    /// This enum is shared by TeilnahmenListeResult and TeilnahmeerklaerungResult. Members are read
    /// and written by their exact names, underscores included, e.g.
    /// "Keine_Berechtigung_WebService", so renaming a member changes the wire format. Text that
    /// matches no member makes deserialization throw. OK comes first, so it is the value of any
    /// unset field of this type; reordering the members would change that default.
    /// </summary>
    public enum resultatStatusType { OK, Fachliche_Verletzung, Keine_Berechtigung_WebService, Wartung, Interner_Fehler, Ungueltige_Stammdaten }

    /// <summary>
    /// Diagnose certainty in Teilnahmeerklaerung uses this enum as a required attribute. G is the
    /// first member and so is the value written when nothing was set. A missing certainty must
    /// therefore be set explicitly to KeineAngabe, or it will be sent as G.
    /// </summary>
    public enum diagnosesicherheitType { G, V, Z, A, KeineAngabe }

    [XmlType(AnonymousType = true)]
    public partial class adressePatientTypePlz { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class adresseTypeOrt { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class adresseTypePlz { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class adresseTypeStrasse { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class kontaktdatenTypeFax { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class kontaktdatenTypeMobil { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class kontaktdatenTypeTelefon { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class personBehandlerTypeName { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class personBehandlerTypeVorname { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class softwareInfoTypeDatenbankVersion { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class softwareInfoTypeKbvPruefnummer { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class softwareInfoTypeKontaktName { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class softwareInfoTypeKontaktVorname { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class personPatientTypeName { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class personPatientTypeVorname { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class softwareInfoTypeInstanceID { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class softwareInfoTypeKontaktOrganisation { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class softwareInfoTypeSoftwareName { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class softwareInfoTypeSoftwareVersion { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class softwareInfoTypeSystemOid { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class kontextTypeAbsenderBsnr { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class kontextTypeVertragspartneridentifikator { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerBasisTypeContainerGuid { [XmlAttribute] public string v { get; set; } }

    [XmlType(AnonymousType = true)]
    public partial class containerBasisTypeSchemaversion { [XmlAttribute] public string v { get; set; } }
}
#pragma warning restore 1591
