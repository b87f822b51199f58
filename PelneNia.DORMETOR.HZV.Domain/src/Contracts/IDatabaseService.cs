using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Contracts;

/// <summary>
/// A interface for all database queries needed by the validation.
/// </summary>
public interface IDatabaseService
{
    /// <summary>
    /// Liste der Dokumentationstypen, deren Dokumentationskataloge
    /// noch nicht im lokalen Cache sind.
    /// </summary>
    /// <returns></returns>
    List<DokumentationsTypInfo> GetDokumentationsTypen();

    /// <summary>
    /// Validation of the vertragsIdentifikator (e.g. DMP Codes) to the DMPCache Document in the Database.
    /// </summary>
    /// <param name="vertragsIdentifikator"></param>
    List<Meldung> ValidateVertragsidentifikator(string vertragsIdentifikator);

    /// <summary>
    /// All Vertrage in which an ueberbrueckungsleistung is valid.
    /// </summary>
    /// <param name="vertragsIdentifikator"></param>
    /// <returns>Other contract identifiers.</returns>
    public List<string> GetUebergreifendeTeilnahmeAbfrageVertraege(string vertragsIdentifikator);

    /// <summary>
    /// Validation of the declared Contract against the time slots of the contracts.
    /// </summary>
    /// <param name="kontext"></param>
    /// <param name="vertragsmetainformationstyp"></param>
    List<Meldung> ValidateAbrechnungsQuartal(Vertragskontext kontext, Vertragsmetainformationstyp vertragsmetainformationstyp);

    /// <summary>
    /// Validation of the Honoraranlagen ID agains the Database information;
    /// Since this is per Quartal; we have to check it every per Quartal.
    /// </summary>
    /// <param name="honoraranlageIdentifikator"></param>
    /// <param name="jahr"></param>
    /// <param name="quartal"></param>
    /// <returns>Meldung List</returns>
    List<Meldung> ValidateHonoraranlageIdentifikator(string honoraranlageIdentifikator, int jahr, int quartal);

    /// <summary>
    /// Generate the content of the Database Info CSV List for supplementary crehate();
    /// This
    /// </summary>
    /// <returns></returns>
    List<VertragsTeilnahmePruefungInfo> GetVertragsTeilnahmePruefungsInfos();

    /// <summary>
    /// Generate the Content of the Fachrztvertragscheck. To succeed the check, it must
    /// contain only 004200293;038201613
    /// </summary>
    /// <returns></returns>
    List<string> GetFacharztVertraege();

    /// <summary>
    /// Checks if have a value set in their Leistungskatalog for AkutDiagnose.
    /// Akuterkrankungen ohne Überweisung - Fachärztliche Überweisung für Akuterkrankungen
    /// </summary>
    /// <returns></returns>
    bool VertragHatAkutdiagnosen();

    /// <summary>
    /// Returns whether this contract is an e-DMP or not.
    /// </summary>
    /// <param name="ik"></param>
    /// <returns></returns>
    bool CanExecuteVertragEDMP(int ik);

    /// <summary>
    /// Gets whether or not the specified contract has a Facharztregional flag set in the Leistungskatalog table.<br />
    /// 
    /// </summary>
    /// <param name="vertragsIdentifikator"></param>
    /// <returns></returns>
    IEnumerable<Vertragtyp> GetPatienteneinschreibungZulaessigeVertragstypen(string vertragsIdentifikator);

    /// <summary>
    /// Check auf ID mit Year und Quarter für eine bestimmte Honoraranlage.
    /// </summary>
    /// <param name="honoraranlageIdentifikator"></param>
    /// <param name="jahr"></param>
    /// <param name="quartal"></param>
    /// <returns>Honoraranlage InternePartnernummer</returns>
    int? GetHonoraranlageId(string honoraranlageIdentifikator, int jahr, int quartal);

    /// <summary>
    /// Check auf ID mit Year und Quarter für eine bestimmte Honoraranlage.
    /// </summary>
    /// <param name="honoraranlageIdentifikator"></param>
    /// <param name="gueltigAb"></param>
    /// <param name="gueltigBis"></param>
    /// <returns>Honoraranlage InternePartnernummer</returns>
    int? GetHonoraranlageId(string honoraranlageIdentifikator, DateTime gueltigAb, DateTime gueltigBis);

    /// <summary>
    /// Gets the start of the quartal to the specified contract type.
    /// May be 01.01.YYYY or 01.04.YYYY
    /// </summary>
    /// <param name="vertragsIdentifikator"></param>
    /// <returns></returns>
    public DateTime GetAbrechnungsStartDatum(string vertragsIdentifikator);

    /// <summary>
    /// Erstellt ein Kv-Landesstelle-Objekt.
    /// </summary>
    /// <param name="bsnr"></param>
    /// <returns></returns>
    public KvLandesstelle CreateKvLandesstelle(int bsnr);

    /// <summary>
    /// Prüft ob eine Krankenkasse Kv-Landesstellen-Einschlüsse hat.
    /// </summary>
    /// <param name="hauptkassenIk">IK der Hauptkasse</param>
    /// <param name="referenzDatum"></param>
    public bool ExistsKrankenkasseKvLandesstelleEinschluss(int hauptkassenIk, DateTime referenzDatum);

    /// <summary>
    /// Prüft, ob eine Krankenkasse in eine Kv-Landesstelle eingeschlossen ist.
    /// Der Include gilt immer für die angegeben Hauptkasse und alle Nebenkassen,
    /// da diese admninistrativ immer gleichermaßen abgerechnt werden.
    /// </summary>
    /// <param name="hauptkassenIk"></param>
    /// <param name="region"></param>
    /// <param name="referenzDatum"></param>
    /// <returns></returns>
    public bool IstKrankenkasseKvLandesstelleEingeschlossen(int hauptkassenIk, KvRegion region, DateTime referenzDatum);

    /// <summary>
    /// Gibt die Bezeichnung der Hauptkasse des angegebenen IKs zurück.
    /// </summary>
    /// <param name="kassenIk"></param>
    /// <returns></returns>
    public string GetKrankenkassenBezeichnung(int kassenIk);

    /// <summary>
    /// Checks if the given Auswertungskontext is valid for a given quartal.
    /// </summary>
    /// <param name="auswertungsKontext">Der Auswertungskontext.</param>
    /// <param name="quartal">Das Quartal.</param>
    /// <returns>True wenn der Auswertungskontext für das Quartal gültig ist.</returns>
    public bool IsValidAuswertungsKontext(string auswertungsKontext, Quarter quartal);

    /// <summary>
    /// Gets the Krankheitsbilder for a given Vertrag und Quartal.
    /// </summary>
    /// <param name="auswertungsKontext">Der Auswertungskontext.</param>
    /// <param name="quartal">Das Quartal.</param>
    /// <param name="diagnosen">Die abzurechnenden Diagnose-Codes.</param>
    public List<string> GetKrankheitsbilder(string auswertungsKontext, Quarter quartal, IEnumerable<string> diagnosen);

    /// <summary>
    /// Versucht die vorgegebene Vorgangsvorlage aus dem Cache zu laden.
    /// </summary>
    /// <param name="vorgangsvorlagenidentifikator">Identifikator der zu prüfenden Vorgangsvorlage.</param>
    /// <param name="referenzdatum">Gibt die Dateien zurück, die zum Referenzdatum gültig waren.
    /// Wird diese Option nicht gesetzt, werden die aktuellsten Vorgangsvorlagen zurückgegeben</param>
    /// <returns>Gibt die geladene Vorgangsvorlage zurück. Bei Fehlern wird <c>null</c> zurückgegeben.</returns>
    public Vorgangsvorlage? GetVorgangsvorlage(string vorgangsvorlagenidentifikator, DateTimeOffset? referenzdatum = null);
}
