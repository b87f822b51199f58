/*
 * Checks a caretaking-doctor request in stages and returns every message found; an empty list
 * means the request may be sent. Software information and the LANR/BSNR pair come first, and any
 * message there ends validation. Only then do the certificate and patient checks run, both of
 * them, with their messages combined.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using System.Collections.Generic;
using System.Linq;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen;

internal static class SendeMedikationsinformationPflegearztValidator
{
    internal static List<Meldung> Validate(SendeMedikationsinformationPflegearztContainer container, IBackendService backendService, IConfiguration configuration)
    {
        var meldungen = new List<Meldung>();

        meldungen.AddRange(Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));

        // The certificate checks take the LANR and BSNR as input, so they are skipped once those
        // are already reported.
        if (meldungen.Any())
        {
            return meldungen;
        }

        meldungen.AddRange(ValidateCertificate(container, configuration, backendService));
        meldungen.AddRange(ValidatePatient(container.Patient));

        return meldungen;
    }

    private static List<Meldung> ValidateCertificate(SendeMedikationsinformationPflegearztContainer container, IConfiguration configuration, IBackendService backendService)
    {
        var meldungen = new List<Meldung>();
        var certificate = container.ZertifikatBetriebsstaette;

        // Either the request's own test flag or the configuration switches the check into test
        // mode.
        meldungen.AddRange(CertificateValidator.ValidateCertificateIntegrity(container.AbsenderBsnr, container.Lanr, container.Testuebermittlung || configuration.IstTest, certificate, configuration, backendService));

        // Parsing the certificate and checking its BSNR/LANR and validity period happen only after
        // the integrity check has passed.
        if (meldungen.Any())
        {
            return meldungen;
        }

        using var x509Certificate2 = Certificate.LoadCertificateFromByteArray(certificate);
        meldungen.AddRange(CertificateValidator.ValidateCertificateBsnrLanr(x509Certificate2, container.AbsenderBsnr, container.Lanr, false));
        meldungen.AddRange(CertificateValidator.CertificateInGueltigkeitszeitraum(x509Certificate2));

        return meldungen;
    }

    private static List<Meldung> ValidatePatient(Patient patient)
    {
        var meldungen = new List<Meldung>();

        // A missing patient yields one message and skips the field checks.
        if (patient is null)
        {
            return
            [
                Meldungen.GetMeldung(ErrorCode.KeinePatientenDatenUebermittelt)
            ];
        }

        // A birth date that is present but not yyyy-MM-dd with hyphens is reported with the same
        // code as a missing one.
        if (!Validation.Validator.IstDateInFormatyyyyMMddMitTrennstrichen(patient.Geburtsdatum))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenGeburtstagFehlt));
        }

        if (string.IsNullOrWhiteSpace(patient.Vorname))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenVornameFehlt));
        }

        if (string.IsNullOrWhiteSpace(patient.Nachname))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.PatientenNachnameFehlt));
        }

        // The field checks do not stop early, so one patient can produce several messages.
        meldungen.AddRange(ValidatorEav.ValidateVersichertenNummer(patient.Versicherungsnachweis.VersichertenNummer));

        return meldungen;
    }
}
