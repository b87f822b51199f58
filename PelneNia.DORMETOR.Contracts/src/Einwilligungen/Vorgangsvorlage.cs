/*
 * Data holder for a Vorgang template: its id, identifier and version, validity and acceptance
 * periods, type, names, minimum signature level and the compositions of its document templates.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

public class Vorgangsvorlage
{
    public int VorgangsvorlageID { get; set; }

    public string Vorgangsvorlagenidentifikator { get; set; }

    public int Vorgangsvorlagenversion { get; set; }

    public DateTimeOffset GueltigkeitszeitraumVon { get; set; }

    public DateTimeOffset GueltigkeitszeitraumBis { get; set; }

    public DateTimeOffset AnnahmezeitraumVon { get; set; }

    public DateTimeOffset AnnahmezeitraumBis { get; set; }

    public string Bezeichnung { get; set; }

    public int VorgangsvorlageTypId { get; set; }

    public string VorgangsvorlagenTyp { get; set; }

    public string Anzeigename { get; set; }

    /// <summary>
    /// This flag and the next one default to false when not set.
    /// </summary>
    public bool IstVersandartKasse { get; set; } = false;

    public bool WeiterverarbeitungAutomatischZugelassen { get; set; } = false;

    public string MindestSignaturebene { get; set; }

    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<DokumentenvorlageZusammenstellung> DokumentenvorlageZusammenstellung { get; set; } = [];
}
