/*
 * Runs each drug-module request through TryExecute, which turns any thrown exception into a failed
 * result of the same type carrying one error message. The list, information and substitution
 * requests validate their container first, handing the validator a lambda that resolves the IK
 * group via Shared.GetIkGruppeId and the PrepareDatabase method. If any message comes back, they
 * return a failed result; otherwise they parse the IK and query. The GZip variant runs a supplied
 * list delegate and compresses only an OK list. The Hochverordnung request calls PrepareDatabase
 * itself after validation. The constructor pins the thread culture to de-DE.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Utilities;
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.AMM.Domain;

public class Core
{
    private readonly IConfiguration configuration;

    private readonly IPersistenceService persistenceService;

    /// <summary>
    /// Holds the constructor's backendService argument; only StarteVerordnungsdatenUebermittlung
    /// uses it, passing it to Verordnungen.Send.
    /// </summary>
    private readonly IBackendService backendServiceService;

    private readonly IHeaderService headerService;

    private readonly ILogger logger;
    
    public Core(IConfiguration configuration, IPersistenceService persistenceService, IBackendService backendService, IHeaderService headerService, ILogger logger)
    {
        this.configuration = configuration;
        this.persistenceService = persistenceService;
        this.backendServiceService = backendService;
        this.headerService = headerService;
        // CurrentCulture is set per thread, so this affects only the thread that constructs the
        // object; calls running on another thread keep that thread's culture.
        this.logger = logger;
        // fixe das Decimaltrennzeichen, unabhängig von Sprach- und Ländereinstellung
        Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("de-DE");
    }

    public LiefereArzneimittelListeResultat LiefereArzneimittelListe(ArzneimittelListeContainer container)
    {
        return TryExecute<LiefereArzneimittelListeResultat>(delegate ()
        {
            // Any message, whatever its Meldungsart, counts as failure, because the branch below
            // tests only meldungen.Any().
            List<Meldung> meldungen = Validation.ValidateArzneimittelListeContainer(configuration, persistenceService, container, (int ik) => Shared.GetIkGruppeId(persistenceService, ik), PrepareDatabase);
            LiefereArzneimittelListeResultat result;
            if (meldungen.Any())
            {
                // On failure an empty ArzneimittelListe is returned instead of leaving the list
                // unset, unlike the other requests, which leave their payload unset.
                result = new LiefereArzneimittelListeResultat
                {
                    ArzneimittelListe = new ArzneimittelListe(),
                    Meldungen = meldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }
            else
            {
                result = new LiefereArzneimittelListeResultat
                {
                    ArzneimittelListe = Arzneimittel.Get(persistenceService, configuration, int.Parse(container.IK), container.ReferenzDatum),
                    Status = ResultatStatus.OK
                };
            }
            return result;
        });
    }

    /// <summary>
    /// The list comes from the supplied delegate, so the caller chooses which listing routine, and
    /// therefore which validation, runs before compression.
    /// </summary>
    public LiefereArzneimittelListeGZipResultat LiefereArzneimittelListeGZip(Func<ArzneimittelListeContainer, LiefereArzneimittelListeResultat> liefereArzneimittelListe, ArzneimittelListeContainer container)
    {
        return TryExecute<LiefereArzneimittelListeGZipResultat>(delegate ()
        {
            // If the delegate is LiefereArzneimittelListe, it catches its own exceptions through
            // TryExecute, so they arrive here as a failed status rather than as an exception.
            LiefereArzneimittelListeResultat liefereArzneimittelListeResultat = liefereArzneimittelListe.Invoke(container);
            LiefereArzneimittelListeGZipResultat result;
            // Any status other than OK is passed through together with its messages, and GZip
            // stays unset.
            if (liefereArzneimittelListeResultat.Status != ResultatStatus.OK)
            {
                result = new LiefereArzneimittelListeGZipResultat
                {
                    Meldungen = liefereArzneimittelListeResultat.Meldungen,
                    Status = liefereArzneimittelListeResultat.Status
                };
            }
            else
            {
                result = new LiefereArzneimittelListeGZipResultat
                {
                    GZip = Arzneimittel.GetGZipCompressedBytes(liefereArzneimittelListeResultat.ArzneimittelListe),
                    Status = ResultatStatus.OK
                };
            }
            return result;
        });
    }

    public LiefereArzneimittelInformationenResultat LiefereArzneimittelInformationen(ArzneimittelInformationenContainer container)
    {
        return TryExecute<LiefereArzneimittelInformationenResultat>(delegate ()
        {
            // Validation runs before the PZNs are looked up, so no database query happens for a
            // request that produced messages.
            List<Meldung> meldungen = Validation.ValidateArzneimittelInformationenContainer(configuration, persistenceService, container, (int ik) => Shared.GetIkGruppeId(persistenceService, ik), PrepareDatabase);
            LiefereArzneimittelInformationenResultat result;
            if (meldungen.Any())
            {
                result = new LiefereArzneimittelInformationenResultat
                {
                    Meldungen = meldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }
            else
            {
                result = new LiefereArzneimittelInformationenResultat
                {
                    Packungen = ArzneimittelInformationen.Get(persistenceService, int.Parse(container.IK), container.ReferenzDatum, container.PZNs),
                    Status = ResultatStatus.OK
                };
            }
            return result;
        });
    }

    public SubstitutionResultat LiefereSubstitutionen(SubstitutionContainer container)
    {
        return TryExecute<SubstitutionResultat>(delegate ()
        {
            List<Meldung> meldungen = Validation.ValidateSubstitutionContainer(configuration, persistenceService, container, (int ik) => Shared.GetIkGruppeId(persistenceService, ik), PrepareDatabase);
            SubstitutionResultat result;
            if (meldungen.Any())
            {
                result = new SubstitutionResultat
                {
                    Meldungen = meldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }
            else
            {
                result = new SubstitutionResultat
                {
                    Substitutionen = Substitutionen.Get(persistenceService, int.Parse(container.IK), container.ReferenzDatum, container.PZN),
                    Status = ResultatStatus.OK
                };
            }
            return result;
        });
    }

    public LieferePznAtcFuerHochverordnungListeResultat LieferePznAtcFuerHochverordnungListe(PznAtcFuerHochverordnungListeContainer container)
    {
        return TryExecute(delegate ()
        {
            // This request uses the generic Validate with the contract identifier and
            // Vertragsmetainformationstyp.Arzneimittelmodul and receives no PrepareDatabase
            // delegate, hence the explicit call below.
            List<Meldung> meldungen = Validation.Validate(configuration, persistenceService, container.VertragsIdentifikator, container, Vertragsmetainformationstyp.Arzneimittelmodul);
            LieferePznAtcFuerHochverordnungListeResultat result;
            if (meldungen.Any())
            {
                result = new LieferePznAtcFuerHochverordnungListeResultat
                {
                    Meldungen = meldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }
            else
            {
                // Hochverordnungen.Get reads through persistenceService.Database, so the contract
                // and drug databases are attached before the table check and query.
                PrepareDatabase(container.VertragsIdentifikator);
                result = new LieferePznAtcFuerHochverordnungListeResultat
                {
                    PznAtcFuerHochverordnungListe = Hochverordnungen.Get(persistenceService),
                    Status = ResultatStatus.OK
                };
            }
            return result;
        });
    }

    public VerordnungsdatenUebermittlungResultat StarteVerordnungsdatenUebermittlung(VerordnungsContainer container)
    {
        return TryExecute<VerordnungsdatenUebermittlungResultat>(delegate ()
        {
            // No IK-group lambda is passed here; validation gets only configuration, persistence
            // and the container.
            List<Meldung> meldungen = Validation.ValidateVerordnungsContainer(configuration, persistenceService, container);
            VerordnungsdatenUebermittlungResultat result;
            if (meldungen.Any())
            {
                // The failure result also sets UebermittlungsStatus to KeineAngabe, matching the
                // result TryExecute builds.
                result = new VerordnungsdatenUebermittlungResultat
                {
                    Meldungen = meldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen,
                    UebermittlungsStatus = UebermittlungsStatus.KeineAngabe
                };
            }
            else
            {
                // On success, the result from Send is returned unchanged, including its status and
                // UebermittlungsStatus.
                result = Verordnungen.Send(this.backendServiceService, this.headerService, configuration, container);
            }
            return result;
        });
    }

    /// <summary>
    /// Loads the contract by identifier, then attaches its contract database first and the drug
    /// database second.
    /// </summary>
    internal void PrepareDatabase(string vertragsidentifikator)
    {
        Vertrag vertrag = persistenceService.GetVertrag(vertragsidentifikator);
        if (vertrag == null)
        {
            // ArgumentException is not a DormetorException, so TryExecute shows the caller only
            // "Interner Fehler"/X000007, and this message reaches only the log.
            throw new ArgumentException("Für den Vertragsidentifikator \"" + vertragsidentifikator + "\" konnte kein Vertrag geladen werden.");
        }
        persistenceService.Database.AttachVertragsdatenbank(vertrag.VertragId);
        persistenceService.Database.AttachArzneimitteldatenbank();
    }

    /// <summary>
    /// The new() constraint lets the catch block build a failed result of whatever type the caller
    /// expects. If func is null, ?.Invoke yields null for these reference types and no exception
    /// occurs.
    /// </summary>
    internal TResult TryExecute<TResult>(Func<TResult> func) where TResult : AbstractResultat, new()
    {
        TResult result;
        try
        {
            result = func?.Invoke();
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "Fehler beim Aufruf von "+func?.Method.Name);
            string meldungstext = "Interner Fehler";
            string exceptionid = "X000007";
            // Only an DormetorException passes its message and id to the caller; any other exception
            // shows up as "Interner Fehler" with code X000007, and the details go only to the log.
            if (ex is DormetorException)
            {
                meldungstext = ex.Message;
                exceptionid = ((DormetorException)ex).ExceptionId;
            }
            // UebermittlungsStatus KeineAngabe is set both on the result and on its single
            // message.
            result = new TResult
            {
                Status = ResultatStatus.Fehlgeschlagen,
                UebermittlungsStatus = UebermittlungsStatus.KeineAngabe,
                Meldungen =
                [
                    new()
                    {
                        Art = Meldungsart.Fehler,
                        Code = exceptionid,
                        Nachricht = meldungstext,
                        UebermittlungsStatus = UebermittlungsStatus.KeineAngabe
                    }
                ]
            };
        }
        return result;
    }
}
