/*
 * Runs the checks for starting a billing run in stages and returns the collected messages as soon
 * as any stage has produced one. First the software data and contract identifier are checked. Next
 * the contract is loaded and its database attached, then the partner and function permission are
 * checked. After that come the quarter, the fee identifier, the documentations (once the diagnosis
 * database is attached) and the care-team data. The last stage runs the condition evaluation and
 * then the rule check, which skips services the evaluation rejected. An empty result means the
 * container passed every stage.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung;

internal static class StarteAbrechnungContainerValidator
{
    /// <summary>
    /// Returns all messages of the first stage that fails, or an empty list. The attach calls sit
    /// between stages, so the databases they attach are available to every stage after them.
    /// </summary>
    internal static List<Meldung> Validate(
        AbrechnungsContainer container,
        IConfiguration configuration,
        IDatabaseService databaseService,
        IPersistenceService persistenceService,
        IDatabaseCache databaseCache)
    {
        List<Meldung> meldungen = [.. Validator.ValidateSoftwareInformation(container.ArztInformationsSystem)];
        // The null-conditional access passes a missing context to the identifier check as null
        // rather than throwing here. Vertragskontext is only dereferenced further down, after this
        // stage has reported nothing.
        meldungen.AddRange(databaseService.ValidateVertragsidentifikator(container.Vertragskontext?.VertragsIdentifikator));
        if (meldungen.Any())
        {
            return meldungen;
        }

        Vertrag vertrag = persistenceService.GetVertrag(container.Vertragskontext!.VertragsIdentifikator);
        // Attaches the database of the loaded contract before the partner, permission, quarter and
        // documentation checks run.
        persistenceService.Database.AttachVertragsdatenbank(vertrag.VertragId);
        _ = vertrag.Vertragtyp;

        meldungen.AddRange(Validator.ValidateVertragspartner(
            container.Vertragspartneridentifikator,
            container.AbsenderBsnr));

        // The same metainformation type drives both the permission check and the quarter check
        // below.
        Vertragsmetainformationstyp vertragsmetainformationstyp = Vertragsmetainformationstyp.UebermittlungAbrechnungsdaten;
        // When the contract cannot run the billing transmission function, a message referencing
        // the contract identifier is added. Partner and permission messages are collected together
        // before the shared early return.
        if (!persistenceService.CanExecuteDormetorFunktion(vertrag.Vertragsidentifikator, vertragsmetainformationstyp))
        {
            meldungen.Add(Meldungen.GetMeldung(
                ErrorCode.MethodeNichtUnterstuetzt,
                new Referenz { Id = vertrag.Vertragsidentifikator, ReferenzTyp = ReferenzTyp.Vertragsidentifikator }));
        }

        if (meldungen.Any())
        {
            return meldungen;
        }

        meldungen.AddRange(databaseService.ValidateAbrechnungsQuartal(
            container.Vertragskontext,
            vertragsmetainformationstyp));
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

        // The diagnosis database is attached only at this point, just before the documentations
        // are validated.
        persistenceService.Database.AttachDiagnosendatenbank();
        meldungen.AddRange(ValidateDokumentationen(
            container.Dokumentationen,
            databaseService,
            configuration,
            databaseCache,
            container.Vertragskontext,
            vertrag.DiagnosepruefungABRG669));
        if (meldungen.Any())
        {
            return meldungen;
        }

        // The care-team check runs only when the documentation validation reported nothing.
        meldungen.AddRange(ValidateBetreuteamDokumentationen(container));
        if (meldungen.Any())
        {
            return meldungen;
        }

        // The KV region comes from the sender BSNR. int.Parse throws FormatException when the BSNR
        // is not numeric and OverflowException when it is too large for an int.
        KvRegion kvRegion = databaseService.CreateKvLandesstelle(int.Parse(container.AbsenderBsnr)).Region;

        Bedingungsauswertung.ValidationResult bedingungsValidationResult = ValidateBedingungen(
            container.Dokumentationen,
            persistenceService,
            databaseCache,
            kvRegion);
        // From here on there are no early returns: condition messages and rule-check messages are
        // both added. The rule check still runs when condition messages exist, using the rejected
        // services and ignored rules from the evaluation.
        meldungen.AddRange(bedingungsValidationResult.Meldungen);

        meldungen.AddRange(PerformRegelpruefung(
            container,
            bedingungsValidationResult.AbgelehnteLeistungen,
            bedingungsValidationResult.ZuIgnorierendeLeistungsregeln,
            kvRegion,
            databaseCache));

        return meldungen;
    }

    /// <summary>
    /// Builds one rule-check documentation for each non-null, valid documentation and passes them
    /// all to the rule check. Returns an empty list when there are no documentations.
    /// </summary>
    private static List<Meldung> PerformRegelpruefung(
        AbrechnungsContainer container,
        List<string> abglehnteLeistungen,
        List<(string LeistungsId, int LeistungsregelId)> zuIgnorierendeLeistungsregeln,
        KvRegion kvRegion,
        IDatabaseCache databaseCache)
    {
        if (container.Dokumentationen == null)
        {
            return [];
        }

        // Services whose Id appears in the rejected list are dropped; for example, with "L1"
        // rejected, a service with Id "L1" is left out. Practice fees are not filtered, and
        // Leistungen stays null when the source has none. Each documentation gets its own copy of
        // the ignored-rule list.
        List<Dokumentation> regelpruefung = [.. container.Dokumentationen
            .Where(ad => ad is not null && ad.IstValide)
            .Select(d => new Dokumentation
            {
                Diagnosen = d.Diagnosen,
                Patient = d.Patient,
                Leistungen = d.Leistungen?
                    .Where(l => abglehnteLeistungen.All(al => al != l.Id))
                    .Select(l => (IRegelLeistung)l).ToList(),
                Praxisgebuehren = d.Praxisgebuehren?.Select(p => (IRegelLeistung)p).ToList(),
                ZuIgnorierendeLeistungsregeln = [.. zuIgnorierendeLeistungsregeln]
            })];

        return RegelPruefung.PerformRegelpruefung(
            regelpruefung,
            container.Vertragskontext.VertragsIdentifikator,
            container.Vertragskontext.HonoraranlageIdentifikator,
            kvRegion,
            databaseCache);
    }

    /// <summary>
    /// Combines the year and quarter from the context into a Quarter and adds contract-level data
    /// read from the database service. The result is handed to the documentation validator together
    /// with the configuration and cache.
    /// </summary>
    private static List<Meldung> ValidateDokumentationen(
        AbrechnungsDokumentation[] dokumentationen,
        IDatabaseService databaseService,
        IConfiguration configuration,
        IDatabaseCache databaseCache,
        Vertragskontext vertragskontext,
        bool vertragHatDiagnosePruefungABRG669)
    {
        Quarter qurater = new(vertragskontext.AbrechnungsJahr, vertragskontext.AbrechnungsQuartal);

        AbrechnungsInformationen abrechnungsInformationen = new()
        {
            Vertragsidentifikator = vertragskontext.VertragsIdentifikator,
            HonoraranlageIdentifikator = vertragskontext.HonoraranlageIdentifikator,
            Abrechnungsquartal = qurater,
            VertragHatDiagnosepruefungABRG669 = vertragHatDiagnosePruefungABRG669,
            DokumentationsTypen = databaseService.GetDokumentationsTypen(),
            VertragHatAkutDiagnosen = databaseService.VertragHatAkutdiagnosen(),
            AbrechnungAbDatum = databaseService.GetAbrechnungsStartDatum(vertragskontext.VertragsIdentifikator)
        };

        return AbrechungsDokumentationsValidator.ValidateAbrechnungsDokumentationen(
            dokumentationen,
            configuration,
            databaseCache,
            abrechnungsInformationen);
    }

    /// <summary>
    /// Returns an empty result when there are no documentations. Otherwise it maps each non-null,
    /// valid documentation to the evaluation's shape: a missing service list becomes an empty one,
    /// and int.Parse throws when a fund IK is not numeric.
    /// </summary>
    private static Bedingungsauswertung.ValidationResult ValidateBedingungen(
        AbrechnungsDokumentation[] dokumentationen,
        IPersistenceService persistenceService,
        IDatabaseCache databaseCache,
        KvRegion kvRegion)
    {
        if (dokumentationen == null)
        {
            return new Bedingungsauswertung.ValidationResult();
        }

        return Bedingungsauswertung.BedingungsValidator.Execute(
            dokumentationen.Where(ad => ad is not null && ad.IstValide).Select(dok => new Bedingungsauswertung.Dokumentation
            {
                KassenIk = int.Parse(dok.Patient.Versicherungsnachweis.KrankenkassenIk),
                PatientId = dok.Patient.PatientenId,
                Leistungen = [.. dok.Leistungen?.Select(Bedingungsauswertung.Leistung.Create) ?? []]
            }),
            kvRegion,
            persistenceService,
            databaseCache);
    }

    /// <summary>
    /// For a partner identifier not starting with "B", care-team data is not allowed anywhere. For
    /// "B" identifiers, every service, diagnosis and referral must name both a care-team doctor and
    /// a care-team site.
    /// </summary>
    internal static IEnumerable<Meldung> ValidateBetreuteamDokumentationen(AbrechnungsContainer container)
    {
        List<Meldung> meldungen = [];

        if (!container.Vertragspartneridentifikator.StartsWith("B"))
        {
            // The comparison with true turns a missing list (null from ?.Any) into false, so
            // documentations without that list do not count.
            if (container.Dokumentationen.Any(d =>
                d.Leistungen?.Any(leistung =>
                    leistung.BetreuteamArzt is not null
                    || leistung.BetreuteamBetriebsstaette is not null) == true
                || d.Diagnosen?.Any(diagnose =>
                    diagnose.BetreuteamArzt is not null
                    || diagnose.BetreuteamBetriebsstaette is not null) == true
                || d.Ueberweisungen?.Any(ueberweisung =>
                    ueberweisung.BetreuteamArzt is not null
                    || ueberweisung.BetreuteamBetriebsstaette is not null) == true))
            {
                // Only one message is added, however many entries carry care-team data.
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.AngabeBetreuteamNichtUnterstuetzt));
            }

            return meldungen;
        }

        foreach (AbrechnungsDokumentation doc in container.Dokumentationen)
        {
            // Every message from this documentation carries the same patient reference, paired
            // with the reference to the entry it concerns.
            Referenz patientenreferenz = new() { Id = doc.Patient.PatientenId, ReferenzTyp = ReferenzTyp.Patient };

            foreach (Leistung lst in doc.Leistungen ?? [])
            {
                Referenz[] referenzen = [patientenreferenz, new() { Id = lst.LeistungsId, ReferenzTyp = ReferenzTyp.Leistung }];
                // The spread creates a fresh array for each call, so the doctor and site messages
                // do not share one array instance.
                ValidateBetreuteamArzt(lst.BetreuteamArzt, [.. referenzen]);
                ValidateBetreuteamBetriebsstaette(lst.BetreuteamBetriebsstaette, [.. referenzen]);
            }
            foreach (Diagnose diag in doc.Diagnosen ?? [])
            {
                Referenz[] referenzen = [patientenreferenz, new() { Id = diag.DiagnoseId, ReferenzTyp = ReferenzTyp.Diagnose }];
                ValidateBetreuteamArzt(diag.BetreuteamArzt, [.. referenzen]);
                ValidateBetreuteamBetriebsstaette(diag.BetreuteamBetriebsstaette, [.. referenzen]);
            }
            foreach (Ueberweisung ueb in doc.Ueberweisungen ?? [])
            {
                Referenz[] referenzen = [patientenreferenz, new() { Id = ueb.UeberweisungId, ReferenzTyp = ReferenzTyp.Ueberweisung }];
                ValidateBetreuteamArzt(ueb.BetreuteamArzt, [.. referenzen]);
                ValidateBetreuteamBetriebsstaette(ueb.BetreuteamBetriebsstaette, [.. referenzen]);
            }
        }

        return meldungen;

        // Adds to the enclosing meldungen list. A missing doctor yields a single "missing"
        // message, and the format check is skipped.
        void ValidateBetreuteamArzt(BetreuteamArzt? betreuteamArzt, Referenz[] referenzen)
        {
            if (betreuteamArzt is null)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.AngabeBetreuteamArztFehlt, referenzen));
                return;
            }

            // Minimum and maximum length are both 9, so the LANR must be exactly nine characters
            // long. A failure adds a format message with the same references.
            if (!Validator.Validate(betreuteamArzt.Lanr, 9, 9, true, true))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerLanr, referenzen));
            }
        }

        // Mirrors the doctor check for the site: a missing site adds one "missing" message and
        // returns early.
        void ValidateBetreuteamBetriebsstaette(BetreuteamBetriebsstaette? betreuteamBetriebsstaette, Referenz[] referenzen)
        {
            if (betreuteamBetriebsstaette is null)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.AngabeBetreuteamBetriebsstaetteFehlt, referenzen));
                return;
            }

            // The BSNR is held to the same exact length of nine as the LANR.
            if (!Validator.Validate(betreuteamBetriebsstaette.Bsnr, 9, 9, true, true))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerBsnr, referenzen));
            }
        }
    }
}
