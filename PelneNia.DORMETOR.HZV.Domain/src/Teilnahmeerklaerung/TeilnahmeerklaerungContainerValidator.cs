/*
 * Validates a container of participation declarations for one contract and returns every problem
 * as a list of Meldung messages instead of throwing. Validate first rejects an empty container and
 * stops early when the software information, the contract or the contract partner fail. Only then
 * does it attach the contract database, check that patient IDs are unique and validate each
 * declaration. It then looks for declarations that are duplicates of each other and checks the
 * optional diagnosis and therapy data. Several steps write normalized values back into the input
 * objects, so later checks and the caller see the adjusted Versichertennummer, Arztwechselgrund
 * and DiagnoseCode.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.Validation;
using PelneNia.Shared.Types;
using PelneNia.Shared.Types.ExtensionMethods;

namespace PelneNia.DORMETOR.HZV.Domain.Teilnahmeerklaerung;

/// <summary>
/// Provides validation logic for TeilnahmeerklaerungContainer and its related components.
/// </summary>
internal class TeilnahmeerklaerungContainerValidator
{
    /// <summary>
    /// Runs the checks in stages so that contract-level failures are reported alone, without a
    /// flood of per-patient messages that would depend on an unusable contract.
    /// </summary>
    internal static List<Meldung> Validate(
        TeilnahmeerklaerungContainer container,
        IPersistenceService persistenceService,
        IConfiguration configuration,
        IDatabaseService databaseService,
        IDatabaseCache databaseCache)
    {
        // A null element would be dereferenced by the per-declaration loop and by the LINQ
        // selections below, so any null entry rejects the whole container with one message.
        if (container.Teilnahmeerklaerungen == null || container.Teilnahmeerklaerungen.Length == 0 ||
            container.Teilnahmeerklaerungen.Any(t => t == null))
        {
            return [Meldungen.GetMeldung(ErrorCode.KeinGueltigerTeilnahmeContainerUebermittelt)];
        }

        List<Meldung> meldungen = [];

        meldungen.AddRange(Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        meldungen.AddRange(ValidateVertrag(container, persistenceService, configuration, databaseService));
        // Stops here because the later steps look up the contract by VertragsIdentifikator, and
        // that lookup only makes sense once ValidateVertrag has accepted the identifier.
        if (meldungen.Any())
        {
            return meldungen;
        }

        meldungen.AddRange(
            Validator.ValidateVertragspartner(
                container.Vertragspartneridentifikator,
                container.AbsenderBsnr));
        if (meldungen.Any())
        {
            return meldungen;
        }

        // Runs only after the contract and partner checks passed, so GetVertrag is called with an
        // identifier that ValidateVertrag accepted.
        persistenceService.Database.AttachVertragsdatenbank(
            persistenceService.GetVertrag(container.VertragsIdentifikator).VertragId);

        // Reports repeated PatientenId values across the container, independent of the
        // per-declaration format checks below.
        meldungen.AddRange(
            Validator.ValidateStringsAreUnique(
                container.Teilnahmeerklaerungen.Select(te => te.PatientenId),
                ReferenzTyp.Patient));

        // Messages from all declarations accumulate; one faulty declaration does not stop the
        // others from being checked.
        foreach (var teilnahmeerklaerung in container.Teilnahmeerklaerungen)
        {
            meldungen.AddRange(ValidateTeilnahmeerklaerung(teilnahmeerklaerung, persistenceService,
                container.VertragsIdentifikator, databaseService, container.AbsenderBsnr));
        }

        // Runs after the loop on purpose: the loop has already normalized each Versichertennummer,
        // so the duplicate keys are built from adjusted numbers.
        meldungen.AddRange(CheckMultipleTeilnahmeerklaerungen(container.Teilnahmeerklaerungen));

        meldungen.AddRange(ValidateOptionaleAngaben(container, databaseCache, databaseService, persistenceService));

        return meldungen;
    }

    /// <summary>
    /// Collects every field error of one declaration. The insurer check only runs when no error was
    /// found so far, and the document checks run last.
    /// </summary>
    internal static List<Meldung> ValidateTeilnahmeerklaerung(
        TeilnahmeerklaerungPatient teilnahmeerklaerung,
        IPersistenceService persistenceService,
        string vertragsIdentifikator,
        IDatabaseService databaseService,
        string absenderBsnr)
    {
        List<Meldung> meldungen = [];

        // Every message for this declaration carries this reference, so the caller can map the
        // error back to the patient.
        Referenz patientReferenz = new()
        {
            Id = teilnahmeerklaerung.PatientenId,
            ReferenzTyp = ReferenzTyp.Patient
        };
  
        // PatientenId is checked against the bounds 1 and 80 and is passed as not mandatory.
        if (!Validator.Validate(teilnahmeerklaerung.PatientenId, 1,
                80, false, isMandatory: false))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerPatientenId, patientReferenz));
        }

        if (!Validator.IsValidKrankenkassenIk(teilnahmeerklaerung.KassenIk))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerKassenIk, patientReferenz));
        }

        // The adjusted number replaces the input value before the format check, and it is also the
        // value later used as the duplicate key.
        teilnahmeerklaerung.Versichertennummer =
            Modifier.AdjustVersichertenNummer(teilnahmeerklaerung.Versichertennummer);

        (DateTime GueltigVon, DateTime GueltigBis) referenzDatum =
            persistenceService.GetVertragsMetainformationGueltigVonBisReferenzdatum(vertragsIdentifikator,
                Vertragsmetainformationstyp.VersichertenEinschreibungAIS);

        if (!Validator.IsValidVersichertennummer(teilnahmeerklaerung.Versichertennummer))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerVersichertenNummer, patientReferenz));
        }

        // The two checks treat the validity window as inclusive: a header date equal to GueltigVon
        // or GueltigBis passes, and only the date part of KopfDatum is compared.
        if (teilnahmeerklaerung.KopfDatum.Date < referenzDatum.GueltigVon)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KopfdatumVorEinschreibeBeginn, patientReferenz));
        }

        if (teilnahmeerklaerung.KopfDatum.Date > referenzDatum.GueltigBis)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KopfdatumHinterEinschreibeEnde, patientReferenz));
        }

        if (!Validator.Validate(teilnahmeerklaerung.Vorname, 1,
                50, false, isMandatory: false))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerVornamePatient, patientReferenz));
        }

        if (!Validator.Validate(teilnahmeerklaerung.Nachname, 1,
                50, false, isMandatory: false))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerNachnamePatient, patientReferenz));
        }

        // Trimming before the consistency checks makes a whitespace-only reason count as empty,
        // for example "   " becomes "" and then counts as no reason given.
        if (!string.IsNullOrEmpty(teilnahmeerklaerung.Arztwechselgrund))
        {
            teilnahmeerklaerung.Arztwechselgrund = teilnahmeerklaerung.Arztwechselgrund.Trim();
        }

        // A doctor change requires a reason, and the next check forbids a reason without a change,
        // so exactly one of these two can fire.
        if (teilnahmeerklaerung.IstArztwechsel && string.IsNullOrEmpty(teilnahmeerklaerung.Arztwechselgrund))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinArztwechselgrundAngegeben, patientReferenz));
        }

        if (!teilnahmeerklaerung.IstArztwechsel && !string.IsNullOrEmpty(teilnahmeerklaerung.Arztwechselgrund))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ArztwechselgrundAberNichtArztwechselAngegeben, patientReferenz));
        }

        // The length check sees the trimmed value, and the reason is passed as not mandatory with
        // the bounds 1 and 255.
        if (!Validator.Validate(teilnahmeerklaerung.Arztwechselgrund, 1,
                255, false, false))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerArztwechselgrund, patientReferenz));
        }

        meldungen.AddRange(Validator.ValidatePatientGeburtsdatum(teilnahmeerklaerung.Geburtsdatum, patientReferenz));

        // Automatische Kostenträger-Eingabe nicht möglich, wenn mehrere Vertragstypen in einem Vertrag enthalten sind.
        bool multipleVertragsTypen =
            databaseService.GetPatienteneinschreibungZulaessigeVertragstypen(vertragsIdentifikator).Count() > 1;
        // The insurer check parses KassenIk and the practice number and queries participation
        // data, so it is skipped once any earlier format error exists.
        if (!meldungen.Any() && !multipleVertragsTypen)
        {
            meldungen.AddRange(ValidateKostentraeger(teilnahmeerklaerung, patientReferenz, persistenceService,
                databaseService, vertragsIdentifikator, absenderBsnr));
        }

        // Werden Dokumente mitgeliefert, muss die DETE-Funktion im Vertrag hinterlegt sein
        if (teilnahmeerklaerung.Dokumente != null)
        {
            // Without the DETE function no document is inspected further; the early return skips
            // the signature, contract-type and PDF checks.
            if (!persistenceService.CanExecuteDeteFunktion(vertragsIdentifikator))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode
                    .SendenVonDokumentenNichtUnterstuetzt, patientReferenz));
                return meldungen;
            }

            // Only the first document of each type is checked against the header date and contract
            // type; the PDF check below covers every document.
            var hzvte = teilnahmeerklaerung.Dokumente.FirstOrDefault(d => d.Dokumententyp == "HZV-TE");
            if (hzvte != null)
            {
                // The signature date must equal the calendar date of KopfDatum, converted to
                // DateOnly so the time of day plays no part.
                if (hzvte.Signaturdatum != teilnahmeerklaerung.KopfDatum.Date.ToDateOnly())
                {
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.SignaturdatumUngleichKopfdatum, patientReferenz));
                }

                // An HZV-TE document is only accepted for a hausarztzentrierte contract; the
                // FaV-TE block applies the same rule for specialist contracts.
                if (persistenceService.GetVertrag(vertragsIdentifikator).Vertragtyp != Vertragtyp.HausarztzentrierteVersorgung)
                {
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.DokumentenTypPasstNichtZumVertragsidentifikator,
                        hzvte.Dokumententyp, vertragsIdentifikator));
                }
            }

            var favte = teilnahmeerklaerung.Dokumente.FirstOrDefault(d => d.Dokumententyp == "FaV-TE");
            if (favte != null)
            {
                if (favte.Signaturdatum != teilnahmeerklaerung.KopfDatum.Date.ToDateOnly())
                {
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.SignaturdatumUngleichKopfdatum, patientReferenz));
                }

                if (persistenceService.GetVertrag(vertragsIdentifikator).Vertragtyp != Vertragtyp.FachaerztlicheVersorgung)
                {
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.DokumentenTypPasstNichtZumVertragsidentifikator,
                        favte.Dokumententyp, vertragsIdentifikator));
                }
            }

            // Each document whose content cannot be opened as a PDF yields its own message, naming
            // the document type.
            meldungen.AddRange(teilnahmeerklaerung.Dokumente
                .Where(d => !IsValidPdf(d.Inhalt)).Select(d => Meldungen.GetMeldung(
                    ErrorCode.DokumentKeinGueltigesPdf, patientReferenz, d.Dokumententyp)));
        }

        return meldungen;
    }

    /// <summary>
    /// Überprüft, ob die angegebenen PDF-Daten als gültige PDF-Datei geöffnet werden können.
    /// </summary>
    /// <param name="pdfBytes">Das Byte-Array mit der PDF- Kodierung</param>
    /// <returns>Gibt an, ob sich das Byte-Array fehlerfrei als PDF Datei öffnen lässt.</returns>
    internal static bool IsValidPdf(byte[] pdfBytes)
    {
        // Any exception from opening the stream counts as an invalid PDF. This includes null
        // content, because the MemoryStream constructor throws on a null array.
        try
        {
            using var ms = new MemoryStream(pdfBytes);
            PdfSharp.Pdf.IO.PdfReader.Open(ms);
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// For a specialist contract, diagnoses become mandatory. For any other contract, therapy or
    /// diagnosis data is not allowed and yields one container-wide message. The therapy check comes
    /// first, so when both are present only the therapy message is returned.
    /// </summary>
    internal static List<Meldung> ValidateOptionaleAngaben(TeilnahmeerklaerungContainer container,
        IDatabaseCache databaseCache, IDatabaseService databaseService, IPersistenceService persistenceService)
    {
        // wenn der Vertrag ein Facharztvertrag ist, wird die Diagnose benötigt, ohne Diagnoseangabe ist die TED ungültig.

        if (databaseService.GetFacharztVertraege().Contains(container.VertragsIdentifikator))
        {
            // The diagnosis database is attached before any diagnosis is checked against a code
            // system.
            persistenceService.Database.AttachDiagnosendatenbank();

            return ValidateDiagnosen(container.Teilnahmeerklaerungen, databaseCache);
        }

        if (container.Teilnahmeerklaerungen.Any(te => te.TherapieverfahrenSpecified))
        {
            return [Meldungen.GetMeldung(ErrorCode.AngabeTherapieverfahrenNurFacharztvertraege)];
        }

        if (!container.Teilnahmeerklaerungen.Any(te => te.Diagnosen != null && te.Diagnosen.Any()))
        {
            return [];
        }

        return [Meldungen.GetMeldung(ErrorCode.AngabeDiagnosenNurFacharztvertraege)];
    }

    /// <summary>
    /// A declaration without diagnoses gets a message without a patient reference; declarations
    /// with diagnoses have each diagnosis checked separately.
    /// </summary>
    internal static List<Meldung> ValidateDiagnosen(TeilnahmeerklaerungPatient[] teilnahmeerklaerungen,
        IDatabaseCache databaseCache)
    {
        List<Meldung> meldungen = [];

        // Declarations with Diagnosen set to null or to an empty array are an error for a
        // specialist contract.
        foreach (var teilnahmeerklaerung in teilnahmeerklaerungen)
        {
            if (teilnahmeerklaerung.Diagnosen == null || teilnahmeerklaerung.Diagnosen.Length == 0)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.DiagnoseListeNichtLeer));
            }
            else
            {
                Referenz patientenReferenz = new()
                {
                    ReferenzTyp = ReferenzTyp.Patient,
                    Id = teilnahmeerklaerung.PatientenId
                };

                // Results from all diagnoses are combined, so several bad codes of one patient
                // each produce their own messages.
                foreach (var diagnose in teilnahmeerklaerung.Diagnosen!)
                {
                    meldungen.AddRange(ValidateDiagnose(diagnose, databaseCache, patientenReferenz));
                }
            }
        }

        return meldungen;
    }
    
    internal static List<Meldung> ValidateDiagnose(DiagnoseElement diagnose, IDatabaseCache databaseCache,
        Referenz patientenReferenz)
    {
        List<Meldung> meldungen = [];

        // The adjusted code is written back to the element, so the format check, the catalog
        // lookup and the caller all see the same value.
        if (diagnose.DiagnoseCode != null)
        {
            diagnose.DiagnoseCode = Modifier.AdjustDiagnoseCode(diagnose.DiagnoseCode);
        }

        // A code that fails the ICD format check returns at once, so no certainty or catalog
        // messages are added for it.
        if (!Validator.IsIcdCode(diagnose.DiagnoseCode))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigerDiagnoseCode, patientenReferenz,
                diagnose.DiagnoseCode ?? string.Empty));
            return meldungen;
        }

        if (diagnose.Sicherheit == DiagnoseSicherheit.KeineAngabe)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeineDiagnosesicherheitUebermittelt, patientenReferenz));
        }

        // The catalog lookup only runs when a code system is named, because the code has to be
        // looked up in a specific system.
        if (diagnose.CodeSystemName == DiagnoseCodeSystemName.None)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinDiagnoseCodesystemNameUebermittelt, patientenReferenz));
        }
        else if (!databaseCache.IstDiagnoseInCodeSystem(diagnose.DiagnoseCode, diagnose.CodeSystemName))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.DiagnoseNichtImIcdKatalog, patientenReferenz,
                diagnose.DiagnoseCode ?? "", diagnose.CodeSystemName));
        }

        return meldungen;
    }

    /// <summary>
    /// First checks the identifier through the database service, then whether the contract supports
    /// the enrollment function; each failure returns on its own.
    /// </summary>
    internal static List<Meldung> ValidateVertrag(
        TeilnahmeerklaerungContainer container,
        IPersistenceService persistenceService,
        IConfiguration configuration,
        IDatabaseService databaseService)
    {
        List<Meldung> meldungen = databaseService.ValidateVertragsidentifikator(container.VertragsIdentifikator);
        if (meldungen.Any())
            return meldungen;

        bool canExecuteDormetorFunction =
            persistenceService.CanExecuteDormetorFunktion(container.VertragsIdentifikator, Vertragsmetainformationstyp.VersichertenEinschreibungAIS);

        if (!canExecuteDormetorFunction)
        {
            return [Meldungen.GetMeldung(ErrorCode.MethodeNichtUnterstuetzt)];
        }

        return meldungen;
    }

    /// <summary>
    /// Implements rule PRC_338. A KassenIk that is empty or not numeric is passed over here, since
    /// its format is already reported by the caller.
    /// </summary>
    internal static List<Meldung> ValidateKostentraeger(
        TeilnahmeerklaerungPatient teilnahmeerklaerung,
        Referenz patientReferenz,
        IPersistenceService persistenceService,
        IDatabaseService databaseService,
        string vertragsidentifikator,
        string bsnr)
    {
        List<Meldung> result = [];

        // Regel PRC_338
        if (!string.IsNullOrEmpty(teilnahmeerklaerung.KassenIk) &&
            int.TryParse(teilnahmeerklaerung.KassenIk, out int krankenkasse))
        {
            // A main insurer IK of 0 means the insurer takes no part in the contract on the header
            // date, so no regional check follows.
            int hauptKrankenkasse =
                persistenceService.GetHauptKassenIk(krankenkasse, teilnahmeerklaerung.KopfDatum.Date);
            if (hauptKrankenkasse == 0)
            {
                result.Add(Meldungen.GetMeldung(ErrorCode.IkKeineVertragsteilnahme, patientReferenz,
                    teilnahmeerklaerung.KassenIk, vertragsidentifikator));
                return result;
            }

            int parsedPraxisBsnr = int.Parse(bsnr);

            // The regional check only applies when inclusion rules exist for the main insurer on
            // that date; otherwise the insurer is accepted in every region.
            if (databaseService.ExistsKrankenkasseKvLandesstelleEinschluss(hauptKrankenkasse,
                    teilnahmeerklaerung.KopfDatum.Date))
            {
                KvLandesstelle? teilnahmeKvLandesstelle =
                    databaseService.CreateKvLandesstelle(parsedPraxisBsnr);
                if (teilnahmeKvLandesstelle != null)
                {
                    if (!databaseService.IstKrankenkasseKvLandesstelleEingeschlossen(hauptKrankenkasse,
                            teilnahmeKvLandesstelle.Region, teilnahmeerklaerung.KopfDatum.Date))
                    {
                        string kkBezeichnung = databaseService.GetKrankenkassenBezeichnung(krankenkasse);
                        // The message always gets an insurer name, and "(unbekannt)" is used when
                        // the lookup returns nothing.
                        kkBezeichnung = string.IsNullOrEmpty(kkBezeichnung) ? "(unbekannt)" : kkBezeichnung;
                        result.Add(Meldungen.GetMeldung(ErrorCode.KasseNimmtInKvregionNichtAmVertragTeil,
                            patientReferenz, kkBezeichnung, teilnahmeerklaerung.KassenIk,
                            teilnahmeKvLandesstelle.Region, vertragsidentifikator));
                    }
                }
            }
        }

        return result;
    }
    
    /// <summary>
    /// Groups declarations by the key Versichertennummer-KassenIk-date and reports each group that
    /// has more than one member once. For example, P1 and P2 share a key: at P1 the list is [P1,
    /// P2] and one message with both references and the count 2 is added; at P2 the ID is already
    /// referenced and is skipped.
    /// </summary>
    internal static List<Meldung> CheckMultipleTeilnahmeerklaerungen(TeilnahmeerklaerungPatient[] teilnahmeerklaerungen)
    {
        List<Meldung> result = [];

        foreach (TeilnahmeerklaerungPatient teilnahmeerklaerung in teilnahmeerklaerungen)
        {
            // Only the calendar date of KopfDatum enters the key, so two declarations from the
            // same day with different times still match.
            string IdentityValue(TeilnahmeerklaerungPatient te) =>
                $"{te.Versichertennummer}-{te.KassenIk}-{DateOnly.FromDateTime(te.KopfDatum)}";

            var teilnahmeerklaerungenMitGleichemPatientenIndex = teilnahmeerklaerungen
                .Where(te => IdentityValue(te) == IdentityValue(teilnahmeerklaerung))
                .Select(te => te.PatientenId).ToList();
            if (teilnahmeerklaerungenMitGleichemPatientenIndex.Count == 1)
            {
                continue;
            }

            // At this point result holds only duplicate messages, so a matching reference means
            // this declaration's group was already reported.
            if (result.SelectMany(m => m.Referenzen).Select(r => r.Id).Contains(teilnahmeerklaerung.PatientenId))
            {
                continue;
            }

            Referenz[] referenzen = teilnahmeerklaerungenMitGleichemPatientenIndex
                .Select(patientId => new Referenz { Id = patientId, ReferenzTyp = ReferenzTyp.Patient })
                .ToArray();

            result.Add(Meldungen.GetMeldung(ErrorCode.TeilnahmeerklaerungNichtEindeutig, referenzen,
                teilnahmeerklaerungenMitGleichemPatientenIndex.Count)
            );
        }

        // Collects the declarations that carry at least one document.
        Referenz[] dokumentFreieTeilnahmeerklaerungen = teilnahmeerklaerungen
            .Where(te => !te.Dokumente.IsNullOrEmpty()).Select(
                te => new Referenz { Id = te.PatientenId, ReferenzTyp = ReferenzTyp.Patient }).ToArray();
        // Enrollment with documents must be sent as a single enrollment, so more than one
        // declaration with documents gives one message referencing all of them.
        if (teilnahmeerklaerungen.Count(te => !te.Dokumente.IsNullOrEmpty()) > 1)
        {
            result.Add(Meldungen.GetMeldung(ErrorCode.DeteEinschreibungMussEinzeleinschreibungSein,
                dokumentFreieTeilnahmeerklaerungen));
        }

        return result;
    }
}
