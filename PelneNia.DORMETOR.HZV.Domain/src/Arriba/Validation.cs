/*
 * Collects validation messages instead of throwing, and an empty list means the input passed. The
 * shared header checks cover the contract being known and enabled for Arriba, the contract partner
 * identifier, the BSNR and a GUID system OID. They run before the checks specific to either the
 * consultation container or a consultation id, so callers receive all header and field problems in
 * one list.
 */
using System.Collections.Generic;

using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;
using PelneNia.Shared.Types.ExtensionMethods;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba
{
    internal class Validation
    {
        internal static List<Meldung> ValidateKonsultationContainer(KonsultationsStartContainer container, IPersistenceService persistenceService, IHeaderService headerService)
        {
            List<Meldung> meldungen = [];

            meldungen.AddRange(ValidateHeader(persistenceService, headerService));

            // Each address field is checked on its own, so every missing field is reported
            // together.
            if (container.PraxisName.IsNullOrEmpty())
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinPraxisNameUebermittelt));
            }

            if (container.PraxisOrt.IsNullOrEmpty())
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinPraxisOrtUebermittelt));
            }

            if (container.PraxisPostleitzahl.IsNullOrEmpty())
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinePraxisPostleitzahlUebermittelt));
            }

            if (container.PraxisStrasseHausnummer.IsNullOrEmpty())
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinePraxisStraßeHausnummerUebermittelt));
            }

            return meldungen;
        }

        internal static List<Meldung> ValidateArribaAnfrage(string konsultationId, IPersistenceService persistenceService, IHeaderService headerService)
        {
            List<Meldung> meldungen = [];

            meldungen.AddRange(ValidateHeader(persistenceService, headerService));

            if (konsultationId.IsNullOrEmpty())
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeineKonsultationsIdUebermittelt));
            }
            else
            {
                // Guid.TryParse accepts several layouts, such as with or without hyphens or
                // braces.
                bool isValidKonsultationsId = System.Guid.TryParse(konsultationId, out _);

                if (!isValidKonsultationsId)
                {
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerKonsultationsId));
                }
            }

            return meldungen;
        }

        internal static List<Meldung> ValidateHeader(IPersistenceService persistenceService, IHeaderService headerService)
        {
            List<Meldung> meldungen = [];

            meldungen.AddRange(ValidateVertrag(persistenceService, headerService.GetHeader("X-Vertragsidentifikator")));
            meldungen.AddRange(Validator.ValidateVertragspartneridentifikator(headerService.GetHeader("X-Vertragspartneridentifikator")));

            string bsnr = headerService.GetHeader("X-AbsenderBsnr");

            // The format check runs only when the header is present, so a missing BSNR yields just
            // one message.
            if (bsnr.IsNullOrEmpty())
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.BsnrHeaderNichtVorhanden));
            }
            else if (!Validator.Validate(bsnr, 9, 9, true, true))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerBsnr));
            }

            string systemoid = headerService.GetHeader("X-Systemoid");

            // A missing system OID is reported alone, and only a present one is checked for GUID
            // format.
            if (systemoid.IsNullOrEmpty())
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.SystemOidHeaderNichtVorhanden));
            }
            else
            {
                bool isValidSystemoid = System.Guid.TryParse(systemoid, out _);

                if (!isValidSystemoid)
                {
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerPvsSystemOid));
                }
            }

            return meldungen;
        }

        /// <summary>
        /// Returns at the first failure, in this order: missing identifier, unknown contract, then
        /// Arriba not enabled.
        /// </summary>
        internal static List<Meldung> ValidateVertrag(IPersistenceService persistenceService, string vertragsidentifikator)
        {
            if (string.IsNullOrEmpty(vertragsidentifikator))
            {
                return [Meldungen.GetMeldung(ErrorCode.FehlenderVertragsidentifikator)];
            }

            Vertrag? vertrag = persistenceService.GetVertrag(vertragsidentifikator);

            if (vertrag == null)
            {
                return [Meldungen.GetMeldung(ErrorCode.VertragUnbekannt)];
            }

            bool funktionswunschVorhanden = persistenceService.CanExecuteDormetorFunktion(vertragsidentifikator, Vertragsmetainformationstyp.Arriba);

            if (!funktionswunschVorhanden)
            {
                Referenz vertragsidentifikatorReferenz = new() { Id = vertragsidentifikator, ReferenzTyp = ReferenzTyp.Vertragsidentifikator };
                // This message carries a reference naming the contract identifier that lacks the
                // Arriba function.
                return [Meldungen.GetMeldung(ErrorCode.MethodeNichtUnterstuetzt, vertragsidentifikatorReferenz)];
            }

            return [];
        }
    }
}
