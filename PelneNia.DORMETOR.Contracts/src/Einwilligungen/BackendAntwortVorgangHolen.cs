/*
 * Response payload extending BackendAntwortBasis with template data, time ranges, signature
 * settings and documents; its value-type members are nullable, so a missing value stays null
 * rather than a default.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

public class BackendAntwortVorgangHolen : BackendAntwortBasis
{
    public DateTimeOffset? Timestamp { get; set; }

    public string Vorgangsvorlagenidentifikator { get; set; }

    public int? Vorgangsvorlagenversion { get; set; }

    public string Vorgangstyp { get; set; }

    public string Anzeigename { get; set; }

    public DateTimeOffset? BearbeitungszeitraumVon { get; set; }

    public DateTimeOffset? BearbeitungszeitraumBis { get; set; }

    public DateTimeOffset? AnnahmezeitraumVon { get; set; }

    public DateTimeOffset? AnnahmezeitraumBis { get; set; }

    public string Mindestsignaturebene { get; set; }

    public string Unterschriftenleistung { get; set; }

    /// <summary>
    /// Has no initializer, so unlike the request types' lists it is null unless set.
    /// </summary>
    public List<Dokument> Dokumente { get; set; }
}
