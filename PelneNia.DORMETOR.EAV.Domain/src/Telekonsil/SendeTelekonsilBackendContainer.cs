/*
 * Carries the data of one telekonsil sent to the backend, serialized with System.Text.Json under
 * the snake_case names set by JsonPropertyName. The non-nullable reference properties are
 * initialized with default!, so they are null at runtime until assigned.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil;

public class SendeTelekonsilBackendContainer
{
    public SendeTelekonsilBackendContainer()
    {
    }

    /// <summary>
    /// The next three properties are marked JsonIgnore, so they never appear in the serialized
    /// body.
    /// </summary>
    [JsonIgnore]
    public Guid MessageId { get; set; }

    [JsonIgnore]
    public string LANR7 { get; set; } = default!;

    [JsonIgnore]
    public string BSNR7 { get; set; } = default!;

    [JsonPropertyName("versichertennummer_egk")]
    public string? Versichertennummer { get; set; }

    /// <summary>
    /// The default! here only yields Guid.Empty, which is serialized like any other Guid unless a
    /// real value is set.
    /// </summary>
    [JsonPropertyName("dokid")]
    public Guid DokumentIdentifikator { get; set; } = default!;

    [JsonPropertyName("vorgangsid")]
    public Guid VorgangsId { get; set; }

    /// <summary>
    /// System.Text.Json writes a byte array as a Base64 string.
    /// </summary>
    [JsonPropertyName("cda_verschluesselt")]
    public byte[] CdaVerschluesselt { get; set; } = default!;

    [JsonPropertyName("konsilstatus")]
    public string Konsilstatus { get; set; } = default!;

    /// <summary>
    /// The list is written as a JSON array of integers. It is null until assigned, which is written
    /// as JSON null under default options.
    /// </summary>
    [JsonPropertyName("empfaengergruppen")]
    public List<int> EmpfaengergruppeIdList { get; set; } = default!;

    /// <summary>
    /// The nullable properties Versichertennummer, Versionsnummer and LoeschDatum are written as
    /// null when unset, unless the serializer options ignore null values.
    /// </summary>
    [JsonPropertyName("versionsnummer")]
    public string? Versionsnummer { get; set; }

    [JsonPropertyName("lanr_empf")]
    public string EmpfaengerLanr { get; set; } = default!;

    [JsonPropertyName("bsnr_empf")]
    public string EmpfaengerBsnr { get; set; } = default!;

    [JsonPropertyName("bewertung_bildqualitaet")]
    public string BewertungBildqualitaet { get; set; } = default!;

    [JsonPropertyName("bewertung_anamnestischeangaben")]
    public string BewertungAnamnestischeAngaben { get; set; } = default!;

    [JsonPropertyName("bewertung_konsiliarbericht")]
    public string BewertungKonsiliarbericht { get; set; } = default!;

    [JsonPropertyName("anzahl_bilder")]
    public int AnzahlBilder { get; set; }

    [JsonPropertyName("konfidenz_befund")]
    public string KonfidenzBefund { get; set; } = default!;

    [JsonPropertyName("patienten_vorstellung")]
    public string PatientMussVorstelligWerden { get; set; } = default!;

    [JsonPropertyName("therapie_dringlichkeit")]
    public string TherapieDringlichkeit { get; set; } = default!;

    [JsonPropertyName("einwilligung_umwandlung")]
    public string EinwilligungUmwandlungGerichtet { get; set; } = default!;

    [JsonPropertyName("loeschdatum")]
    public string? LoeschDatum { get; set; }
}
