/*
 * Request payload with a template identifier and version, processing and acceptance time ranges,
 * identifying strings, a display name and a list of documents.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

public class BackendAnfrageVorgangErstellen
{
    public int Vorgangsvorlagenversion { get; set; }

    public DateTimeOffset BearbeitungszeitraumVon { get; set; }

    public DateTimeOffset BearbeitungszeitraumBis { get; set; }

    public DateTimeOffset AnnahmezeitraumVon { get; set; }

    public DateTimeOffset AnnahmezeitraumBis { get; set; }

    /// <summary>
    /// Unlike the other strings here, this one has no default and stays null unless set.
    /// </summary>
    public string MindestSignaturebene { get; set; }

    public string SecretHash { get; set; } = string.Empty;

    public string SystemOid { get; set; } = string.Empty;

    public string Vertragspartneridentifikator { get; set; } = string.Empty;

    public string Vorgangsvorlagenidentifikator { get; set; } = string.Empty;

    public string Vorgangstyp { get; set; } = string.Empty;

    public string Anzeigename { get; set; } = string.Empty;

    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<Dokument> Dokumente { get; set; } = [];
}
