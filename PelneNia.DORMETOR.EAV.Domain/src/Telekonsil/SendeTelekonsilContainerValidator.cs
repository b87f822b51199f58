/*
 * Checks an outgoing telekonsil submission, made of a container, the parsed CDA document and an
 * optional detached signature, and returns the resulting Meldung messages, where an empty list
 * means it passed. Validate runs the checks in stages and returns after any stage that produced
 * messages. The stages are: software info, LANR/BSNR and document presence; then mandatory fields,
 * status, ICD codes and size; then sender and, when NurPrueflauf is false, recipients; and last
 * the signature. Every helper is static and returns its own list, so no state is shared between
 * calls.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Signatur;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil
{
    internal static class SendeTelekonsilContainerValidator
    {
        internal static List<Meldung> Validate(SendeTelekonsilContainer container, XElement signature, CdaTelekonsilDocument cdaDocument, IConfiguration configuration, IPersistenceService persistenceService, IBackendService backendService)
        {
            // The collection expression builds a new mutable list, so the later AddRange calls can
            // append to it.
            List<Meldung> meldungen = [.. DORMETOR.Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem)];
            meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));

            meldungen.AddRange(ValidateDocumentExists(cdaDocument));

            // This return is required and not just a shortcut: every later check dereferences
            // cdaDocument, so a null document would throw in ValidateMandatoryFields.
            if (meldungen.Count != 0)
            {
                return meldungen;
            }

            meldungen.AddRange(ValidateMandatoryFields(cdaDocument));
            meldungen.AddRange(ValidateTelekonsilTyp(cdaDocument));
            meldungen.AddRange(ValidateIcdCodesMitJeweiligemDatum(cdaDocument.IcdCodeDiagnoses, persistenceService));
            meldungen.AddRange(ValidateDocumentSize(cdaDocument));

            // Sender, recipient and signature checks rely on a parsed StatusTelekonsil and on
            // well-formed IDs, so they run only after this stage is clean.
            if (meldungen.Count != 0)
            {
                return meldungen;
            }

            // Sender errors do not stop the flow on their own. When NurPrueflauf is false, the
            // return below catches them together with recipient errors. When it is true, they
            // travel on with any signature messages.
            meldungen.AddRange(ValidateAbsenderArzt(container, cdaDocument));

            if (!container.NurPrueflauf)
            {
                meldungen.AddRange(ValidateTelekonsilEmpfaenger(container, cdaDocument));

                if (meldungen.Count != 0)
                {
                    return meldungen;
                }
            }

            // The signature is checked when NurPrueflauf is false, or when a signature was
            // supplied anyway. A NurPrueflauf run with a null signature skips this check.
            if (!container.NurPrueflauf || signature != null)
            {
                meldungen.AddRange(ValidateSignature(cdaDocument, signature, container, configuration, backendService));
            }

            return meldungen;
        }

        internal static List<Meldung> ValidateDocumentSize(CdaTelekonsilDocument cdaDocument)
        {
            // The size limit depends on the status: 60 for Beauftragt and 80 for Beantwortet.
            // Every other status, and a null status, gets no size check.
            return cdaDocument.StatusTelekonsil switch
            {
                BearbeitungsstatusTelekonsil.Beauftragt => ValidatorEav.ValidateDocumentSize(cdaDocument, 60),
                BearbeitungsstatusTelekonsil.Beantwortet => ValidatorEav.ValidateDocumentSize(cdaDocument, 80),
                _ => []
            };
        }

        internal static List<Meldung> ValidateIcdCodesMitJeweiligemDatum(IcdCodeMitErstelldatum[] icdCodes, IPersistenceService persistenceService)
        {
            // The format check covers all codes first. A single malformed code yields one message,
            // and no catalog lookups happen at all.
            if (!icdCodes.All(code => DORMETOR.Validation.Validator.IsIcdCode(code.IcdCode.Code)))
            {
                return [Meldungen.GetMeldung(ErrorCode.IcdCodesEntsprechenNichtFormat)];
            }

            List<Meldung> meldungen = [];
            // The diagnosis database is attached before the per-code lookups below, which go
            // through the same persistenceService.
            persistenceService.Database.AttachDiagnosendatenbank();

            foreach (IcdCodeMitErstelldatum icdCode in icdCodes)
            {
                string katalogName = ValidatorEav.GetKatalogName(icdCode.IcdCode.Oid, persistenceService);

                // A code whose OID resolves to no catalog name is skipped without any message.
                if (!string.IsNullOrWhiteSpace(katalogName))
                {
                    // The catalog year is taken as the last four characters of the name, for
                    // example a name ending in 2024 gives "2024". A name shorter than four
                    // characters would throw here.
                    string katalogJahr = katalogName[^4..];

                    // DateTime.MinValue stands for an absent creation date, and in that case the
                    // year check is skipped. The message shows the date as dd.MM.yyyy.
                    if (icdCode.ErzeugtAm != DateTime.MinValue && !ValidatorEav.IcdKatalogJahrInGueltigkeitsZeitraum(icdCode.ErzeugtAm, katalogJahr))
                    {
                        meldungen.Add(Meldungen.GetMeldung(ErrorCode.FeststellungsJahrUngleichIcdKatalogJahr, icdCode.ErzeugtAm.ToString("dd.MM.yyyy"), katalogName, icdCode.IcdCode.Code));
                    }

                    if (!ValidatorEav.IstIcdCodeInDiagnoseKatalog(icdCode.IcdCode.Code, icdCode.IcdCode.Oid, persistenceService))
                    {
                        meldungen.Add(Meldungen.GetMeldung(ErrorCode.DiagnoseCodeNichtImDiagnoseCodeKatalogVomJahr, icdCode.IcdCode.Code, katalogJahr));
                    }

                    if (!string.IsNullOrWhiteSpace(icdCode.IcdCode.KatalogName) &&
                        (icdCode.IcdCode.KatalogName.Length < 4 || icdCode.IcdCode.KatalogName[^4..] != katalogJahr))
                    {
                        meldungen.Add(Meldungen.GetMeldung(ErrorCode.IcdOidUngleichIcdKatalogname, icdCode.IcdCode.Code));
                    }
                }
            }

            return meldungen;
        }

        internal static List<Meldung> ValidateAbsenderArzt(SendeTelekonsilContainer container, CdaTelekonsilDocument cdaDocument)
        {
            List<Meldung> meldungen = [];

            // The expected sender depends on the status. Beauftragt, Beantwortet and Abgeschlossen
            // must come from the Hausarzt, and Rueckfrage and Befundet from the Dermatologe. Both
            // BSNR and LANR must match, and any mismatch adds a single message. Other statuses add
            // nothing.
            switch (cdaDocument.StatusTelekonsil)
            {
                case BearbeitungsstatusTelekonsil.Beauftragt or BearbeitungsstatusTelekonsil.Beantwortet or BearbeitungsstatusTelekonsil.Abgeschlossen:
                    if (container.AbsenderBsnr != cdaDocument.HausarztBsnr9 || container.Lanr != cdaDocument.HausarztLanr9)
                    {
                        meldungen.Add(Meldungen.GetMeldung(ErrorCode.TelekonsilAbsenderNichtKorrekt));
                    }

                    break;

                case BearbeitungsstatusTelekonsil.Rueckfrage or BearbeitungsstatusTelekonsil.Befundet:
                    if (container.AbsenderBsnr != cdaDocument.DermatologeBsnr9 || container.Lanr != cdaDocument.DermatologeLanr9)
                    {
                        meldungen.Add(Meldungen.GetMeldung(ErrorCode.TelekonsilAbsenderNichtKorrekt));
                    }

                    break;
            }

            return meldungen;
        }

        internal static List<Meldung> ValidateTelekonsilTyp(CdaTelekonsilDocument cdaDocument)
        {
            List<Meldung> meldungen = [];

            // A missing Konsilstatus returns at once. A non-empty value that did not map to a
            // StatusTelekonsil is reported with its raw text.
            if (string.IsNullOrEmpty(cdaDocument.Konsilstatus))
            {
                return [Meldungen.GetMeldung(ErrorCode.KonsilstatusFehlt)];
            }

            if (!cdaDocument.StatusTelekonsil.HasValue)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.InvaliderKonsilstatus, cdaDocument.Konsilstatus));
            }

            return meldungen;
        }

        internal static List<Meldung> ValidateTelekonsilEmpfaenger(SendeTelekonsilContainer container, CdaTelekonsilDocument cdaDocument)
        {
            List<Meldung> meldungen = [];

            // Validate has already rejected an empty Konsilstatus through ValidateTelekonsilTyp,
            // so this guard matters only for direct callers.
            if (string.IsNullOrWhiteSpace(cdaDocument.Konsilstatus))
            {
                return meldungen;
            }

            // The recipient is the counterpart of the sender rule above: Rueckfrage and Befundet
            // go to the Hausarzt fields, and Beantwortet and Abgeschlossen go to the Dermatologe
            // fields. Each invalid field adds its own identical message, so one case can produce
            // two.
            switch (cdaDocument.StatusTelekonsil)
            {
                case BearbeitungsstatusTelekonsil.Beauftragt:
                    return ValidateInitialeEmpfaenger(container);

                case BearbeitungsstatusTelekonsil.Rueckfrage or BearbeitungsstatusTelekonsil.Befundet:
                    // The value is checked with 9 as both the minimum and maximum bound, as
                    // mandatory, and with isNumeric false.
                    if (!DORMETOR.Validation.Validator.Validate(cdaDocument.HausarztBsnr9, 9, 9, isNumeric: false, isMandatory: true))
                    {
                        meldungen.Add(Meldungen.GetMeldung(ErrorCode.TelekonsilEmpfaengerNichtKorrekt));
                    }
                    if (!DORMETOR.Validation.Validator.Validate(cdaDocument.HausarztLanr9, 9, 9, isNumeric: false, isMandatory: true))
                    {
                        meldungen.Add(Meldungen.GetMeldung(ErrorCode.TelekonsilEmpfaengerNichtKorrekt));
                    }
                    break;

                case BearbeitungsstatusTelekonsil.Beantwortet or BearbeitungsstatusTelekonsil.Abgeschlossen:
                    if (!DORMETOR.Validation.Validator.Validate(cdaDocument.DermatologeBsnr9, 9, 9, isNumeric: false, isMandatory: true))
                    {
                        meldungen.Add(Meldungen.GetMeldung(ErrorCode.TelekonsilEmpfaengerNichtKorrekt));
                    }
                    if (!DORMETOR.Validation.Validator.Validate(cdaDocument.DermatologeLanr9, 9, 9, isNumeric: false, isMandatory: true))
                    {
                        meldungen.Add(Meldungen.GetMeldung(ErrorCode.TelekonsilEmpfaengerNichtKorrekt));
                    }
                    break;
            }

            return meldungen;
        }

        /// <summary>
        /// Exactly one of the two recipient lists must be filled, and with a single entry. The
        /// checks run in this order: both empty, both set, several LANRs, LANR format, several
        /// groups. Only the first failure is returned.
        /// </summary>
        internal static List<Meldung> ValidateInitialeEmpfaenger(SendeTelekonsilContainer container)
        {
            if (IsCollectionNullOrEmpty(container.EmpfaengerLanr) && IsCollectionNullOrEmpty(container.EmpfaengerGruppenIds))
            {
                return [Meldungen.GetMeldung(ErrorCode.TelekonsilEmpfaengerLeer)];
            }

            if (!IsCollectionNullOrEmpty(container.EmpfaengerLanr) && !IsCollectionNullOrEmpty(container.EmpfaengerGruppenIds))
            {
                return [Meldungen.GetMeldung(ErrorCode.LanrUndEmpfaengerGruppenIdAngegeben)];
            }

            if (!IsCollectionNullOrEmpty(container.EmpfaengerLanr))
            {
                // For example, two LANRs give MehrereLanrAngegeben before the format of either one
                // is looked at.
                if (container.EmpfaengerLanr.Count > 1)
                {
                    return [Meldungen.GetMeldung(ErrorCode.MehrereLanrAngegeben)];
                }

                if (!DORMETOR.Validation.Validator.Validate(container.EmpfaengerLanr.First(), 9, 9, isNumeric: false, isMandatory: true))
                {
                    return [Meldungen.GetMeldung(ErrorCode.FormatfehlerLanr)];
                }
            }

            // Group IDs are only counted; their format is not checked here.
            if (!IsCollectionNullOrEmpty(container.EmpfaengerGruppenIds) && container.EmpfaengerGruppenIds.Count > 1)
            {
                return [Meldungen.GetMeldung(ErrorCode.MehrereEmpfaengergruppenAngegeben)];
            }

            return [];
        }

        internal static List<Meldung> ValidateSignature(CdaTelekonsilDocument cdaDocument, XElement signature, SendeTelekonsilContainer telekonsilContainer, IConfiguration configuration, IBackendService backendService)
        {
            // A fresh Signer is built for each call. The declared sender BSNR/LANR and the
            // Testuebermittlung flag are passed along, so the signature is judged against the
            // sender named in the container.
            Signer signer = new(configuration, backendService);
            return signer.ValidateDetachedSignature(cdaDocument, signature, telekonsilContainer.AbsenderBsnr, telekonsilContainer.Lanr, telekonsilContainer.Testuebermittlung);
        }

        /// <summary>
        /// The checks run in a fixed order and return only the first failure. Because of that, the
        /// meldungen list declared above always stays empty.
        /// </summary>
        internal static List<Meldung> ValidateMandatoryFields(CdaTelekonsilDocument cdaDocument)
        {
            List<Meldung> meldungen = [];

            if (string.IsNullOrEmpty(cdaDocument.HeaderVersichertennummer))
            {
                return [Meldungen.GetMeldung(ErrorCode.AngabeVersichertennumerFehlt)];
            }
            if (string.IsNullOrWhiteSpace(cdaDocument.VorgangsId))
            {
                return [Meldungen.GetMeldung(ErrorCode.SetIdFehlt)];
            }
            // The ID must parse with Guid.TryParse, which accepts the standard GUID text formats,
            // with or without braces or hyphens.
            if (!Guid.TryParse(cdaDocument.VorgangsId, out _))
            {
                return [Meldungen.GetMeldung(ErrorCode.SetIdFehlerhaft)];
            }
            if (string.IsNullOrWhiteSpace(cdaDocument.DokumentenId))
            {
                return [Meldungen.GetMeldung(ErrorCode.DokumentIdentifikatorFehlt)];
            }
            if (!Guid.TryParse(cdaDocument.DokumentenId, out _))
            {
                return [Meldungen.GetMeldung(ErrorCode.UngueltigeDokumentenId)];
            }
            if (string.IsNullOrWhiteSpace(cdaDocument.Versionsnummer))
            {
                return [Meldungen.GetMeldung(ErrorCode.VersionsnummerCdaDokumentFehlt)];
            }

            return meldungen;
        }

        internal static List<Meldung> ValidateDocumentExists(CdaTelekonsilDocument cdaDocument)
        {
            // This is the only null guard for the document, and it is why Validate returns after
            // the first stage.
            if (cdaDocument == null)
            {
                return [Meldungen.GetMeldung(ErrorCode.CdaDokumentFehlt)];
            }

            return [];
        }

        /// <summary>
        /// Null and empty collections are treated alike, so callers may leave the recipient lists
        /// unset.
        /// </summary>
        internal static bool IsCollectionNullOrEmpty<T>(ICollection<T> collection)
        {
            return collection == null || collection.Count == 0;
        }
    }
}
