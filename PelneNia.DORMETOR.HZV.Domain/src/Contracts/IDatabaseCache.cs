using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Contracts;

/// <summary>
/// Simple preload cache for domain caches. You can use these methods instead of
/// simple database calls which query the database on each call. Because the
/// returned values very rarely change a database call is overkill.
/// </summary>
public interface IDatabaseCache
{
    /// <summary>
    /// Returns if the given leistungsziffer is part of 
    /// Facharztkernleistungenkatalog HZV
    /// Extrabudgetäre Leistungen 
    /// SPS-Codes der Nachfolgeziffern für das Initialassessment
    /// SPS-Codes für das Initialassessment
    /// Zusatzpauschalen
    /// Gebührenordnung
    /// Zusatzpauschalen schließen sich nicht aus
    /// Pauschalen, die ausgeschlossen werden sollen/können
    /// Pauschalen (ungekürzt), zu kürzende Pauschalen (siehe GKL009)
    /// SPS-Codes für die Versichertengruppe Z
    /// SPS-Codes für das Folgeassessment
    /// SPS-Codes für Teilnehmer Onkologie-Vertrag
    /// Zusatzpauschalen, schließen sich nicht aus
    /// Integrierte Versorgung (§140a SGB V) der Kernleistungen nach § 6 b Gebührenordnung für Ärzte (GOÄ)
    /// Kernleistungen (Integrierte Versorgung nach § 140a SGB V)
    /// Mutterschaftsvorsorgepauschale zuschlagsfähig
    /// Gebührenordnung
    /// </summary>
    /// <param name="leistungsZiffer">The leistungsziffer to be checked.</param>
    /// <param name="honoraranlageIdentifikator">Honoraranlage</param>
    /// <returns>true if the given value fulfills the conditions; false if not.</returns>
    public bool IstLeistungInGebuehrenordnung(string leistungsZiffer, string honoraranlageIdentifikator);

    /// <summary>
    /// Returns if the given leistungsziffer is a vorEinschreibeLeistung.
    /// </summary>
    /// <param name="leistungsZiffer">The leistungsziffer to be checked.</param>
    /// <param name="honoraranlageIdentifikator">Honoraranlage</param>
    /// <returns>true if the given value fulfills the conditions; false if not.</returns>
    public bool IstVorEinschreibeLeistung(string leistungsZiffer, string honoraranlageIdentifikator);

    /// <summary>
    /// Returns if the given diagnose is part of the diagnose code system.
    /// </summary>
    /// <param name="diagnoseCode"></param>
    /// <param name="diagnoseCodeSystem"></param>
    /// <returns>true if the given value fulfills the conditions; false if not.</returns>
    public bool IstDiagnoseInCodeSystem(string diagnoseCode, DiagnoseCodeSystemName diagnoseCodeSystem);

    /// <summary>
    /// True if a given diagnose-Code is of class Akut for a given time span.
    /// </summary>
    /// <returns>True of a given diagnose-Code is of AkutDiagnose, falls otherwise.</returns>
    public bool IstAkutDiagnose(string diagnoseCode, DateTime diagnoseDatum);

    /// <summary>
    /// Returns if the given leistungsziffer is a praxisgebuehr.
    /// </summary>
    /// <param name="leistungsZiffer"></param>
    /// <param name="honoraranlageIdentifikator"></param>
    /// <returns></returns>
    public bool IstPraxisgebuehrZiffer(string leistungsZiffer, string honoraranlageIdentifikator);

    /// <summary>
    /// Returns the generic value store.
    /// </summary>
    public Dictionary<string, object> GenericCache { get; }

    /// <summary>
    /// get the regelung for the given leistungsziffer
    /// </summary>
    /// <param name="leistung"></param>
    /// <param name="zuIgnorierendeLeistungsregeln">Rules that should be ignored</param>
    /// <param name="honoraranlageId">Honoraranlage</param>
    /// <returns>Retruns the relevant rules for the given ziffer</returns>
    public List<LeistungsRegel> GetLeistungsRegeln(IRegelLeistung leistung, int[] zuIgnorierendeLeistungsregeln, string honoraranlageId);

    /// <summary>
    /// get the gueltigkeit out of the cache for given leistungsZiffer and honoraranlageid
    /// </summary>
    /// <param name="leistungsZiffer"></param>
    /// <param name="honoraranlageIdentifikator"></param>
    /// <returns></returns>
    public List<DateRange> GetLeistungGueltigkeit(string leistungsZiffer, string honoraranlageIdentifikator);
}
