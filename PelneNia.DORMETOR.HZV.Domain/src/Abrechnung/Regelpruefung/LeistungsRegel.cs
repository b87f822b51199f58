/*
 * Base class for a single billing rule. RegelPruefung gets instances from the database cache and
 * calls Apply, which copies the Leistung, its Dokumentation, the contract identifier and the
 * region onto the instance before the subclass's IstRegelErfuellt reads them. The rule is
 * evaluated only when the Leistung date lies in the rule's validity window, and a failure turns
 * the configured Meldungscode and Meldungstext into an error Meldung. HasZiffer and HasDiagnose
 * give subclasses shared lookups against the documented Leistungen and Diagnosen.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;
using PelneNia.DORMETOR.HZV.Domain.Database;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung;

public abstract class LeistungsRegel
{
    /// <summary>
    /// These are set only by Apply and hold null until it has run, so HasZiffer, HasDiagnose and
    /// IstRegelErfuellt depend on Apply having set them first.
    /// </summary>
    internal IRegelLeistung Leistung { get; private set; } = null!;
    internal Dokumentation Dokumentation { get; private set; } = null!;
    internal string VertragsIdentifikator { get; private set; } = null!;
    internal Bundesland Bundesland { get; private set; }
    internal KvRegion KvRegion { get; private set; }

    internal DateTime GueltigAb { get; set; }
    internal DateTime GueltigBis { get; set; }
    internal int Id { get; set; }
    internal string Meldungstext { get; set; } = null!;
    internal string Meldungscode { get; set; } = null!;

    protected abstract bool IstRegelErfuellt();
    
    /// <summary>
    /// When the Leistung date is outside the inclusive GueltigAb to GueltigBis window,
    /// IstRegelErfuellt is never called and the result is (true, null), so an expired or future
    /// rule cannot fail.
    /// </summary>
    internal (bool RegelKonform, DORMETOR.Contracts.Meldung? Meldung) Apply(IRegelLeistung leistung, Dokumentation dokumentation, string vertragsIdentifikator, KvRegion kvRegion)
    {
        Leistung = leistung;
        Dokumentation = dokumentation;
        VertragsIdentifikator = vertragsIdentifikator;
        KvRegion = kvRegion;
        Bundesland = KvRegionConverter.KvRegionToBundesland(kvRegion);

        if (RegelValidator.IstZeitpunktInZeitraum(Leistung.Datum, GueltigAb, GueltigBis) &&
            IstRegelErfuellt() == false)
        {
            return (false, GetFehlerMeldung());
        }

        return (true, null);
    }

    /// <summary>
    /// An unlisted type returns null instead of throwing.
    /// </summary>
    internal static LeistungsRegel CreateLeistungsRegel(LeistungsRegelTyp leistungsregelTyp)
    {
        return leistungsregelTyp switch
        {
            LeistungsRegelTyp.Alter => new LeistungsRegelAlter(),
            LeistungsRegelTyp.Geschlecht => new LeistungsRegelGeschlecht(),
            LeistungsRegelTyp.Arztfunktion => new LeistungsRegelArztfunktion(),
            LeistungsRegelTyp.Anzahl => new LeistungsRegelAnzahl(),
            LeistungsRegelTyp.LeistungsEinschluss => new LeistungsRegelLeistungsEinschluss(),
            LeistungsRegelTyp.LeistungsAusschluss => new LeistungsRegelLeistungsAusschluss(),
            LeistungsRegelTyp.DiagnosenEinschluss => new LeistungsRegelDiagnoseEinschluss(),
            LeistungsRegelTyp.DiagnosenAusschluss => new LeistungsRegelDiagnoseAusschluss(),
            LeistungsRegelTyp.ErforderlicheAngaben => new LeistungsRegelErforderlicheAngaben(),
            LeistungsRegelTyp.TageAusschluss => new LeistungsRegelTageAusschluss(),
            _ => null!,
        };
    }

    protected bool HasZiffer(string leistungsZiffer, DateTime bezugsDatum, ZeiteinheitZeitraum zeiteinheitId, int zeitraumAnzahlEinheitenVor, int zeitraumAnzahlEinheitenNach)
    {
        // Only LeistungsRegelAnzahl and LeistungsRegelLeistungsAusschluss use the stricter Werktag
        // mode, in which both dates must be working days in the Bundesland.
        bool isFriendlyWorkingDayHandling = this is LeistungsRegelAnzahl or LeistungsRegelLeistungsAusschluss;
        
        // Codes match case-insensitively, and each matching Leistung date is tested against a
        // window around bezugsDatum. For example, Tag with Vor 0 and Nach 3 finds a Leistung dated
        // up to three days after bezugsDatum.
        return Dokumentation.Leistungen.Where(leistung =>
                {
                    return leistung.Leistungsziffer.Equals(leistungsZiffer, StringComparison.OrdinalIgnoreCase);
                }
            )
            .Any(leistung => RegelValidator.IsDatumInZeitraum(bezugsDatum, leistung.Datum, zeiteinheitId,
                zeitraumAnzahlEinheitenVor, zeitraumAnzahlEinheitenNach, isFriendlyWorkingDayHandling, Bundesland));
    }

    protected bool HasDiagnose(string diagnoseCode, bool istGenerischeAngabe, DateTime bezugsDatum,
        ZeiteinheitZeitraum zeiteinheitId, int zeitraumAnzahlEinheiten, Bundesland bundesland,
        DiagnoseSicherheit diagnoseSicherheit, bool? istDauerDiagnose, int diagnoseMaximalLebensjahre = 0)
    {
        // Unlike HasZiffer, the Bundesland comes from the caller. The stricter working-day mode
        // applies only to LeistungsRegelDiagnoseAusschluss, and diagnoseMaximalLebensjahre 0 means
        // no age limit.
        return Dokumentation.Diagnosen.Any(diag => RegelValidator.IstDiagnose(diag, diagnoseCode, istGenerischeAngabe,
            bezugsDatum, zeiteinheitId, zeitraumAnzahlEinheiten, bundesland, diagnoseSicherheit, istDauerDiagnose,
            Dokumentation.Patient.Geburtsdatum, this is LeistungsRegelDiagnoseAusschluss, diagnoseMaximalLebensjahre));
    }

    /// <summary>
    /// The patient reference comes first, then the Leistung typed by its own ReferenzTyp.
    /// </summary>
    private DORMETOR.Contracts.Meldung GetFehlerMeldung()
    {
        return new DORMETOR.Contracts.Meldung()
        {
            Code = Meldungscode,
            Nachricht = Meldungstext,
            Art = Meldungsart.Fehler,
            Kategorie = Meldungskategorie.Validierung,
            Referenzen =
            [
                new Referenz()
                {
                    Id = Dokumentation.Patient.PatientenId, 
                    ReferenzTyp = ReferenzTyp.Patient,
                },
                new Referenz()
                {
                    Id = Leistung.Id,
                    ReferenzTyp = Leistung.ReferenzTyp,
                },
            ],
        };
    }
}
