using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

/// <summary>
/// Dokumentenidentifikation.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class DokumentIdentifikation
{
    /// <summary>
    /// Dokumenten-ID.
    /// </summary>
    public string? DokumentIdentifikator { get; set; }
    /// <summary>
    /// Zugriffstoken.
    /// </summary>
    public string? DokumentZugriffstoken { get; set; }
}

#region Vernetzung

/// <summary>
/// Repräsentiert den Empfänger eines Telekonsils.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class TelekonsilEmpfaenger
{
    /// <summary>
    /// Lebenslange Arztnummer des Empfängers.
    /// </summary>
    public string? Lanr { get; set; }
    /// <summary>
    /// Empfängergruppe.
    /// </summary>
    public int EmpfaengergruppeIdentifikator { get; set; }
    /// <inheritdoc cref="EmpfaengergruppeIdentifikator" />
    public bool EmpfaengergruppeIdentifikatorSpecified { get; set; }
}

/// <summary>
/// Repräsentiert den Empfänger eines Arztbriefes.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class ArztbriefEmpfaenger
{
    /// <summary>
    /// Betriebsstättennummer des Empfängers.
    /// </summary>
    public string? Bsnr { get; set; }
    /// <summary>
    /// Empfängergruppe.
    /// </summary>
    public int EmpfaengergruppeIdentifikator { get; set; }
    /// <inheritdoc cref="EmpfaengergruppeIdentifikator" />
    public bool EmpfaengergruppeIdentifikatorSpecified { get; set; }
}

/// <summary>
/// Repräsentiert Suchbegriffe für eine Suche nach Empfängern zur Vernetzung.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class SuchbegriffEmpfaengerVernetzung
{
    /// <summary>
    /// Name des Arztes.
    /// </summary>
    public string? NameArzt { get; set; }
    /// <summary>
    /// Postleitzahl der Betriebsstätte.
    /// </summary>
    public string? Plz { get; set; }
    /// <summary>
    /// Ort der Betriebsstätte.
    /// </summary>
    public string? Ort { get; set; }
    /// <summary>
    /// Straße der Betriebsstätte.
    /// </summary>
    public string? Strasse { get; set; }
    /// <summary>
    /// Lebenslange Arztnummer (exaktes Suchkriterium).
    /// </summary>
    public string? Lanr { get; set; }
    /// <summary>
    /// Betriebsstättennummer (exaktes Suchkriterium).
    /// </summary>
    public string? Bsnr { get; set; }
    /// <summary>
    /// Empfängergruppe (exaktes Suchkriterium).
    /// </summary>
    public int EmpfaengergruppeIdentifikator { get; set; }
    /// <inheritdoc cref="EmpfaengergruppeIdentifikator" />
    public bool EmpfaengergruppeIdentifikatorSpecified { get; set; }
}

#endregion

#region PKV

/// <summary>
/// Repräsentiert Informationen zu einem Zertifikat.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class ArztIdentifikationZertifikatType
{
    /// <summary>
    /// Das Arztzertifikat Base64 kodiert.
    /// </summary>
    [Required]
    [XmlElement(DataType = "base64Binary")]
    public byte[] ZertifikatArzt { get; set; } = null!;

    /// <summary>
    /// Kennwort für das Arztzertifikat.
    /// </summary>
    [Required]
    public string Kennwort { get; set; } = null!;
}

/// <summary>
/// Repräsentiert die Identifikation eines Arztes.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class ArztIdentifikationType
{
    /// <summary>
    /// Lebenslange Arztnummer.
    /// </summary>
    public string? ArztIdentifikationscode { get; set; }

    /// <summary>
    /// Zertifikatdaten.
    /// </summary>
    public ArztIdentifikationZertifikatType? ArztIdentifikationZertifikat { get; set; }
}
#endregion

#region GDA

/// <summary>
/// Repräsentiert die Versorgungssituation für einen einzelnen Patienten.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class KrankheitsbildAuswertungPatient
{
    /// <summary>
    /// Patienten-ID, entspricht der PVS-internen Patientenbezeichnung.
    /// </summary>
    public string? PatientenId { get; set; }

    /// <summary>
    /// Diagnosen des Patienten.
    /// </summary>
    [XmlArrayItem(IsNullable = false)]
    public string[]? Diagnosen { get; set; }
}

#endregion

#region Transfer

/// <summary>
/// Repräsentiert eine Vor-Einschreibe-Leistung.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class VorEinschreibeLeistung : IBasisLeistung
{
    /// <summary>
    /// Leistungsdatum.
    /// </summary>
    [XmlElement(DataType = "date", IsNullable = true)]
    public DateTime? Leistungsdatum { get; set; }

    /// <summary>
    /// Leistungsziffer.
    /// </summary>
    [Required]
    public string Leistungsziffer { get; set; } = null!;

    /// <summary>
    /// Leistung Identifikator.
    /// </summary>
    [Required]
    public string LeistungsId { get; set; } = null!;

    /// <summary>
    /// Kassenärztlicher Betreute.
    /// </summary>
    public BetreuteamArzt? BetreuteamArzt { get; set; }

    /// <summary>
    /// Kassenärztlicher Betreute.
    /// </summary>
    public BetreuteamBetriebsstaette? BetreuteamBetriebsstaette { get; set; }
}

/// <summary>
/// Repräsentiert alle denkbaren Zeitpunkte im Lebenszyklus eines Verordnungsdatensatzes.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class VerordnungsZeitpunkte
{
    /// <summary>
    /// Datum/Zeit der Erstellung.
    /// </summary>
    public DateTime Erstellt { get; set; }

    /// <summary>
    /// Datum/Zeit der letzten Änderung.
    /// </summary>
    public DateTime Geaendert { get; set; }

    /// <summary>
    /// Datum/Zeit des Druckes, sofern vorhanden.
    /// </summary>
    public DateTime? Gedruckt { get; set; }

    /// <summary>
    /// Datum/Zeit der Löschung, sofern vorhanden.
    /// </summary>
    public DateTime? Geloescht { get; set; }  
}
/// <summary>
/// Kassenärztliche Eigenschaften eines Rezeptes.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class RezeptKvDetails
{
    /// <summary>
    /// Gibt an, ob der Verordnung verpflichtend eine Begründung beizulegen ist.
    /// </summary>
    public bool Begruendungspflicht { get; set; }

    /// <summary>
    /// Gibt an, ob das Rezept ein Hilfsmittel enthält.
    /// </summary>
    public bool Hilfsmittel { get; set; }

    /// <summary>
    /// Gibt an, ob das Rezept einen Impfstoff enthält.
    /// </summary>
    public bool Impfstoff { get; set; }
}

/// <summary>
/// Converter für besondere JSON-Serialisierung bei Arzneimitteldaten.
/// </summary>
public class ArzneimittelJsonConverter : JsonConverter<Arzneimittel>
{
    /// <summary>
    /// Whether this converter is able to handle the type.
    /// </summary>
    /// <param name="type">Type to check.</param>
    /// <returns><code>true</code> for convertable types of <see cref="Arzneimittel" />, <code>false</code> otherwise.</returns>
    public override bool CanConvert(Type type)
    {
        // This decides which declared types are routed to this converter. The check runs from the
        // declared type toward Arzneimittel, not the other way round.
        return type.IsAssignableFrom(typeof(Arzneimittel));
    }

    /// <summary>
    /// Liest JSON-Daten.
    /// </summary>
    /// <param name="reader">Datensource.</param>
    /// <param name="typeToConvert">JSON-Typ.</param>
    /// <param name="options">Allgemeine Konverter-Optionen.</param>
    /// <returns>Artikel.</returns>
    /// <exception cref="JsonException">When the type could not be binded to json.</exception>
    public override Arzneimittel Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // The whole value is buffered into a JsonDocument so its properties can be inspected
        // before a concrete subtype is chosen. The reader then advances past the complete object.
        if (!JsonDocument.TryParseValue(ref reader, out var document))
        {
            // Reached when no complete JSON value could be read at the reader's current position.
            throw new JsonException("Failed to parse JsonDocument");
        }

        // The raw text is captured before the type check because it is deserialized a second time,
        // into the chosen subtype.
        string jsonString;
        // rootElement is reused below as the out target of TryGetProperty, so it holds the root
        // object only until that call.
        var rootElement = document.RootElement;
        // GetRawText returns the exact JSON of the object, including "pzn" or "name", so no field
        // is lost when it is deserialized again.
        jsonString = rootElement.GetRawText();

        // The subtype is chosen only by whether a "pzn" property exists, and TryGetProperty
        // matches the name case-sensitively. An object written with "pzn": null still counts as
        // ArzneimittelPzn. For example, {"pzn":"123"} becomes ArzneimittelPzn and {"name":"X"}
        // becomes ArzneimittelFreitext.
        if (document.RootElement.TryGetProperty("pzn", out rootElement))
        {
            // The same options are passed on, so naming and number-handling settings also apply to
            // the concrete subtype.
            return JsonSerializer.Deserialize<ArzneimittelPzn>(jsonString, options)!;
        }

        // Any object without "pzn" falls through to the free-text type, including one that has
        // neither "pzn" nor "name".
        return JsonSerializer.Deserialize<ArzneimittelFreitext>(jsonString, options)!;
    }

    /// <summary>
    /// Schreibt JSON-Daten.
    /// </summary>
    /// <param name="writer">Datenziel.</param>
    /// <param name="arzneimittel">Arzneimittel-Objekt.</param>
    /// <param name="options">Allgemeine Serialisierungsoptionen.</param>
    public override void Write(Utf8JsonWriter writer, Arzneimittel arzneimittel, JsonSerializerOptions options)
    {
        // The output is a flat object: the three base fields first, then exactly one field that
        // identifies the subtype.
        writer.WriteStartObject();

        // Property names are written in camelCase here, whatever naming policy the options
        // specify.
        writer.WritePropertyName("arzneimittelId");
        writer.WriteStringValue(arzneimittel.ArzneimittelId);

        // Anzahl is written as a JSON string, for example "3", not as the number 3. Reading it
        // back into the int therefore needs options that accept numbers in strings.
        writer.WritePropertyName("anzahl");
        writer.WriteStringValue(arzneimittel.Anzahl.ToString());

        // AutIdem is written as a JSON boolean, not as a string.
        writer.WritePropertyName("autIdem");
        writer.WriteBooleanValue(arzneimittel.AutIdem);

        // The discriminating property written here must match the name Read checks for. If "pzn"
        // is renamed in one place but not the other, a PZN drug will read back as free text.
        switch (arzneimittel)
        {
            // "pzn" is written even when Pzn is null, as a JSON null, so Read still picks
            // ArzneimittelPzn on the way back.
            case ArzneimittelPzn arzneimittelPzn:
                writer.WritePropertyName("pzn");
                writer.WriteStringValue(arzneimittelPzn.Pzn);
                writer.WritePropertyName("preis");
                writer.WriteNumberValue(arzneimittelPzn.Preis);
                break;
            // Free-text drugs carry "name" and no "pzn", which is how Read tells the two subtypes
            // apart.
            case ArzneimittelFreitext arzneimittelFreitext:
                writer.WritePropertyName("name");
                writer.WriteStringValue(arzneimittelFreitext.Name);
                break;
        }

        // A subtype matching neither case still produces a valid object, with only the three base
        // fields and no discriminator; Read would then treat it as free text.
        writer.WriteEndObject();
    }
}

/// <summary>
/// Repräsentiert ein Arzneimittel.
/// </summary>
[Serializable]
[XmlInclude(typeof(ArzneimittelPzn))]
[XmlInclude(typeof(ArzneimittelFreitext))]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
[JsonConverter(typeof(ArzneimittelJsonConverter))] // Custom converter for JSON serialization.
public abstract class Arzneimittel
{
    /// <summary>
    /// Arzneimittel Identifikator.
    /// </summary>
    [Required]
    public string ArzneimittelId { get; set; } = null!;

    /// <summary>
    /// Kennzeichen dafür, ob ein Apotheker eine preisgünstigere Alternative abgeben darf
    /// (Aut-idem Flag).
    /// </summary>
    [Required]
    public bool AutIdem { get; set; }

    /// <summary>
    /// Verordnete Arzneimittelanzahl.
    /// </summary>
    public int Anzahl { get; set; }
}

/// <summary>
/// Repräsentiert ein Arzneimittel untermauert durch einen PZN-Code.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class ArzneimittelPzn : Arzneimittel
{
    /// <summary>
    /// Preis des Arzneimittels (Angabe in Euro Cent).
    /// </summary>
    public int Preis { get; set; }

    /// <summary>
    /// PZN des Arzneimittels.
    /// </summary>
    public string? Pzn { get; set; }
}

/// <summary>
/// Repräsentiert ein Arzneimittel ohne PZN, welches in einem Freitext näher charakterisiert wird.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class ArzneimittelFreitext : Arzneimittel
{
    /// <summary>
    /// Freitexteintrag für Arzneimittel ohne PZN.
    /// </summary>
    public string? Name { get; set; }
}

/// <summary>
/// Repräsentiert ein Rezept.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class Rezept
{
    /// <summary>
    /// Optionale Angabe des Datums des Arbeitsunfalls.
    /// </summary>
    [XmlElement(DataType = "date", IsNullable = true)]
    public DateTime? ArbeitsunfallDatum { get; set; }

    /// <summary>
    /// Optionale Angabe Ort des Arbeitsunfalls.
    /// </summary>
    public string? ArbeitsunfallOrt { get; set; }

    /// <summary>
    /// Liste der verordneten Arzneimittel.
    /// </summary>
    [XmlArrayItem(IsNullable = false)]
    public Arzneimittel[]? Arzneimittel { get; set; }

    /// <summary>
    /// Kennzeichen BVG (Bundesversorgungsgesetz).
    /// </summary>
    public bool Bvg { get; set; }

    /// <summary>
    /// Optionale Angabe zur Gebührenpflichtigkeit des Rezeptes.
    /// </summary>
    public bool Gebuehrenpflichtig { get; set; }

    /// <summary>
    /// Kassenärztliche Eigenschaften des Rezeptes.
    /// </summary>
    public RezeptKvDetails? KvDetails { get; set; }

    /// <summary>
    /// Optionale Angabe zum Vorliegen eines Notfalls.
    /// </summary>
    public bool Notfall { get; set; }

    /// <summary>
    /// Eindeutige Identifikation des Verschreibungsdatensatzes.
    /// </summary>
    [Required]
    public string RezeptId { get; set; } = null!;

    /// <summary>
    /// Optionale Angabe zur Nutzung eines sonstigen Kostenträgers.
    /// </summary>
    public bool SonstigerKt { get; set; }

    /// <summary>
    /// Optionale Angabe zum Vorliegen von Sprechstundenbedarf.
    /// </summary>
    public bool Sprechstundenbedarf { get; set; }

    /// <summary>
    /// Arztstellvertreter.
    /// </summary>
    public Stellvertreter? Stellvertreter { get; set; }

    /// <summary>
    /// Optionale Angabe zum Vorliegen eines Unfalls.
    /// </summary>
    public bool Unfall { get; set; }

    /// <summary>
    /// Verordnungszeitpunkte.
    /// </summary>
    [Required]
    public VerordnungsZeitpunkte VerordnungsZeitpunkte { get; set; } = null!;
}

/// <summary>
/// Repräsentiert einen Arztstellvertreter bei einer Verordnung.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class Stellvertreter
{
    /// <summary>
    /// Lebenslange Arztnummer des Stellvertreters.
    /// </summary>
    [Required]
    public string Lanr { get; set; } = null!;
}

/// <summary>
/// Eine Liste der Verordnungsdaten (Rezepte).
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class Verordnungen
{
    /// <summary>
    /// Die zu übertragenden Rezepte.
    /// </summary>
    [Required]
    [XmlArrayItem(IsNullable = false)]
    public Rezept[]? Rezepte { get; set; }
}

/// <summary>
/// Repräsentiert die Verordnungsdaten (aka Rezepte) eines Patienten.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class VerordnungsDokumentation : IDokumentation
{
    /// <summary>
    /// Patient.
    /// </summary>
    public Patient? Patient { get; set; }

    /// <summary>
    /// Liste der Rezepte.
    /// </summary>
    public Verordnungen? Verordnungen { get; set; }

    /// <summary>
    /// Gibt an, ob die Dokumentation valide ist.
    /// </summary>
    [JsonIgnore]
    public bool IstValide { get; set; }
}

/// <summary>
/// Erbringung einer Operation.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class Operation
{
    /// <summary>
    /// Eindeutige Identifikation der Operation im PVS.
    /// </summary>
    [Required]
    public string OperationId { get; set; } = null!;

    /// <summary>
    /// Stellvertreter des eingreifenden Arztes.
    /// </summary>
    public Stellvertreter? Stellvertreter { get; set; }

    /// <summary>
    /// Auftraggeber die Operation.
    /// </summary>
    public ArztIdentifikation? InVertretungFuer { get; set; }

    /// <summary>
    /// Datum der Operation.
    /// </summary>
    [Required]
    [XmlElement(DataType = "date")]
    public DateTime OperationsDatum { get; set; }

    /// <summary>
    /// Verwendeter OPS-Schlüssel.
    /// </summary>
    [Required]
    public string OperationsSchluessel { get; set; } = null!;

    /// <summary>
    /// Betroffene Seite.
    /// </summary>
    [Required]
    public DiagnoseSeitenlokalisation Seitenlokalisation { get; set; }
}

/// <summary>
/// Zusammengesetzte Arztidentifikation bestehend aus Lebenslanger Arztnummer (LANR)
/// oder Betriebsstättennummer (BSNR).
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class ArztIdentifikation
{
    /// <summary>
    /// Betriebsstättennummer.
    /// </summary>
    public string? Bsnr { get; set; }

    /// <summary>
    /// Lebenslange Arztnummer.
    /// </summary>
    public string? Lanr { get; set; }
}

/// <summary>
/// Repräsentiert eine Überweisung.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class Ueberweisung
{
    /// <summary>
    /// Eindeutige Identifikation der Überweisung.
    /// </summary>
    public string? UeberweisungId { get; set; }

    /// <summary>
    /// Auftragsart.
    /// </summary>
    [Required]
    public UeberweisungAuftragsart AuftragsArt { get; set; }

    /// <summary>
    /// Ausstellungsdatum.
    /// </summary>
    [Required]
    [XmlElement(DataType = "date")]
    public DateTime Datum { get; set; }

    /// <summary>
    /// Abrechnungsjahr.
    /// </summary>
    [Required]
    public int Jahr { get; set; }

    /// <summary>
    /// Abrechnungsquartal.
    /// </summary>
    [Required]
    public int Quartal { get; set; }

    /// <summary>
    /// Leistungserbringender.
    /// </summary>
    public string? UeberweisungAn { get; set; }

    /// <summary>
    /// Art der Überweisung.
    /// </summary>
    [Required]
    public Ueberweisungsart Ueberweisungsart { get; set; }

    /// <summary>
    /// Stellvertreter.
    /// </summary>
    public Stellvertreter? Stellvertreter { get; set; }

    /// <summary>
    /// Kassenärztlicher Betreute.
    /// </summary>
    public BetreuteamArzt? BetreuteamArzt { get; set; }

    /// <summary>
    /// Kassenärztlicher Betreute.
    /// </summary>
    public BetreuteamBetriebsstaette? BetreuteamBetriebsstaette { get; set; }
}

/// <summary>
/// Repräsentiert die Informationen einer Praxisgebühr.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class Praxisgebuehr : IRegelLeistung
{
    /// <summary>
    /// Eindeutige Identifikation der Praxisgebühr.
    /// </summary>
    [Required]
    public string PraxisgebuehrId { get; set; } = null!;

    /// <summary>
    /// Datum.
    /// </summary>
    [Required]
    [XmlElement(DataType = "date")]
    public DateTime Datum { get; set; }

    /// <summary>
    /// Leistungsziffer der Praxisgebühr.
    /// </summary>
    [Required]
    public string Ziffer { get; set; } = null!;

    /// <summary>
    /// Stellvertreter.
    /// </summary>
    public Stellvertreter? Stellvertreter { get; set; }

    /// <inheritdoc />
    [JsonIgnore]
    public string Id => PraxisgebuehrId;

    /// <inheritdoc />
    [JsonIgnore]
    public ArztIdentifikation? InVertretungFuer => null;

    /// <inheritdoc />
    [JsonIgnore]
    public string Zusatzinformation => string.Empty;

    /// <inheritdoc />
    [JsonIgnore]
    public ReferenzTyp ReferenzTyp => ReferenzTyp.Praxisgebuehr;

    /// <inheritdoc />
    [JsonIgnore]
    public string Leistungsziffer => Ziffer;
}

/// <summary>
/// Repräsentiert Informationen über Sachkosten.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class Sachkosten
{
    /// <summary>
    /// Zu erstattender Betrag.
    /// </summary>
    [Required]
    public string Betrag { get; set; } = null!;

    /// <summary>
    /// Abzurechnende Sachkosten.
    /// </summary>
    [XmlArrayItem(IsNullable = false)]
    [Required]
    public string[] Bezeichnungen { get; set; } = null!;
}

/// <summary>
/// Repräsentiert einen Anforderungszeitpunkt.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class Anforderungszeitpunkt
{
    /// <summary>
    /// Datum.
    /// </summary>
    [Required]
    [XmlElement(DataType = "date")]
    public DateTime Datum { get; set; }

    /// <summary>
    /// Uhrzeit.
    /// </summary>
    [Required]
    public string Uhrzeit { get; set; } = null!;
}

/// <summary>
/// Repräsentiert den kassenärztlichen Betreuten bei KV-Leistungen.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class BetreuteamArzt
{
    /// <summary>
    /// Lebenslange Arztnummer des zu betreuenden Arztes.
    /// </summary>
    [Required]
    public string Lanr { get; set; } = null!;
}

/// <summary>
/// Repräsentiert den kassenärztlichen Betreuten bei KV-Leistungen.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class BetreuteamBetriebsstaette
{
    /// <summary>
    /// Betriebsstättennummer der zu betreuenden Betriebsstätte.
    /// </summary>
    [Required]
    public string Bsnr { get; set; } = null!;
}

/// <summary>
/// Repräsentiert eine Leistung.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://pelnenia.de/dormetor")]
public class Leistung : IBasisLeistung, IRegelLeistung
{
    /// <summary>
    /// Datum der Leistung.
    /// </summary>
    [XmlElement(DataType = "date", IsNullable = true)]
    public DateTime? Leistungsdatum { get; set; }

    /// <summary>
    /// Leistungsziffer.
    /// </summary>
    [Required]
    public string Leistungsziffer { get; set; } = null!;

    /// <summary>
    /// Zusatzinformation zur Leistung.
    /// </summary>
    public string? Zusatzinformation { get; set; }

    /// <summary>
    /// Leistung Identifikator.
    /// </summary>
    [Required]
    public string LeistungsId { get; set; } = null!;

    /// <summary>
    /// Stellvertreter.
    /// </summary>
    public Stellvertreter? Stellvertreter { get; set; }

    /// <summary>
    /// Auftraggeber der Leistung.
    /// </summary>
    public ArztIdentifikation? InVertretungFuer { get; set; }

    /// <summary>
    /// Angabe des überweisenden Arztes.
    /// </summary>
    public ArztIdentifikation? UeberweisenderArzt { get; set; }

    /// <summary>
    /// Optionale Angabe eines Anforderungszeitpunktes.
    /// </summary>
    public Anforderungszeitpunkt? Anforderungszeitpunkt { get; set; }

    /// <summary>
    /// Begründung zur Abrechnung der Leistung.
    /// </summary>
    public string? Abrechnungsbegruendung { get; set; }

    /// <summary>
    /// Angabe von Sachkosten zur Leistung.
    /// </summary>
    [XmlArrayItem(IsNullable = false)]
    public Sachkosten[]? Sachkosten { get; set; }

    /// <summary>
    /// Kassenärztlicher Betreute.
    /// </summary>
    public BetreuteamArzt? BetreuteamArzt { get; set; }

    /// <summary>
    /// Kassenärztlicher Betreute.
    /// </summary>
    public BetreuteamBetriebsstaette? BetreuteamBetriebsstaette { get; set; }

    /// <inheritdoc />
    [JsonIgnore]
    public string Id => LeistungsId;

    /// <inheritdoc />
    [JsonIgnore]
    public ReferenzTyp ReferenzTyp => ReferenzTyp.Leistung;

    /// <inheritdoc />
    [JsonIgnore]
    public DateTime Datum => Leistungsdatum ?? DateTime.MinValue;
}
#endregion
