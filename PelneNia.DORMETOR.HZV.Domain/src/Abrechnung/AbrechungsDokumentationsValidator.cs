/*
 * Checks the billing documentation of a settlement run and returns the problems found as a list of
 * Meldung values rather than throwing. ValidateAbrechnungsDokumentationen is the entry point. It
 * runs the cross-documentation checks in Validator, then passes each documentation to
 * ValidateAbrechungsDokumentation, which fans out to the Leistungen, Diagnosen, Ueberweisungen,
 * Praxisgebuehren and Operationen validators. Each section follows roughly the same path: it
 * checks the section against the contract's DokumentationsTypen entry, reports null elements and
 * stops, runs the per-item checks, and in most sections checks that ids are unique. Some checks
 * write back into the input: diagnosis codes and Praxisgebuehr Ziffern are normalised in place,
 * and IstAkutdiagnose can be overwritten from the database cache.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using System.Globalization;
using System.Text.RegularExpressions;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung;

public static class AbrechungsDokumentationsValidator
{
    /// <summary>
    /// Sicherheit values that FinishValidation treats as a ZVA diagnosis. ValidateDiagnosen accepts
    /// a ZVA diagnosis in place of an endstellig one when deciding on error 22.
    /// </summary>
    private static readonly List<DiagnoseSicherheit> diagnoseSicherheitenZVA =
    [
        DiagnoseSicherheit.Z,
        DiagnoseSicherheit.A,
        DiagnoseSicherheit.V
    ];


    /// <summary>
    /// A null or empty array yields only error 103 and nothing else is checked. Otherwise the
    /// messages from Validator.ValidateDokumentationen come first, followed by each documentation's
    /// messages in array order.
    /// </summary>
    internal static List<Meldung> ValidateAbrechnungsDokumentationen(
        AbrechnungsDokumentation[] dokumentationen, IConfiguration configuration,
        IDatabaseCache databaseCache, AbrechnungsInformationen abrechnungsInformationen)
    {
        if (dokumentationen == null || dokumentationen.Length == 0)
        {
            return [Meldungen.GetMeldung((ErrorCode)103, [])];
        }

        List<Meldung> result = Validator.ValidateDokumentationen(dokumentationen, abrechnungsInformationen.Vertragsidentifikator);

        // A null element is still passed on. The downstream code reads it through null-conditional
        // access, so it is reported as, for example, missing Leistungen (error 20) with a null
        // patient reference.
        result.AddRange(dokumentationen.SelectMany(d => ValidateAbrechungsDokumentation(d, abrechnungsInformationen, databaseCache, configuration)));
        return result;
    }

    /// <summary>
    /// Messages come out in a fixed section order: Leistungen, Diagnosen, Ueberweisungen,
    /// Praxisgebuehren, Operationen. Each section validator runs regardless of what the earlier
    /// ones reported.
    /// </summary>
    internal static List<Meldung> ValidateAbrechungsDokumentation(AbrechnungsDokumentation dokumentation,
        AbrechnungsInformationen abrechnungsInformationen, IDatabaseCache databaseCache, IConfiguration configuration)
    {
        List<Meldung> resultMeldungen = new List<Meldung>();

        // The patient reference is built once and attached to every message of this documentation,
        // so each message can be traced to its patient. It is null when the documentation has no
        // patient, and it is then still placed into the reference arrays as null.
        Referenz? patientenReferenz = dokumentation?.Patient is not null ?
            new() { ReferenzTyp = ReferenzTyp.Patient, Id = dokumentation.Patient.PatientenId } : null;

        resultMeldungen.AddRange(ValidateLeistungen(dokumentation?.Leistungen, dokumentation?.Patient, patientenReferenz, abrechnungsInformationen, databaseCache, configuration));
        resultMeldungen.AddRange(ValidateDiagnosen(dokumentation?.Diagnosen, patientenReferenz, abrechnungsInformationen, databaseCache));
        resultMeldungen.AddRange(ValidateUeberweisungen(dokumentation?.Ueberweisungen, patientenReferenz, abrechnungsInformationen));
        resultMeldungen.AddRange(ValidatePraxisgebuehren(dokumentation?.Praxisgebuehren, patientenReferenz, abrechnungsInformationen, databaseCache));
        resultMeldungen.AddRange(ValidateOperationen(dokumentation?.Operationen, patientenReferenz, abrechnungsInformationen, databaseCache));

        return resultMeldungen;
    }

    /// <summary>
    /// Works in stages with early returns. A missing or empty list yields error 20. Any null
    /// element yields one 1012 per index and nothing else. For example, [a, null, null] gives
    /// exactly two messages, for Leistung[1] and Leistung[2]. Duplicate LeistungsIds also end the
    /// check. Only then do the per-item checks and the birth-date check run.
    /// </summary>
    internal static List<Meldung> ValidateLeistungen(Leistung[]? leistungen, Patient? patient,
        Referenz? patientenReferenz, AbrechnungsInformationen abrechnungsInformationen, IDatabaseCache databaseCache,
        IConfiguration configuration)
    {
        List<Meldung> meldungen = new List<Meldung>();
        if (leistungen == null || leistungen.Length == 0)
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)20, patientenReferenz));
            return meldungen;
        }

        for (int i = 0; i < leistungen.Length; i++)
        {
            if (leistungen[i] == null)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1012, patientenReferenz, $"Leistung[{i}]"));
            }
        }

        if (meldungen.Any())
        {
            return meldungen;
        }

        // Reassigning the list is harmless because it is empty at this point. Uniqueness is
        // checked before the per-item validation, so a duplicate LeistungsId hides every other
        // Leistung error for this patient.
        meldungen = Validator.ValidateStringsAreUnique(leistungen.Select(leistung => leistung.LeistungsId), ReferenzTyp.Leistung, [patientenReferenz]);
        if (meldungen.Any())
        {
            return meldungen;
        }

        DateTime geburtsdatum = DateTime.MinValue;
        // Error 16 can only be raised when a patient exists and its Geburtsdatum parses. Otherwise
        // the birth-date comparison is skipped without any message from this method.
        bool canValidateGeburtsdatum = patient != null && Validator.TryParseGeburtsdatum(patient.Geburtsdatum, out geburtsdatum);

        foreach (Leistung leistung in leistungen)
        {
            meldungen.AddRange(ValidateLeistung(leistung, patientenReferenz, abrechnungsInformationen, databaseCache, configuration));
        }

        // Max over the nullable Leistungsdatum ignores null values and returns null when all of
        // them are null. Comparing against null is false, so no error 16 is raised in that case.
        // Example: birth date 2020-05-01 and latest Leistung 2020-04-30 gives error 16.
        DateTime? max = leistungen.Max(l => l.Leistungsdatum);
        if (canValidateGeburtsdatum && geburtsdatum > max)
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)16, patientenReferenz));
        }

        return meldungen;
    }

    /// <summary>
    /// The referenzen array returned by BasisValidator.ValidateBasisLeistung is reused for every
    /// later message about this Leistung. The checks do not stop each other, so a single Leistung
    /// can collect several messages.
    /// </summary>
    internal static List<Meldung> ValidateLeistung(Leistung leistung, Referenz? patientenReferenz,
        AbrechnungsInformationen abrechnungsInformationen, IDatabaseCache databaseCache, IConfiguration configuration)
    {
        (List<Meldung> meldungen, Referenz[] referenzen) = BasisValidator.ValidateBasisLeistung(databaseCache, configuration, leistung, patientenReferenz,
            abrechnungsInformationen.HonoraranlageIdentifikator, abrechnungsInformationen.Abrechnungsquartal);

        // Error 1023 is raised when the cache classifies the Leistungsziffer as a pre-enrollment
        // service for the run's Honoraranlage.
        if (databaseCache.IstVorEinschreibeLeistung(leistung.Leistungsziffer, abrechnungsInformationen.HonoraranlageIdentifikator))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)1023, referenzen));
        }

        meldungen.AddRange(Validator.ValidateStellvertreter(leistung.Stellvertreter, referenzen));
        meldungen.AddRange(ValidateUeberweisenderArzt(leistung.UeberweisenderArzt, referenzen));
        meldungen.AddRange(ValidateInVertretungFuer(leistung.InVertretungFuer, referenzen));
        meldungen.AddRange(ValidateAbrechnungsbegruendung(leistung.Abrechnungsbegruendung, referenzen, abrechnungsInformationen));
        meldungen.AddRange(ValidateSachkosten(leistung.Sachkosten, referenzen, abrechnungsInformationen));

        // 1753-01-01 is the lower limit of SQL Server's datetime type. Any earlier
        // Anforderungszeitpunkt date gives error 1050.
        if (leistung.Anforderungszeitpunkt is not null && leistung.Anforderungszeitpunkt.Datum < new DateTime(1753, 1, 1))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)1050, referenzen));
        }

        // HH requires two-digit hours, so "9:05:00" and "09:05" both fail. The ":" in a custom
        // format string stands for the time separator of CurrentCulture, so the accepted text
        // follows the culture the thread runs under.
        if (leistung.Anforderungszeitpunkt is not null && !DateTime.TryParseExact(leistung.Anforderungszeitpunkt.Uhrzeit, "HH:mm:ss", CultureInfo.CurrentCulture, DateTimeStyles.None, out _))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)1038, referenzen));
        }

        return meldungen;
    }

    /// <summary>
    /// An absent referring doctor produces no message. When one is present, BSNR and LANR are each
    /// checked for exactly nine characters and reported separately: 1020 for BSNR, 1019 for LANR.
    /// </summary>
    internal static List<Meldung> ValidateUeberweisenderArzt(ArztIdentifikation? ueberweisenderArzt, Referenz[] referenzen)
    {
        List<Meldung> meldungen = [];
        if (ueberweisenderArzt is null)
        {
            return meldungen;
        }

        if (!Validator.Validate(ueberweisenderArzt.Bsnr, 9, 9, true, true))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)1020, referenzen));
        }

        if (!Validator.Validate(ueberweisenderArzt.Lanr, 9, 9, true, true))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)1019, referenzen));
        }

        return meldungen;
    }

    /// <summary>
    /// Same length rule as the referring doctor but with different codes: 88 for LANR and 89 for
    /// BSNR. ValidateOperation reuses this method.
    /// </summary>
    internal static List<Meldung> ValidateInVertretungFuer(ArztIdentifikation? inVertretungFuer, Referenz[] referenzen)
    {
        List<Meldung> meldungen = [];
        if (inVertretungFuer is null)
        {
            return meldungen;
        }

        if (!Validator.Validate(inVertretungFuer.Lanr, 9, 9, true, true))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)88, referenzen));
        }

        if (!Validator.Validate(inVertretungFuer.Bsnr, 9, 9, true, true))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)89, referenzen));
        }

        return meldungen;
    }

    /// <summary>
    /// Returns at most one message. Text given while the contract has no Abrechnungsbegruendung
    /// entry gives 1036. A mandatory entry with empty text gives 1049. In every other case the
    /// value goes through the 1 to 70 length check (1045). SingleOrDefault throws if the contract
    /// lists this type more than once.
    /// </summary>
    internal static List<Meldung> ValidateAbrechnungsbegruendung(string? abrechnungsbegruendung, Referenz[] referenzen, AbrechnungsInformationen abrechnungsInformationen)
    {
        DokumentationsTypInfo? info = abrechnungsInformationen.DokumentationsTypen.SingleOrDefault(dt => dt.Typ == DokumentationsTyp.Abrechnungsbegruendung);
        if (info is null && !string.IsNullOrEmpty(abrechnungsbegruendung))
        {
            return [Meldungen.GetMeldung((ErrorCode)1036, referenzen)];
        }
        else if (info is not null && info.IstVerpflichtendFuerAbrechnung && string.IsNullOrEmpty(abrechnungsbegruendung))
        {
            return [Meldungen.GetMeldung((ErrorCode)1049, referenzen)];
        }
        else if (!Validator.Validate(abrechnungsbegruendung, 1, 70, false, false))
        {
            return [Meldungen.GetMeldung((ErrorCode)1045, referenzen)];
        }

        return [];
    }

    /// <summary>
    /// Only a null array counts as absent in the first branch, so an empty array with no contract
    /// entry still gives 1037. If the entry is mandatory, a null or empty array gives 1048. If it
    /// is optional, an empty array produces no messages.
    /// </summary>
    internal static List<Meldung> ValidateSachkosten(Sachkosten[]? sachkosten, Referenz[] referenzen, AbrechnungsInformationen abrechnungsInformationen)
    {
        DokumentationsTypInfo? info = abrechnungsInformationen.DokumentationsTypen.SingleOrDefault(dt => dt.Typ == DokumentationsTyp.Sachkosten);
        if (info is null && sachkosten is not null)
        {
            return [Meldungen.GetMeldung((ErrorCode)1037, referenzen)];
        }
        else if (info is not null && info.IstVerpflichtendFuerAbrechnung)
        {
            if (sachkosten is null || sachkosten.Length == 0)
            {
                return [Meldungen.GetMeldung((ErrorCode)1048, referenzen)];
            }
        }

        if (sachkosten is null || sachkosten.Length == 0)
        {
            return [];
        }

        List<Meldung> meldungen = [];
        // Any null element yields a 1012 per index, and the amount and description checks are then
        // skipped for all items.
        for (int i = 0; i < sachkosten.Length; i++)
        {
            if (sachkosten[i] == null)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1012, referenzen, $"Sachkosten[{i}]"));
            }
        }

        if (meldungen.Any())
        {
            return meldungen;
        }

        // Each item gets at most one amount message and one description message. A missing
        // Bezeichnungen array and any invalid entry in it both give the same code 1047, once per
        // item no matter how many entries fail.
        foreach (Sachkosten sk in sachkosten)
        {
            meldungen.AddRange(ValidateSachkostenBetrag(sk.Betrag, referenzen));

            if (sk.Bezeichnungen is null || sk.Bezeichnungen.Length == 0)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1047, referenzen));
            }
            else if (sk.Bezeichnungen.Any(bez => !Validator.Validate(bez, 1, 70, false, true)))
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1047, referenzen));
            }
        }

        return meldungen;
    }

    private static List<Meldung> ValidateSachkostenBetrag(string? wert, Referenz[] referenzen)
    {
        // The amount needs 1 to 10 digits, a dot and exactly two decimals. "12.50" passes, while
        // "12.5", "12,50" and ".50" fail. Without RegexOptions.ECMAScript, \d also matches
        // non-ASCII Unicode digits.
        if (string.IsNullOrEmpty(wert) || !Regex.IsMatch(wert, @"^\d{1,10}\.\d{2}$"))
        {
            return [Meldungen.GetMeldung((ErrorCode)1046, referenzen)];
        }

        return [];
    }



    /// <summary>
    /// An empty list gives error 21 only if the Diagnosen entry is mandatory and the quarter's
    /// Floor lies inside its validity range. After the null and uniqueness stages, each diagnosis
    /// is validated, and then the rules over the whole set (24, 22, 86, 1081) run on the collected
    /// results.
    /// </summary>
    internal static List<Meldung> ValidateDiagnosen(Diagnose[]? diagnosen, Referenz? patientenReferenz,
        AbrechnungsInformationen abrechnungsInformationen, IDatabaseCache databaseCache)
    {
        List<Meldung> meldungen = [];
        if (diagnosen == null || diagnosen.Length == 0)
        {
            // First throws InvalidOperationException when the contract has no Diagnosen entry. The
            // other sections use FirstOrDefault and handle a missing entry instead.
            DokumentationsTypInfo info = abrechnungsInformationen.DokumentationsTypen.First(d => d.Typ == DokumentationsTyp.Diagnosen);
            if (abrechnungsInformationen.Abrechnungsquartal.Floor.IsInDateRange(info.Gueltigkeit.Item1, info.Gueltigkeit.Item2)
                && info.IstVerpflichtendFuerAbrechnung)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)21, patientenReferenz));
            }
            return meldungen;
        }

        for (int i = 0; i < diagnosen.Length; i++)
        {
            if (diagnosen[i] == null)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1012, patientenReferenz, $"Diagnose[{i}]"));
            }
        }

        if (meldungen.Any())
        {
            return meldungen;
        }

        meldungen = Validator.ValidateStringsAreUnique(diagnosen.Select(d => d.DiagnoseId), ReferenzTyp.Diagnose, [patientenReferenz]);
        if (meldungen.Any())
        {
            return meldungen;
        }

        // Per-diagnosis results are kept so the rules over the whole set can read their flags
        // after the loop.
        List<DiagnoseValidierungsResultat> resultate = [];
        foreach (Diagnose diag in diagnosen)
        {
            DiagnoseValidierungsResultat resultat = ValidateDiagnose(diag, patientenReferenz, abrechnungsInformationen, databaseCache);
            meldungen.AddRange(resultat.Meldungen);
            resultate.Add(resultat);
        }

        // Error 24 carries the patient reference plus the reference of every diagnosis that is G,
        // not endstellig and found in its code system.
        if (resultate.Any(r => r.IstGesichertUndNichtEndstellig && !r.IstZVADiagnose))
        {
            List<Referenz> refs = [patientenReferenz];
            refs.AddRange(resultate.Where(r => r.IstGesichertUndNichtEndstellig && r.DiagnoseReferenz != null).Select(r => r.DiagnoseReferenz!));
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)24, [.. refs]));
        }

        // Example: a single G diagnosis whose code ends in "-" and is found in the code system is
        // not endstellig and not ZVA. It triggers error 22 here, and also 24 and 86.
        if (!resultate.Any(r => r.IstEndstellig || r.IstZVADiagnose))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)22, patientenReferenz));
        }

        // Any diagnosis whose Sicherheit is not G counts as abrechnungsfaehig. This error
        // therefore needs every diagnosis to be G and not endstellig.
        if (!resultate.Any(r => r.IstAbrechnungsfaehig))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)86, patientenReferenz));
        }

        // Error 1081 is raised only if every diagnosis is G, a Dauerdiagnose and an Akutdiagnose
        // at once. IstAkutdiagnose may already have been overwritten by ValidateDiagnose. For
        // these contracts the per-diagnosis error 1006 is not raised.
        if (abrechnungsInformationen.VertragHatDiagnosepruefungABRG669)
        {
            if (diagnosen.All(d => d.Sicherheit == DiagnoseSicherheit.G
                && d.IstDauerDiagnose
                && d.IstAkutdiagnose))
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1081, patientenReferenz));
            }
        }

        return meldungen;
    }

    /// <summary>
    /// Changes the passed diagnosis: DiagnoseCode is normalised and IstAkutdiagnose may be replaced
    /// from the cache. An invalid ICD code ends the checks early, but FinishValidation still runs
    /// so the result flags are always set.
    /// </summary>
    internal static DiagnoseValidierungsResultat ValidateDiagnose(Diagnose diagnose, Referenz? patientenReferenz,
        AbrechnungsInformationen abrechnungsInformationen, IDatabaseCache databaseCache)
    {
        DiagnoseValidierungsResultat diagnoseResultat = new DiagnoseValidierungsResultat(diagnose.DiagnoseId);
        // DiagnoseReferenz comes from the result's constructor using DiagnoseId. When it is null,
        // messages carry only the patient reference.
        Referenz[] diagnoseReferences = diagnoseResultat.DiagnoseReferenz is not null ? [patientenReferenz, diagnoseResultat.DiagnoseReferenz] : [patientenReferenz];
        bool imCodeSystemEnthalten = false;

        if (!Validator.Validate(diagnose.DiagnoseId, 1, 80, false, true))
        {
            diagnoseResultat.Meldungen.Add(Meldungen.GetMeldung((ErrorCode)105, diagnoseReferences));
        }

        if (diagnose.DiagnoseCode != null)
        {
            // The code is normalised before the ICD check, and the new value is written back.
            // Every later check, and the caller, see the adjusted code.
            diagnose.DiagnoseCode = Modifier.AdjustDiagnoseCode(diagnose.DiagnoseCode);
        }

        // A non-ICD code gives error 2 and skips the Sicherheit, code-system, date and acute
        // checks. It is passed on as not valid, so it never counts toward error 24.
        if (!Validator.IsIcdCode(diagnose.DiagnoseCode))
        {
            diagnoseResultat.Meldungen.Add(Meldungen.GetMeldung((ErrorCode)2, diagnoseReferences, diagnose.DiagnoseCode ?? string.Empty));
            FinishValidation(diagnoseResultat, diagnoseReferences, false);
            return diagnoseResultat;
        }

        if (diagnose.Sicherheit == DiagnoseSicherheit.KeineAngabe)
        {
            diagnoseResultat.Meldungen.Add(Meldungen.GetMeldung((ErrorCode)104, diagnoseReferences));
        }

        if (diagnose.CodeSystemName == DiagnoseCodeSystemName.None)
        {
            diagnoseResultat.Meldungen.Add(Meldungen.GetMeldung((ErrorCode)106, diagnoseReferences));
        }
        else
        {
            // The code-system enum name must end with the four-digit year of DokumentationsDatum.
            // For example, a diagnosis documented in 2024 needs a name ending "2024", otherwise
            // error 1016. The cache is only asked when the year matches.
            string jahr = diagnose.DokumentationsDatum.Year.ToString("0000");
            if (!diagnose.CodeSystemName.ToString().EndsWith(jahr))
            {
                diagnoseResultat.Meldungen.Add(Meldungen.GetMeldung((ErrorCode)1016, diagnoseReferences, diagnose.DokumentationsDatum.ToString("dd.MM.yyyy"), diagnose.CodeSystemName));
            }
            else if (!databaseCache.IstDiagnoseInCodeSystem(diagnose.DiagnoseCode, diagnose.CodeSystemName))
            {
                diagnoseResultat.Meldungen.Add(Meldungen.GetMeldung((ErrorCode)3, diagnoseReferences, diagnose.DiagnoseCode ?? "", diagnose.CodeSystemName));
            }
            else
            {
                imCodeSystemEnthalten = true;
                // IstEndstellig is set only here, so only codes found in the code system can count
                // as endstellig. A code ending in "-" is not endstellig.
                diagnoseResultat.IstEndstellig = !(diagnose.DiagnoseCode ?? string.Empty).EndsWith("-");
            }

            // Both free-text fields are limited to 1 to 60 characters. They are only checked when
            // a code system is given.
            if (!Validator.Validate(diagnose.Diagnoseausnahmetatbestand, 1, 60, false, false))
            {
                diagnoseResultat.Meldungen.Add(Meldungen.GetMeldung((ErrorCode)154, diagnoseReferences));
            }

            if (!Validator.Validate(diagnose.Diagnoseerlaeuterung, 1, 60, false, false))
            {
                diagnoseResultat.Meldungen.Add(Meldungen.GetMeldung((ErrorCode)155, diagnoseReferences));
            }
        }

        if (abrechnungsInformationen.VertragHatAkutDiagnosen)
        {
            // Overwrites the value supplied by the caller with the cache's answer for this code
            // and date. Both the 1006 check below and the 1081 check in ValidateDiagnosen read
            // this value.
            diagnose.IstAkutdiagnose = databaseCache.IstAkutDiagnose(diagnose.DiagnoseCode, diagnose.DokumentationsDatum);
        }

        // A date outside the quarter gives error 8 and skips the 1006 check. Error 1006 applies
        // only to contracts with acute diagnoses but without the ABRG669 check, for a G diagnosis
        // that is both a Dauerdiagnose and an Akutdiagnose.
        if (!abrechnungsInformationen.Abrechnungsquartal.ContainsDate(diagnose.DokumentationsDatum))
        {
            diagnoseResultat.Meldungen.Add(Meldungen.GetMeldung((ErrorCode)8, diagnoseReferences));
        }
        else if (!abrechnungsInformationen.VertragHatDiagnosepruefungABRG669 && abrechnungsInformationen.VertragHatAkutDiagnosen
            && diagnose.Sicherheit == DiagnoseSicherheit.G && diagnose.IstDauerDiagnose && diagnose.IstAkutdiagnose)
        {
            diagnoseResultat.Meldungen.Add(Meldungen.GetMeldung((ErrorCode)1006, diagnoseReferences, diagnose.DiagnoseCode ?? string.Empty, diagnose.CodeSystemName.ToString()));
        }

        FinishValidation(diagnoseResultat, diagnoseReferences, imCodeSystemEnthalten);
        return diagnoseResultat;

        // The local function captures the outer diagnose. IstAbrechnungsfaehig amounts to "not G,
        // or endstellig". Requiring istGueltigeDiagnose keeps invalid or unknown codes out of
        // error 24.
        void FinishValidation(DiagnoseValidierungsResultat diagnoseResultat, Referenz[] references, bool istGueltigeDiagnose)
        {
            diagnoseResultat.Meldungen.AddRange(Validator.ValidateStellvertreter(diagnose.Stellvertreter, references));

            diagnoseResultat.IstAbrechnungsfaehig = diagnose.Sicherheit != DiagnoseSicherheit.G
                || (diagnose.Sicherheit == DiagnoseSicherheit.G && diagnoseResultat.IstEndstellig);

            diagnoseResultat.IstZVADiagnose = diagnoseSicherheitenZVA.Contains(diagnose.Sicherheit);

            diagnoseResultat.IstGesichertUndNichtEndstellig = diagnose.Sicherheit == DiagnoseSicherheit.G && !diagnoseResultat.IstEndstellig && istGueltigeDiagnose;
        }
    }

    /// <summary>
    /// With no contract entry, any Ueberweisungen give error 19, citing the contract and the
    /// patient. An empty list gives 67 if the entry is mandatory and the quarter's Floor lies
    /// within its validity. Null elements stop the checks. Uniqueness is checked last.
    /// </summary>
    internal static IEnumerable<Meldung> ValidateUeberweisungen(Ueberweisung[]? ueberweisungen, Referenz? patientenReferenz, AbrechnungsInformationen abrechnungsInformationen)
    {
        List<Meldung> meldungen = new List<Meldung>();

        DokumentationsTypInfo? info = abrechnungsInformationen.DokumentationsTypen.FirstOrDefault(d => d.Typ == DokumentationsTyp.Ueberweisungen);
        if (info is null)
        {
            if (ueberweisungen is not null && ueberweisungen.Length > 0)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)19, [
                    new Referenz{
                        Id = abrechnungsInformationen.Vertragsidentifikator,
                        ReferenzTyp = ReferenzTyp.Vertragsidentifikator
                    },
                    patientenReferenz
                ]));
            }
            return meldungen;
        }

        if (ueberweisungen == null || ueberweisungen.Length == 0)
        {
            if (abrechnungsInformationen.Abrechnungsquartal.Floor.IsInDateRange(info.Gueltigkeit.Item1, info.Gueltigkeit.Item2)
                && info.IstVerpflichtendFuerAbrechnung)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)67, patientenReferenz));
            }
            return meldungen;
        }

        // The counter exists because foreach has no index, and it labels each null element in its
        // 1012 message.
        int i = 0;
        foreach (Ueberweisung? uw in ueberweisungen)
        {
            if (uw == null)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1012, patientenReferenz, $"Ueberweisung[{i}]"));
            }
            i++;
        }

        if (meldungen.Any())
        {
            return meldungen;
        }

        foreach (Ueberweisung uw in ueberweisungen)
        {
            meldungen.AddRange(ValidateUeberweisung(uw, patientenReferenz, abrechnungsInformationen));
        }

        // Duplicate UeberweisungIds are only reported once every Ueberweisung passes its own
        // checks. Until then, the per-item messages are returned on their own.
        return !meldungen.Any()
            ? Validator.ValidateStringsAreUnique(ueberweisungen.Select(u => u.UeberweisungId), ReferenzTyp.Ueberweisung, [patientenReferenz])
            : meldungen;
    }

    internal static IEnumerable<Meldung> ValidateUeberweisung(Ueberweisung ueberweisung, Referenz? patientenReferenz, AbrechnungsInformationen abrechnungsInformationen)
    {
        // The Ueberweisung is added to the references only when its id is non-empty. Otherwise
        // messages point only at the patient.
        Referenz[] referenzen = !string.IsNullOrEmpty(ueberweisung.UeberweisungId)
            ? [patientenReferenz,
                new Referenz{
                    Id = ueberweisung.UeberweisungId,
                    ReferenzTyp = ReferenzTyp.Ueberweisung
                }]
            : [patientenReferenz];

        List<Meldung> meldungen = new List<Meldung>();
        // Jahr and Quartal are only range-checked through ValidateNumber. They are not compared
        // with Datum or the settlement quarter; only Datum must fall inside the quarter (error 8).
        if (!Validator.ValidateNumber(ueberweisung.Jahr, 1000, 9999))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)40, referenzen));
        }

        if (!Validator.ValidateNumber(ueberweisung.Quartal, 1, 4))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)39, referenzen));
        }

        if (!abrechnungsInformationen.Abrechnungsquartal.ContainsDate(ueberweisung.Datum))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)8, referenzen));
        }

        if (string.IsNullOrEmpty(ueberweisung.UeberweisungAn))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)43, referenzen));
        }

        if (ueberweisung.AuftragsArt == UeberweisungAuftragsart.KeineAngabe)
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)42, referenzen));
        }

        if (ueberweisung.Ueberweisungsart == Ueberweisungsart.KeineAngabe)
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)38, referenzen));
        }

        if (!Validator.Validate(ueberweisung.UeberweisungId, 1, 80, false, true))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)41, referenzen));
        }

        meldungen.AddRange(Validator.ValidateStellvertreter(ueberweisung.Stellvertreter, referenzen));

        return meldungen;
    }

    /// <summary>
    /// Same structure as Ueberweisungen with codes 1035 and 1042. The database cache is accepted
    /// but not passed to ValidateOperation.
    /// </summary>
    internal static IEnumerable<Meldung> ValidateOperationen(Operation[]? operationen, Referenz? patientenReferenz, AbrechnungsInformationen abrechnungsInformationen,
        IDatabaseCache databaseCache)
    {
        List<Meldung> meldungen = new List<Meldung>();

        DokumentationsTypInfo? info = abrechnungsInformationen.DokumentationsTypen.FirstOrDefault(d => d.Typ == DokumentationsTyp.Operationen);
        if (info is null)
        {
            if (operationen is not null && operationen.Length > 0)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1035, [
                    new Referenz{
                        Id = abrechnungsInformationen.Vertragsidentifikator,
                        ReferenzTyp = ReferenzTyp.Vertragsidentifikator
                    },
                    patientenReferenz
                ]));
            }
            return meldungen;
        }

        if (operationen == null || operationen.Length == 0)
        {
            if (abrechnungsInformationen.Abrechnungsquartal.Floor.IsInDateRange(info.Gueltigkeit.Item1, info.Gueltigkeit.Item2)
                && info.IstVerpflichtendFuerAbrechnung)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1042, patientenReferenz));
            }
            return meldungen;
        }

        int i = 0;
        foreach (Operation? op in operationen)
        {
            if (op == null)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1012, patientenReferenz, $"Operationen[{i}]"));
            }
            i++;
        }

        if (meldungen.Any())
        {
            return meldungen;
        }

        foreach (Operation op in operationen)
        {
            meldungen.AddRange(ValidateOperation(op, patientenReferenz, abrechnungsInformationen));
        }

        return !meldungen.Any()
            ? Validator.ValidateStringsAreUnique(operationen.Select(o => o.OperationId), ReferenzTyp.Operation, [patientenReferenz])
            : meldungen;
    }

    /// <summary>
    /// Checks the id (1 to 80 characters, error 1043), the OperationsSchluessel (1 to 8 characters,
    /// error 1044), that the date is in the quarter, the Stellvertreter, and the represented doctor
    /// (errors 88 and 89). The Schluessel is not looked up in any catalogue.
    /// </summary>
    internal static IEnumerable<Meldung> ValidateOperation(Operation operation, Referenz? patientenReferenz, AbrechnungsInformationen abrechnungsInformationen)
    {
        Referenz[] referenzen = !string.IsNullOrEmpty(operation.OperationId)
            ? [patientenReferenz, new Referenz { Id = operation.OperationId, ReferenzTyp = ReferenzTyp.Operation }]
            : [patientenReferenz];

        List<Meldung> meldungen = new List<Meldung>();
        if (!Validator.Validate(operation.OperationId, 1, 80, false, true))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)1043, referenzen));
        }
        if (!Validator.Validate(operation.OperationsSchluessel, 1, 8, false, true))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)1044, referenzen));
        }
        if (!abrechnungsInformationen.Abrechnungsquartal.ContainsDate(operation.OperationsDatum))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)8, referenzen));
        }
        meldungen.AddRange(Validator.ValidateStellvertreter(operation.Stellvertreter, referenzen));
        meldungen.AddRange(ValidateInVertretungFuer(operation.InVertretungFuer, referenzen));

        return meldungen;
    }

    /// <summary>
    /// Same structure as the other optional sections, with codes 17 and 25. Uniqueness of
    /// PraxisgebuehrId is checked only when no other message was produced.
    /// </summary>
    internal static IEnumerable<Meldung> ValidatePraxisgebuehren(Praxisgebuehr[]? praxisgebuehren, Referenz? patientenReferenz,
        AbrechnungsInformationen abrechnungsInformationen, IDatabaseCache databaseCache)
    {
        List<Meldung> meldungen = new List<Meldung>();

        DokumentationsTypInfo? info = abrechnungsInformationen.DokumentationsTypen.FirstOrDefault(d => d.Typ == DokumentationsTyp.Praxisgebuehren);
        if (info is null)
        {
            if (praxisgebuehren is not null && praxisgebuehren.Length > 0)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)17, [
                    new Referenz{
                        Id = abrechnungsInformationen.Vertragsidentifikator,
                        ReferenzTyp = ReferenzTyp.Vertragsidentifikator
                    },
                    patientenReferenz
                ]));
            }
            return meldungen;
        }

        if (praxisgebuehren == null || praxisgebuehren.Length == 0)
        {
            if (abrechnungsInformationen.Abrechnungsquartal.Floor.IsInDateRange(info.Gueltigkeit.Item1, info.Gueltigkeit.Item2)
                && info.IstVerpflichtendFuerAbrechnung)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)25, patientenReferenz));
            }
            return meldungen;
        }

        int i = 0;
        foreach (Praxisgebuehr? pg in praxisgebuehren)
        {
            if (pg == null)
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)1012, patientenReferenz, $"Praxisgebuehr[{i}]"));
            }
            i++;
        }

        if (meldungen.Any())
        {
            return meldungen;
        }

        foreach (Praxisgebuehr pg in praxisgebuehren)
        {
            meldungen.AddRange(ValidatePraxisgebuehr(pg, patientenReferenz, abrechnungsInformationen, databaseCache));
        }

        if (meldungen.Any())
        {
            return meldungen;
        }

        return Validator.ValidateStringsAreUnique(praxisgebuehren.Select(p => p.PraxisgebuehrId), ReferenzTyp.Praxisgebuehr, [patientenReferenz]);
    }

    /// <summary>
    /// The reference array includes the Praxisgebuehr only when it has an id. The id, date, Ziffer
    /// and Stellvertreter checks run independently of each other.
    /// </summary>
    internal static IEnumerable<Meldung> ValidatePraxisgebuehr(Praxisgebuehr praxisgebuehr, Referenz? patientenReferenz,
        AbrechnungsInformationen abrechnungsInformationen, IDatabaseCache databaseCache)
    {
        Referenz[] references = !string.IsNullOrEmpty(praxisgebuehr.PraxisgebuehrId)
            ? [patientenReferenz,
                new Referenz{
                    Id = praxisgebuehr.PraxisgebuehrId,
                    ReferenzTyp = ReferenzTyp.Praxisgebuehr}
                ]
            : [patientenReferenz];

        List<Meldung> meldungen = new List<Meldung>();
        if (!Validator.Validate(praxisgebuehr.PraxisgebuehrId, 1, 80, false, true))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)58, references));
        }

        if (!abrechnungsInformationen.Abrechnungsquartal.ContainsDate(praxisgebuehr.Datum))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)8, references));
        }

        if (string.IsNullOrEmpty(praxisgebuehr.Ziffer))
        {
            meldungen.Add(Meldungen.GetMeldung((ErrorCode)63, references));
        }
        else
        {
            // Ziffer is normalised and written back before the cache lookup for the Honoraranlage.
            // Error 28 therefore reports the adjusted Ziffer, not the submitted one.
            praxisgebuehr.Ziffer = Modifier.AdjustPraxisgebuehrZiffer(praxisgebuehr.Ziffer);
            if (!databaseCache.IstPraxisgebuehrZiffer(praxisgebuehr.Ziffer, abrechnungsInformationen.HonoraranlageIdentifikator))
            {
                meldungen.Add(Meldungen.GetMeldung((ErrorCode)28, references, praxisgebuehr.Ziffer));
            }
        }

        meldungen.AddRange(Validator.ValidateStellvertreter(praxisgebuehr.Stellvertreter, references));
        return meldungen;
    }
}
