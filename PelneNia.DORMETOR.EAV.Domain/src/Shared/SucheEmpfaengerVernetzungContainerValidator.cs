/*
 * Checks a recipient-search request and gathers the messages of every check instead of stopping at
 * the first. Software information, the sender's LANR and BSNR, the context type and the search
 * term each add their own messages, and Validate returns them all together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Shared
{
    internal class SucheEmpfaengerVernetzungContainerValidator
    {
        internal static List<Meldung> Validate(SucheEmpfaengerVernetzungContainer container)
        {
            List<Meldung> meldungen = [];

            meldungen.AddRange(PelneNia.DORMETOR.Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
            meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));
            meldungen.AddRange(ValidateKontextType(container));
            meldungen.AddRange(ValidateSuchbegriff(container.Suchbegriff));

            return meldungen;
        }

        internal static List<Meldung> ValidateKontextType(SucheEmpfaengerVernetzungContainer container)
        {
            List<Meldung> meldungen = [];

            // Only Arztbrief and TeleScanDermatologie pass. For any other value, its enum name
            // goes into the message, or null if the value has no name.
            if (container.Kontext is not (KontextType.Arztbrief or KontextType.TeleScanDermatologie))
            {
                string? kontext = Enum.GetName(typeof(KontextType), container.Kontext);
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.SucheEmpfaengerVernetzungInvaliderKontext, kontext));
            }

            return meldungen;
        }

        internal static List<Meldung> ValidateSuchbegriff(SuchbegriffEmpfaengerVernetzung suchbegriff)
        {
            List<Meldung> meldungen = [];

            if (suchbegriff is null)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlendesFeld, "Suchbegriff"));
                return meldungen;
            }

            // The identifier counts as empty when it is not flagged as specified or when it is 0.
            // For example, Specified true with value 0 is still empty.
            var emptyEmpfaengergruppeIdentifikator = suchbegriff.EmpfaengergruppeIdentifikatorSpecified is not true || suchbegriff.EmpfaengergruppeIdentifikator == 0;

            // The term is rejected only when name, place, postal code and street are all blank,
            // the group identifier is empty, and LANR and BSNR are both blank. Any one filled
            // criterion is enough to pass.
            if (string.IsNullOrWhiteSpace(suchbegriff.NameArzt) &&
                string.IsNullOrWhiteSpace(suchbegriff.Ort) &&
                string.IsNullOrWhiteSpace(suchbegriff.Plz) &&
                string.IsNullOrWhiteSpace(suchbegriff.Strasse))
            {
                if (emptyEmpfaengergruppeIdentifikator)
                {
                    if (string.IsNullOrWhiteSpace(suchbegriff.Lanr) &&
                        string.IsNullOrWhiteSpace(suchbegriff.Bsnr))
                    {
                        meldungen.Add(Meldungen.GetMeldung(ErrorCode.SuchbegriffUngueltig));
                    }
                }
            }

            // LANR and BSNR are checked as optional numeric values against the bounds 0 and 9.
            // Each failing check adds its own SuchbegriffUngueltig, so one request can carry that
            // message up to three times.
            if (!PelneNia.DORMETOR.Validation.Validator.Validate(suchbegriff.Lanr, 0, 9, isNumeric: true, isMandatory: false))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.SuchbegriffUngueltig));
            }

            if (!PelneNia.DORMETOR.Validation.Validator.Validate(suchbegriff.Bsnr, 0, 9, isNumeric: true, isMandatory: false))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.SuchbegriffUngueltig));
            }

            return meldungen;
        }
    }
}
