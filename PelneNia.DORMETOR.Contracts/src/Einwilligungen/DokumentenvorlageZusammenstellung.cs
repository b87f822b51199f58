/*
 * Places one Dokumentenvorlage into a composition, with ids, a primary-document flag, a display
 * name, visualisation settings and display and archive flags.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

public class DokumentenvorlageZusammenstellung
{
    public int DokumentenvorlageZusammenstellungID { get; set; }

    public int DokumentenvorlageID { get; set; }

    public bool IstPrimaerdokument { get; set; }

    public string Anzeigename { get; set; }

    public string Visualisierungsvorgaben { get; set; }

    public bool AnzeigePflicht { get; set; }

    public bool IstArchivPdfPflichtig { get; set; }

    public string Unterschriftenleistung { get; set; }

    public string AnzeigeZeitpunkt { get; set; }

    /// <summary>
    /// Starts as an empty Dokumentenvorlage, so it is not null unless a caller sets it to null.
    /// </summary>
    public Dokumentenvorlage Dokumentenvorlage { get; set; } = new();
}
