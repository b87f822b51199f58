/*
 * Checks a request for a new doctor certificate before any backend call and returns the collected
 * messages; an empty list means the request may proceed. Software information and LANR/BSNR are
 * checked first, and the doctor identification is checked only when they yield nothing.
 * Identification needs exactly one of an identification code or an existing certificate, plus the
 * request's own password. The code check rewrites a sixteen-character code into blocks in place on
 * the request object, so later steps read the normalized value.
 */
using PelneNia.DORMETOR.Contracts;
using static PelneNia.DORMETOR.EAV.Domain.Constants;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Linq;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate;

internal static class ErzeugeZertifikatArztContainerValidator
{
    public static List<Meldung> Validate(ErzeugeZertifikatArztContainer erzeugeZertifikatArztContainer, IConfiguration configuration, IBackendService backendService)
    {
        var meldungen = new List<Meldung>();

        meldungen.AddRange(Validation.Validator.ValidateSoftwareInformation(erzeugeZertifikatArztContainer.ArztInformationsSystem));

        meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(erzeugeZertifikatArztContainer.Lanr, erzeugeZertifikatArztContainer.AbsenderBsnr));
        // Returning here skips the identification and password checks, so a request with a bad
        // LANR/BSNR reports only those messages.
        if (meldungen.Any())
            return meldungen;

        meldungen.AddRange(ValidateArztIdentifikation(erzeugeZertifikatArztContainer, configuration, backendService));

        return meldungen;
    }

    private static List<Meldung> ValidateArztIdentifikation(ErzeugeZertifikatArztContainer erzeugeZertifikatArztContainer, IConfiguration configuration, IBackendService backendService)
    {
        var meldungen = new List<Meldung>();
        if (erzeugeZertifikatArztContainer.ArztIdentifikation == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeineArztIdentifikation));
            return meldungen;
        }

        // Having both variants is an error, but both are still validated below, so all their
        // messages are reported together.
        if (erzeugeZertifikatArztContainer.ArztIdentifikation.ArztIdentifikationscode != null && erzeugeZertifikatArztContainer.ArztIdentifikation.ArztIdentifikationZertifikat != null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ArztZertifikatUndIdentifikationscode));
        }

        if (erzeugeZertifikatArztContainer.ArztIdentifikation.ArztIdentifikationscode != null)
            meldungen.AddRange(ValidateArztIdentifikationscode(erzeugeZertifikatArztContainer.ArztIdentifikation));

        if (erzeugeZertifikatArztContainer.ArztIdentifikation.ArztIdentifikationZertifikat != null)
            meldungen.AddRange(ValidateCertificate(erzeugeZertifikatArztContainer, configuration, backendService));



        // Only the case with neither variant reaches this message; a null ArztIdentifikation
        // returned earlier with the same code.
        if (erzeugeZertifikatArztContainer.ArztIdentifikation.ArztIdentifikationscode == null && erzeugeZertifikatArztContainer.ArztIdentifikation.ArztIdentifikationZertifikat == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeineArztIdentifikation));
        }

        // The password checked here belongs to the request and later protects the exported new
        // certificate. The existing certificate's own password is checked separately in
        // ValidateCertificate.
        meldungen.AddRange(ValidateKennwort(erzeugeZertifikatArztContainer.Kennwort));

        return meldungen;
    }

    /// <summary>
    /// Returns at most one message, and whitespace-only input counts as missing. Length is the
    /// UTF-16 char count, the same as string length, and both MinimaleKennwortLaenge and
    /// MaximaleKennwortLaenge are themselves allowed.
    /// </summary>
    internal static List<Meldung> ValidateKennwort(string? kennwort)
    {
        if (string.IsNullOrWhiteSpace(kennwort))
        {
            return new List<Meldung>
            {
                Meldungen.GetMeldung(ErrorCode.KeinKennwortUebermittelt)
            };
        }

        if (kennwort.ToCharArray().Length < MinimaleKennwortLaenge)
        {
            return new List<Meldung>
            {
                Meldungen.GetMeldung(ErrorCode.KennwortZuKurz)
            };
        }

        if (kennwort.ToCharArray().Length > MaximaleKennwortLaenge)
        {
            return new List<Meldung>
            {
                Meldungen.GetMeldung(ErrorCode.KennwortZuLang)
            };
        }

        return new List<Meldung>();
    }

    internal static List<Meldung> ValidateArztIdentifikationscode(ArztIdentifikationType arztidentifikation)
    {
        var meldungen = new List<Meldung>();

        if (string.IsNullOrWhiteSpace(arztidentifikation.ArztIdentifikationscode))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinArztIdentifikationsCode));
            return meldungen;
        }

        // A code must match one of the two accepted layouts; anything else stops with a format
        // message.
        if (!Regex.IsMatch(arztidentifikation.ArztIdentifikationscode, RegexConstants.RegexSixteenCharacters) && !Regex.IsMatch(arztidentifikation.ArztIdentifikationscode, RegexConstants.RegexFourBlocksWithFourCharacters))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatFehlerArztIdentifikationsCode));
            return meldungen;
        }

        // This changes the passed object: the compact form is replaced by its block form, which
        // TransformFrontendToBackend later sends as IdentifikationscodeArzt.
        if (Regex.IsMatch(arztidentifikation.ArztIdentifikationscode, RegexConstants.RegexSixteenCharacters))
        {
            arztidentifikation.ArztIdentifikationscode = GetFormattedArztIdentCode(arztidentifikation.ArztIdentifikationscode);
        }

        return meldungen;
    }

    /// <summary>
    /// Each index counts the spaces already inserted, e.g. ABCDEFGHIJKLMNOP becomes ABCD
    /// EFGHIJKLMNOP, then ABCD EFGH IJKLMNOP, then ABCD EFGH IJKL MNOP.
    /// </summary>
    private static string GetFormattedArztIdentCode(string identCode)
    {
        // Insert spaces after the 4th, 9th, and 14th elements
        return identCode.Insert(4, " ").Insert(9, " ").Insert(14, " ");
    }

    internal static List<Meldung> ValidateCertificate(ErzeugeZertifikatArztContainer container, IConfiguration configuration, IBackendService backendService)
    {
        var meldungen = new List<Meldung>();

        ArztIdentifikationZertifikatType arztidentifikation = container.ArztIdentifikation.ArztIdentifikationZertifikat;

        // Missing certificate bytes or a missing password return one message at once, since both
        // feed the integrity check and the loading below. The password uses IsNullOrEmpty, so a
        // whitespace password passes this step.
        if (arztidentifikation.ZertifikatArzt == null || arztidentifikation.ZertifikatArzt.Length == 0)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatFehlt));
            return meldungen;
        }

        if (string.IsNullOrEmpty(arztidentifikation.Kennwort))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinKennwortUebermittelt));
            return meldungen;
        }

        meldungen.AddRange(CertificateValidator.ValidateCertificateIntegrity(container.AbsenderBsnr, container.Lanr, container.Testuebermittlung, arztidentifikation.ZertifikatArzt, configuration, backendService, arztidentifikation.Kennwort, true));

        // The certificate is loaded only after the integrity check reported nothing.
        if (meldungen.Any())
            return meldungen;

        using var certificate = Certificate.LoadCertificateFromByteArray(arztidentifikation.ZertifikatArzt, arztidentifikation.Kennwort, X509KeyStorageFlags.DefaultKeySet);

        // Validity period and LANR/BSNR match are both checked and their messages combined, unlike
        // the early returns above.
        meldungen.AddRange(CertificateValidator.CertificateInGueltigkeitszeitraum(certificate));

        meldungen.AddRange(CertificateValidator.ValidateCertificateBsnrLanr(certificate,
            container.AbsenderBsnr,
            container.Lanr,
            true,
            true));
       
        return meldungen;
    }
}
