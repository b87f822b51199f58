using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

#region Vernetzung

/// <summary>
/// Repräsentiert das Ergebnis der Suche nach Empfängern zur Vernetzung.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class SucheEmpfaengerVernetzungResultat : AbstractResultat
{
    /// <summary>
    /// Gefundene Betriebsstätten.
    /// </summary>
    [XmlArrayItem("Betriebsstaette", IsNullable = false)]
    public BetriebsstaetteVernetzung[]? Betriebsstaetten { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis des Abrufs aller Empfängergruppen zur Vernetzung.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class LiefereEmpfaengergruppenVernetzungResultat : AbstractResultat
{
    /// <summary>
    /// Alle Empfängergruppen.
    /// </summary>
    [XmlArrayItem(IsNullable = false)]
    public Empfaengergruppe[]? Empfaengergruppen { get; set; }
}

#endregion

#region PKV

/// <summary>
/// Repräsentiert das Ergebnis des Aktualisierens des Zertifikat der Betriebsstätte im PVS.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class ErzeugeZertifikatBetriebsstaetteResultat : AbstractResultat
{
    /// <summary>
    /// Das Zertifikat der Betriebsstätte.
    /// </summary>
    [XmlElement(DataType = "base64Binary")]
    public byte[]? ZertifikatBetriebsstaette { get; set; }

    /// <summary>
    /// Zusatzinformationen über das Zertifikat der Betriebsstätte.
    /// </summary>
    public ZertifikatBetriebsstaetteInfoType? ZertifikatBetriebsstaetteInfo { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis des Aktualisierens des Zertifikats Arzt im PVS.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class ErzeugeZertifikatArztResultat : AbstractResultat
{
    /// <summary>
    /// Das Zertifikat Arzt.
    /// </summary>
    [XmlElement(DataType = "base64Binary")]
    public byte[]? ZertifikatArzt { get; set; }
    /// <summary>
    /// Zusatzinformationen zum Arztzertifikat des anwendenden Arztes für ein externes Zertifikat.
    /// </summary>
    public ZertifikatArztInfoType? ZertifikatArztInfo { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis des Prüfen der Signatur des Dokuments.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class PruefeSignaturCdaDokumentResultat : AbstractResultat
{
    /// <summary>
    /// Zusatzinformationen zum Prüfen der Signatur des Dokuments.
    /// </summary>
    public SignaturInfoType? SignaturInfo { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis des Aktualisierens der Signatur des CDA-Dokumentes.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class SigniereCdaDokumentResultat : AbstractResultat
{
    /// <summary>
    /// Maskierte Darstellung des Feldes SignaturCdaDokument für eine Übermittlung
    /// als JSON.
    /// </summary>
    [XmlIgnore]
    [JsonPropertyName("SignaturCdaDokument")]
    public string? MaskierteSignaturCdaDokument { get; set; }

    /// <summary>
    /// DORMETOR-QES-XML Signatur des CDA-Dokumentes.
    /// </summary>
    [JsonIgnore]
    public XmlNode? SignaturCdaDokument { get; set; }
}
#endregion

#region GDA

/// <summary>
/// Repräsentiert das Ergebnis der Validierung eines Einweisungsbriefes.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class ValidiereEinweisungsbriefResultat : AbstractResultat
{
}

/// <summary>
/// Repräsentiert das Ergebnis der Validierung eines AU-Scheins.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class ValidiereAuResultat : AbstractResultat
{
}

#endregion

#region Vermittlung

/// <summary>
/// Repräsentiert das Ergebnis des Abrufs des PatientParticipationLists vom eHI-Zugriffsdienst.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class LiefereTeilnehmerverzeichnisResultat : AbstractResultat
{
    /// <summary>
    /// Teilnehmerverzeichnis als XML.
    /// </summary>
    [JsonIgnore]
    public XmlNode? PatientParticipationList { get; set; }

    /// <summary>
    /// Maskierte Darstellung des Feldes PatientParticipationList für eine Übermittlung
    /// als JSON.
    /// </summary>
    [XmlIgnore]
    [JsonPropertyName("PatientParticipationList")]
    public string? MaskedPatientParticipationList { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis des Abrufs der bereitgestellten Teilnehmerverzeichnisse.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class LiefereBereitgestellteTeilnehmerverzeichnisseResultat : AbstractResultat
{
    /// <summary>
    /// Teilnehmerverzeichnisse als Bündel einer Patienten-ID zu einer Versichertennummer.
    /// </summary>
    [XmlArrayItem(IsNullable = false)]
    public TeilnehmerverzeichnisInfo[]? Teilnehmerverzeichnisse { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis der Auswertung der Krankheitsbilder.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class KrankheitsbildAuswertungResultat : AbstractResultat
{
    /// <summary>
    /// Ausgewertete Versorgungssituation der Patienten.
    /// </summary>
    [XmlArrayItem("Patient", IsNullable = false)]
    public KrankheitsbildAuswertungResultatPatient[]? Patienten { get; set; }
}

#endregion

#region Transfer

/// <summary>
/// Repräsentiert das Ergebnis einer Anfrage zum Setzen des Übertragungsweges.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class SetzeUebertragungswegResultat : AbstractResultat;

/// <summary>
/// Repräsentiert ein Transfer-Ergebnis.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class TransferResultat : AbstractResultat
{
    /// <summary>
    /// Transfer-ID, sofern eine Übertragung angestoßen wurde.
    /// </summary>
    public string? TransferId { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis des Übermittelns eines Telekonsils.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class SendeTelekonsilResultat : TransferResultat;

/// <summary>
/// Repräsentiert das Ergebnis des Übermittelns einer Medikationsinformation.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class SendeMedikationsinformationResultat : TransferResultat;

/// <summary>
/// Repräsentiert das Ergebnis des Übermittelns eines Arztbriefes.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class SendeArztbriefResultat : TransferResultat
{
    /// <summary>
    /// ID des Arztbrief-Dokuments.
    /// </summary>
    public string? DokumentIdentifikator { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis des Prüfes auf Versichertenteilnahme einer Vernetzung.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class PruefeVersichertenteilnahmeVernetzungResultat : TransferResultat
{
    /// <summary>
    /// <code>true</code> wenn der Versicherte an der Vernetzung teilnimmt, <code>false</code>
    /// sonst.
    /// </summary>
    public bool IstVersichertenteilnahmeVernetzung { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis des Übermittelns abrechnungsrelevanter Daten.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class AbrechnungsResultat : TransferResultat
{
    /// <summary>
    /// Info über die übermittelten Fallkonstellationen.
    /// </summary>
    public AbrechnungsAnzahlenTyp? AbrechnungsAnzahlen { get; set; }
    /// <summary>
    /// Übermittlungsbeleg.
    /// </summary>
    public UebermittlungsBelegTyp? UebermittlungsBeleg { get; set; }
    /// <summary>
    /// Übermittlungsprotokoll im Binärformat.
    /// </summary>
    [XmlElement(DataType = "base64Binary")]
    public byte[]? Uebermittlungsprotokoll { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis des Exportierens der Verordnungsdaten (DORMETOR-QES).
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class VerordnungsdatenUebermittlungResultat : TransferResultat
{
    /// <summary>
    /// Übermittlungsprotokoll im Binärformat.
    /// </summary>
    [XmlElement(DataType = "base64Binary")]
    public byte[]? Uebermittlungsprotokoll { get; set; }
}

#endregion

#region KV

/// <summary>
/// Repräsentiert das Ergebnis der Anfrage von Arzneimittelinformationen.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class LiefereArzneimittelInformationenResultat : AbstractResultat
{
    /// <summary>
    /// Liste der Packungen.
    /// </summary>
    [XmlArrayItem(IsNullable = false)]
    public Packung[]? Packungen { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis der Anfrage von Substitutionen.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class SubstitutionResultat : AbstractResultat
{
    /// <summary>
    /// Substitutionen.
    /// </summary>
    [XmlArrayItem(IsNullable = false)]
    public Substitution[]? Substitutionen { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis der Anfrage der Arzneimittelliste.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class LiefereArzneimittelListeResultat : AbstractResultat
{
    /// <summary>
    /// Arzneimittelliste.
    /// </summary>
    public ArzneimittelListe? ArzneimittelListe { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis der Anfrage der Arzneimittelliste als komprimierte Datei.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class LiefereArzneimittelListeGZipResultat : AbstractResultat
{
    /// <summary>
    /// Gzip-komprimierte Arzneimittelliste.
    /// </summary>
    [XmlElement(DataType = "base64Binary")]
    public byte[]? GZip { get; set; }
}

#endregion

#region HZV

/// <summary>
/// Repräsentiert das Ergebnis der Abfrage von Teilnahmeerklärungen.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class TeilnahmeerklaerungResultat : TransferResultat
{
    /// <summary>
    /// The null! initializer only silences the nullable warning; the list stays null until a
    /// serializer or caller assigns it, so readers must still handle a missing list.
    /// </summary>
    public System.Collections.Generic.List<TeilnahmeerklaerungPatientResultat> Teilnahmeerklaerungen { get; set; } = null!;
}

/// <summary>
/// This type has no XmlType namespace attribute, unlike the result classes around it, so its XML
/// element names are written without the shared contract namespace.
/// </summary>
public class TeilnahmeerklaerungPatientResultat
{
    /// <summary>
    /// Patienten-ID, entspricht der PVS-internen Patientenbezeichnung.
    /// </summary>
    public string PatientenId { get; set; } = null!;
    /// <summary>
    /// Identifikator der Teilnahmeerklärung.
    /// </summary>
    public string? Teilnahmeerklaerungsidentifikator { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis der Abfrage der Teilnahmeliste (Vertragsliste).
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class TeilnahmeListeResultat : AbstractResultat;

/// <summary>
/// This result also has no Serializable or XmlType attribute, so in XML its type name is not put in
/// the shared contract namespace.
/// </summary>
public class PruefeVersichertenteilnahmeResultat : AbstractResultat
{
    /// <summary>
    /// The list is null when the response carries no entries, not an empty list, so callers must
    /// check for null before iterating.
    /// </summary>
    public List<TeilnahmePatientResultat>? TeilnahmeResultate { get; set; }
}

public class TeilnahmePatientResultat
{
    /// <summary>
    /// PatientenId ties each entry back to the patient sent in the request; nothing here requires
    /// it to be unique or present.
    /// </summary>
    public string? PatientenId { get; set; }
    /// <summary>
    /// One entry per contract checked for this patient. It can be null or empty, and the two cases
    /// need not mean the same thing.
    /// </summary>
    public List<TeilnahmePatientVertragResultat>? Vertragsteilnahmen { get; set; }
}

/// <summary>
/// This is the innermost level of the participation result: patient, then contract, then this flag.
/// </summary>
public class TeilnahmePatientVertragResultat
{
    /// <summary>
    /// Contract identifier as a plain string; no format is enforced here.
    /// </summary>
    public string? Vertragsidentifikator { get; set; }
    /// <summary>
    /// Nullable bool, so there are three states. Null means the value was not supplied, which is
    /// different from false.
    /// </summary>
    public bool? IstFremdeingeschrieben { get; set; }
}

/// <summary>
/// Repräsentiert das Ergebnis der Anfrage nach Konnektivität ITV.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class PruefeKonnektivitaetItvResultat : AbstractResultat;

/// <summary>
/// Repräsentiert das Ergebnis der Anfrage nach Konnektivität.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class PruefeKonnektivitaetResultat : AbstractResultat;

/// <summary>
/// Repräsentiert das Ergebnis der Anfrage nach PZN-ATC-Liste.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class LieferePznAtcFuerHochverordnungListeResultat : AbstractResultat
{
    /// <summary>
    /// Eine PznAtcFuerHochverordnungList Liste.
    /// </summary>
    [XmlArrayItem(IsNullable = false)]
    public PznAtcFuerHochverordnungListeEintrag[]? PznAtcFuerHochverordnungListe { get; set; }
}

#endregion
