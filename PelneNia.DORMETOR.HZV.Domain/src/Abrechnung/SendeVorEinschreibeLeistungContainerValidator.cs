/*
 * Validates a request to submit one pre-enrolment Leistung in stages and stops after any stage
 * that produced messages. The header and contract identifier come first. Then the contract is
 * loaded and its database attached, and the partner, function permission, billing quarter,
 * Honoraranlage, patient and Leistung are checked. Only if all of these pass do the condition
 * evaluation, the rule check and the Betreuteam check run, and their messages are combined without
 * further early returns.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Bedingungsauswertung;
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung;

internal static class SendeVorEinschreibeLeistungContainerValidator
{
    internal static List<Meldung> Validate(
        SendeVorEinschreibeLeistungContainer container,
        IConfiguration configuration,
        IDatabaseService databaseService,
        IPersistenceService persistenceService,
        IDatabaseCache databaseCache)
    {
        var meldungen = new List<Meldung>();

        // Prüf ob in Header/Container alles richtig gefüllt ist (Software-/Kontextinformationen)
        meldungen.AddRange(Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        meldungen.AddRange(databaseService.ValidateVertragsidentifikator(container.Vertragskontext?.VertragsIdentifikator));
        // Returning here keeps GetVertrag below from being called with a missing or invalid
        // Vertragsidentifikator; the null-conditional above covers a missing Vertragskontext.
        if (meldungen.Any())
        {
            return meldungen;
        }

        // Prüf Vertrag erreichbar && Verträgsphase gültig
        var vertrag = persistenceService.GetVertrag(container.Vertragskontext.VertragsIdentifikator);

        persistenceService.Database.AttachVertragsdatenbank(vertrag.VertragId);
        meldungen.AddRange(Validator.ValidateVertragspartner(container.Vertragspartneridentifikator, container.AbsenderBsnr));

        if (meldungen.Any())
        {
            return meldungen;
        }

        // A function that is not permitted does not return at once; the quarter messages are
        // gathered too and both are returned together.
        if (!persistenceService.CanExecuteDormetorFunktion(vertrag.Vertragsidentifikator, Vertragsmetainformationstyp.UebermittlungAbrechnungsdaten))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.MethodeNichtUnterstuetzt, new Referenz
            {
                Id = vertrag.Vertragsidentifikator,
                ReferenzTyp = ReferenzTyp.Vertragsidentifikator
            }));
        }

        meldungen.AddRange(databaseService.ValidateAbrechnungsQuartal(
                       container.Vertragskontext,
                       Vertragsmetainformationstyp.UebermittlungAbrechnungsdaten));

        if (meldungen.Any())
        {
            return meldungen;
        }

        meldungen.AddRange(databaseService.ValidateHonoraranlageIdentifikator(
            container.Vertragskontext.HonoraranlageIdentifikator,
            container.Vertragskontext.AbrechnungsJahr,
            container.Vertragskontext.AbrechnungsQuartal));

        if (meldungen.Any())
        {
            return meldungen;
        }

        meldungen.AddRange(ValidateDokumentationen(configuration, databaseCache, container.Vertragskontext, container.Patient, container.VorEinschreibeLeistung));

        if (meldungen.Any())
        {
            return meldungen;
        }

        // int.Parse throws on a non-numeric AbsenderBsnr rather than producing a message. The
        // resulting region feeds both the condition evaluation and the rule check.
        var region = databaseService.CreateKvLandesstelle(int.Parse(container.AbsenderBsnr)).Region;

        var bedingungsValidierungsErgebnis = ValidateBedingungen(container, persistenceService, databaseCache, region);
        meldungen.AddRange(bedingungsValidierungsErgebnis.Meldungen);

        // Leistungen rejected by the condition evaluation are passed on so the rule check can be
        // skipped for them, and the rules it marked as ignorable are forwarded.
        meldungen.AddRange(PerformRegelpruefung(databaseCache, container, bedingungsValidierungsErgebnis.AbgelehnteLeistungen, bedingungsValidierungsErgebnis.ZuIgnorierendeLeistungsregeln, region));

        meldungen.AddRange(ValidateBetreuteamDokumentationen(container));

        return meldungen;
    }

    /// <summary>
    /// Betreuteam data is allowed only when the Vertragspartneridentifikator starts with B. For all
    /// others, any given Betreuteam Arzt or Betriebsstaette yields one message without references.
    /// With B, Arzt and Betriebsstaette are checked independently, so missing or malformed values
    /// can produce up to two messages.
    /// </summary>
    internal static IEnumerable<Meldung> ValidateBetreuteamDokumentationen(SendeVorEinschreibeLeistungContainer container)
    {
        var meldungen = new List<Meldung>();

        if (!container.Vertragspartneridentifikator.StartsWith("B"))
        {
            // only Betreuungsvertrag can include this…
            if (container.VorEinschreibeLeistung.BetreuteamArzt != null || container.VorEinschreibeLeistung.BetreuteamBetriebsstaette != null)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.AngabeBetreuteamNichtUnterstuetzt));
            }

            return meldungen;
        }

        // Unlike in BasisValidator, both references are always built, even when PatientenId or
        // LeistungsId is empty.
        var referenzen = new[]
        {
           new Referenz { Id = container.Patient.PatientenId, ReferenzTyp = ReferenzTyp.Patient },
           new Referenz { Id = container.VorEinschreibeLeistung.LeistungsId, ReferenzTyp = ReferenzTyp.Leistung },
        };

        if (container.VorEinschreibeLeistung.BetreuteamArzt == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.AngabeBetreuteamArztFehlt, referenzen));
        }
        else if (!Validator.Validate(container.VorEinschreibeLeistung.BetreuteamArzt.Lanr, 9, 9, true, true))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerLanr, referenzen));
        }

        if (container.VorEinschreibeLeistung.BetreuteamBetriebsstaette == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.AngabeBetreuteamBetriebsstaetteFehlt, referenzen));
        }
        else if (!Validator.Validate(container.VorEinschreibeLeistung.BetreuteamBetriebsstaette.Bsnr, 9, 9, true, true))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerBsnr, referenzen));
        }

        return meldungen;
    }

    /// <summary>
    /// Patient and Leistung messages are merged without an early return between them, so both kinds
    /// can be reported at once. The billing quarter built here bounds the Leistungsdatum check.
    /// </summary>
    private static List<Meldung> ValidateDokumentationen(IConfiguration configuration, IDatabaseCache databaseCache, Vertragskontext vertragskontext, Patient patient, VorEinschreibeLeistung sendeVorEinschreibeLeistung)
    {
        var abrechnungsquartal = new Quarter(vertragskontext.AbrechnungsJahr, vertragskontext.AbrechnungsQuartal);
        var meldungen = Validator.ValidatePatient(patient, vertragskontext.VertragsIdentifikator, true);
        meldungen.AddRange(BasisValidator.ValidateVoreinschreibeLeistung(databaseCache, configuration, sendeVorEinschreibeLeistung, patient, vertragskontext.HonoraranlageIdentifikator, abrechnungsquartal));
        return meldungen;
    }

    /// <summary>
    /// Wraps the single Leistung in a one-element documentation list with empty Bedingungen and
    /// LeistungsRegeln, which BedingungsValidator.Execute evaluates for the given region.
    /// </summary>
    private static Bedingungsauswertung.ValidationResult ValidateBedingungen(SendeVorEinschreibeLeistungContainer container, IPersistenceService persistenceService, IDatabaseCache databaseCache, KvRegion kvRegion)
    {
        var dokumentationen = new List<Bedingungsauswertung.Dokumentation>
        {
            new()
            {
                // int.Parse throws if the KrankenkassenIk is not numeric.
                KassenIk = int.Parse(container.Patient.Versicherungsnachweis.KrankenkassenIk),
                PatientId = container.Patient.PatientenId,
                Leistungen = new List<Bedingungsauswertung.Leistung>
                {
                    new()
                    {
                        Id = container.VorEinschreibeLeistung.LeistungsId,
                        Ziffer = container.VorEinschreibeLeistung.Leistungsziffer,
                        LeistungsDatum = container.VorEinschreibeLeistung.Leistungsdatum ?? DateTime.MinValue,
                        Bedingungen = new List<Bedingung>(),
                        LeistungsRegeln = new List<LeistungsRegel>()
                    }
                }
            }
        };

        return BedingungsValidator.Execute(dokumentationen, kvRegion, persistenceService, databaseCache);
    }

    /// <summary>
    /// Returns no messages when the submitted LeistungsId is among the rejected ones. Otherwise it
    /// runs the rule check on one documentation that holds the patient and this Leistung, with no
    /// Diagnosen and no Praxisgebuehren.
    /// </summary>
    internal static List<Meldung> PerformRegelpruefung(IDatabaseCache databaseCache, SendeVorEinschreibeLeistungContainer container, List<string> abglehnteLeistungen, List<(string RegelId, int Gruppe)> zuIgnorierendeLeistungsregeln, KvRegion kvRegion)
    {
        // wenn die Zuordnungsregel abgelehnt wurde, braucht es die Regelprüfung nicht mehr
        if (abglehnteLeistungen.Any(leistung => container.VorEinschreibeLeistung.LeistungsId == leistung))
        {
            return [];
        }

        return Regelpruefung.RegelPruefung.PerformRegelpruefung(new List<Regelpruefung.Dokumentation>
        {
            new()
            {
                Diagnosen = Array.Empty<Diagnose>(),
                Patient = container.Patient,
                Leistungen = new List<IRegelLeistung>
                {
                    new PelneNia.DORMETOR.Contracts.Leistung
                    {
                        LeistungsId = container.VorEinschreibeLeistung.LeistungsId,
                        Leistungsdatum = container.VorEinschreibeLeistung.Leistungsdatum,
                        Leistungsziffer = container.VorEinschreibeLeistung.Leistungsziffer
                    }
                },
                Praxisgebuehren = new List<IRegelLeistung>(),
                ZuIgnorierendeLeistungsregeln = [.. zuIgnorierendeLeistungsregeln]
            }
        }, container.Vertragskontext.VertragsIdentifikator, container.Vertragskontext.HonoraranlageIdentifikator, kvRegion, databaseCache);
    }
}
