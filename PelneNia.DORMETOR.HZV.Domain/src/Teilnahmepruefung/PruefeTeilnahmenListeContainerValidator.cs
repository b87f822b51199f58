/*
 * Checks a container of participation requests and works out which of two identifiers a caller
 * must validate. Validate rejects an empty request list, then checks the software information and
 * the contract partner, and stops if either produced messages. Only after that does it check that
 * patient IDs are unique and that all query dates fall on one calendar day. It then runs
 * ValidateTeilnahmeanfrage on each request against contract data loaded once from the database.
 * IsWeldelorMediIdValidationRequired derives two flags from the requests' contract identifiers on
 * its own.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Teilnahmepruefung;

internal class PruefeTeilnahmenListeContainerValidator
{
    internal static List<Meldung> Validate(IConfiguration configuration, IDatabaseService databaseService, TeilnahmeListeContainer container)
    {
        List<Meldung> meldungen = [];
        // A null or empty request array yields exactly one message, and no other check runs.
        if (container.Teilnahmeanfragen == null || container.Teilnahmeanfragen.Length == 0)
        {
            return [Meldungen.GetMeldung(ErrorCode.TeilnahmeAnfragenNichtUebermittelt)];
        }

        meldungen.AddRange(Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        meldungen.AddRange(Validator.ValidateVertragspartner(container.Vertragspartneridentifikator, container.AbsenderBsnr));
        // Errors in the sender data end the run here, so the request-level checks only see
        // containers whose header passed.
        if (meldungen.Any())
        {
            return meldungen;
        }

        meldungen.AddRange(Validator.ValidateStringsAreUnique(container.Teilnahmeanfragen.Select(anfrage => anfrage.PatientenId), ReferenzTyp.Patient, null));
        // Only the Date part is compared, so 10:00 and 15:00 on the same day count as one date.
        // Any number of differing days adds a single message.
        if (container.Teilnahmeanfragen.Select(anfrage => anfrage.AbfrageDatum.Date).Distinct().Count() > 1)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.TeilnahmeAnfrageMitVerschiedenenDatumsangaben));
        }

        // The contract data is fetched once and shared by every request in the loop.
        List<VertragsTeilnahmePruefungInfo> teilnahmeInformationen = databaseService.GetVertragsTeilnahmePruefungsInfos();
        foreach (Teilnahmeanfrage anfrage in container.Teilnahmeanfragen)
        {
            meldungen.AddRange(ValidateTeilnahmeanfrage(anfrage, teilnahmeInformationen, configuration, databaseService));
        }

        string methodeNichtUnterstuetztCode = Meldungen.GetErrorId(ErrorCode.MethodeNichtUnterstuetzt);
        // If any message has the unsupported-method code, every other message is dropped,
        // including format errors. Messages are matched by their code string alone.
        if (meldungen.Exists(m => m.Code == methodeNichtUnterstuetztCode))
        {
            return meldungen.Where(m => m.Code == methodeNichtUnterstuetztCode).ToList();
        }

        return meldungen;
    }

    /// <summary>
    /// Every message produced here references the request's patient. The method also rewrites the
    /// request's Versichertennummer, so the caller sees the adjusted value afterwards.
    /// </summary>
    internal static List<Meldung> ValidateTeilnahmeanfrage(Teilnahmeanfrage teilnahmeanfrage, List<VertragsTeilnahmePruefungInfo> teilnahmeInformationen, IConfiguration configuration, IDatabaseService databaseService)
    {
        List<Meldung> meldungen = [];

        Referenz patientenReferenz = new Referenz
        {
            Id = teilnahmeanfrage.PatientenId,
            ReferenzTyp = ReferenzTyp.Patient,
        };

        if (!Validator.IsValidKrankenkassenIk(teilnahmeanfrage.KrankenkassenIK))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerKassenIk, patientenReferenz));
        }

        if (!Validator.Validate(teilnahmeanfrage.PatientenId, 1, 80, false, true))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerPatientenId, patientenReferenz));
        }

        // The adjusted number is written back into the request before it is validated.
        teilnahmeanfrage.Versichertennummer = Modifier.AdjustVersichertenNummer(teilnahmeanfrage.Versichertennummer);
        if (!Validator.IsValidVersichertennummer(teilnahmeanfrage.Versichertennummer))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerVersichertenNummer, patientenReferenz));
        }

        // Without identifiers no contract checks are possible. Format messages already collected
        // are still returned.
        if (teilnahmeanfrage.VertragsIdentifikatoren == null || teilnahmeanfrage.VertragsIdentifikatoren.Length == 0)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinGueltigerVertragsidentifikatorUebermittelt, patientenReferenz));
            return meldungen;
        }

        // Duplicates are reported once however often they repeat. The loop below still handles
        // each occurrence, so an unknown identifier listed twice adds two unsupported-method
        // messages.
        if (teilnahmeanfrage.VertragsIdentifikatoren.GroupBy(key => key).Where(item => item.Count() > 1).Select(item => item.Key).Any())
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.VertragsIdMehrfachVorhanden, patientenReferenz));
        }

        foreach (string vertragsIdentifikator in teilnahmeanfrage.VertragsIdentifikatoren)
        {
            // Blank entries get the same message as a missing list and are skipped.
            if (string.IsNullOrWhiteSpace(vertragsIdentifikator))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinGueltigerVertragsidentifikatorUebermittelt, patientenReferenz));
                continue;
            }

            VertragsTeilnahmePruefungInfo? teilnahmeInformation = teilnahmeInformationen.Find(item => item.VertragsIdentifikator == vertragsIdentifikator);
            // The contract must exist, and the current time from the configuration, not the query
            // date, must lie within the inclusive daily validity range.
            if (teilnahmeInformation == null || configuration.DateTimeNow < teilnahmeInformation.GueltigVonTagesdatum || configuration.DateTimeNow > teilnahmeInformation.GueltigBisTagesdatum)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.MethodeNichtUnterstuetzt, new[]
                {
                    patientenReferenz,
                    new Referenz
                    {
                        Id = vertragsIdentifikator,
                        ReferenzTyp = ReferenzTyp.Vertragsidentifikator,
                    },
                }));
            }

            // When no contract was found, both lifted comparisons against null are false, so only
            // the unsupported-method message is added. Otherwise the query date must lie within
            // the inclusive reference range.
            if (teilnahmeanfrage.AbfrageDatum.Date < teilnahmeInformation?.GueltigVonReferenzdatum ||
                teilnahmeanfrage.AbfrageDatum.Date > teilnahmeInformation?.GueltigBisReferenzdatum)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.TeilnahmeAbfrageDatumUngueltig, new[]
                {
                    patientenReferenz,
                    new Referenz
                    {
                        Id = vertragsIdentifikator,
                        ReferenzTyp = ReferenzTyp.Vertragsidentifikator,
                    },
                }, teilnahmeanfrage.AbfrageDatum, vertragsIdentifikator));
            }
        }

        return meldungen;
    }

    /// <summary>
    /// The MediId flag is set if any distinct, non-empty identifier is a specialist contract; the
    /// WELDELOR flag is set if any is not. Both can be true, for example with one specialist
    /// contract and one other contract.
    /// </summary>
    internal static (bool eventOnlyValidateMediId, bool eventOnlyValidateWELDELORId) IsWeldelorMediIdValidationRequired(IDatabaseService databaseService, Teilnahmeanfrage[] teilnahmeanfragen, string weldelorId, string mediId)
    {
        // Eine Ausschreibung kann mehreren Verträgen zugeordnet sein.
        // Zur Ermittlung, ob eine MediId oder WeldelorId benötigt wird, muss diese Aufteilung der Ausschreibungen wieder zusammengeführt werden (deshalb Distinct)
        List<string> vertraege = teilnahmeanfragen.Where(anfrage => anfrage?.VertragsIdentifikatoren != null).SelectMany(anfrage => anfrage.VertragsIdentifikatoren!).Where(vertragsIdentifikator => !string.IsNullOrEmpty(vertragsIdentifikator)).Distinct().ToList();

        List<string> facharztVertraegeIdentifikatoren = databaseService.GetFacharztVertraege();

        bool eventOnlyValidateMediId = vertraege.Any(ident => facharztVertraegeIdentifikatoren.Contains(ident));
        bool eventOnlyValidateWELDELORId = vertraege.Any(ident => !facharztVertraegeIdentifikatoren.Contains(ident));

        // Wenn die Anfrage Verträge enthält, bei denen übergreifende Teilnahmeabfragen erlaubt sind, dann sind MEDI bzw WELDELOR keine Pflichtfelder.
        // Es sei denn alle anderen Verträge sind auch vom jeweils anderen ArztInfoSystem.
        if (vertraege.Any(ident => databaseService.GetUebergreifendeTeilnahmeAbfrageVertraege(ident).Any()))
        {
            // The swaps only apply when at least one contract allows cross queries. For example,
            // with flags (true, true), an empty weldelorId and mediId "x", this block gives (true,
            // false). The next block then leaves the flags alone because mediId is filled.
            if (eventOnlyValidateWELDELORId && string.IsNullOrEmpty(weldelorId) && !string.IsNullOrEmpty(mediId))
            {
                // wenn nur weldelorId validiert werden muss, mediId jedoch gefüllt ist:
                eventOnlyValidateWELDELORId = false;
                eventOnlyValidateMediId = true;
            }

            if (eventOnlyValidateMediId && string.IsNullOrEmpty(mediId) && !string.IsNullOrEmpty(weldelorId))
            {
                // wenn nur mediId validiert werden muss, weldelorId jedoch gefüllt ist:
                eventOnlyValidateMediId = false;
                eventOnlyValidateWELDELORId = true;
            }
        }

        return (eventOnlyValidateMediId, eventOnlyValidateWELDELORId);
    }
}
