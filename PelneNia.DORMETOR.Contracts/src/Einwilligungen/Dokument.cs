/*
 * Data carrier for one document of a Vorgang: template reference and version, display and
 * signature details, and four byte arrays for PDF and questionnaire content with their responses.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

/// <summary>
/// Ein Dokument eines Vorgangs; die Inhalte werden verschlüsselt als Bytes übertragen.
/// </summary>
public class Dokument
{
    public string Dokumentenvorlagenidentifikator { get; set; }

    public int? Dokumentenvorlagenversion { get; set; }

    public string Bezeichnung { get; set; }

    public string Unterschriftenleistung { get; set; }

    /// <summary>
    /// Unlike the nullable flags, this is a plain bool and reads false when never set.
    /// </summary>
    public bool Anzeigepflicht { get; set; }

    public bool? IstPrimaerdokument { get; set; }

    public string Anzeigezeitpunkt { get; set; }

    public bool? ArchivPdfPflichtig { get; set; }

    public string Dokumententyp { get; set; }

    public bool? IstUnterschrieben { get; set; }

    public DateTimeOffset? Signaturdatum { get; set; }

    public string Patienteneingaben { get; set; }

    public byte[] InhaltPdf { get; set; }

    public byte[] InhaltPdfResponse { get; set; }

    public byte[] InhaltQuestionnaire { get; set; }

    public byte[] InhaltQuestionnaireResponse { get; set; }
}
