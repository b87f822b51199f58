/*
 * Settable data holder for a document template: ids, version, label, type, questionnaire content,
 * prefill list and signature setting.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

public class Dokumentenvorlage
{
    public string DokumentenvorlagenID { get; set; }

    public string Dokumentenvorlagenidentifikator { get; set; }

    /// <summary>
    /// A non-nullable int, so it reads 0 when unset.
    /// </summary>
    public int Dokumentenvorlagenversion { get; set; }

    public string Bezeichnung { get; set; }

    public string Dokumententyp { get; set; }

    public string QuestionnaireInhalt { get; set; }

    public string ListeVorzubefuellenderEigenschaften { get; set; }

    public string Unterschriftenleistung { get; set; }
}
