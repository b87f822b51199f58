/*
 * Core is a facade. Each public method wraps a call to the static Execute of a web-method class in
 * a lambda, passes in the services that call needs, and runs it through TryExecute or
 * TryExecuteBaseResultat. Those two wrappers turn any exception into a failed result holding one
 * error Meldung, so callers get a result object rather than an exception. The constructor builds
 * one DatabaseService from the injected configuration and persistence service, and every method of
 * the instance shares it. TryExecute serves AbstractResultat types, and TryExecuteBaseResultat
 * serves IBaseResultat types and also maps MaintainanceException to a maintenance status.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;
using PelneNia.DORMETOR.HZV.Domain.Arriba;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.HZV.Domain.Dokumentenabruf;
using Microsoft.Extensions.Logging;
using System.Globalization;
using Auswertung = PelneNia.DORMETOR.HZV.Domain.Auswertung;
using Teilnahmepruefung = PelneNia.DORMETOR.HZV.Domain.Teilnahmepruefung;

namespace PelneNia.DORMETOR.HZV.Domain
{
    public class Core
    {
        /// <summary>
        /// The injected services are stored unchanged and forwarded to the web methods. Core itself
        /// only uses logger (in the two wrappers) and configuration (for DateTimeNow and as a
        /// forwarded argument).
        /// </summary>
        private readonly IPersistenceService persistenceService;
        private readonly ILogger logger;
        private readonly IConfiguration configuration;
        private readonly IBackendService backendService;

        /// <summary>
        /// Unlike the other fields, this one is not injected but created in the constructor, so
        /// each Core instance gets its own DatabaseService.
        /// </summary>
        private readonly IDatabaseService databaseService;
        /// <summary>
        /// Forwarded only to the Teilnahmeerklaerung and Abrechnung web methods.
        /// </summary>
        private readonly IDatabaseCache databaseCache;
        private readonly IHeaderService headerService;

        public Core(IPersistenceService persistenceService, ILogger logger, IConfiguration configuration, IBackendService backendService, IDatabaseCache databaseCache, IHeaderService headerService)
        {
            this.persistenceService = persistenceService;
            this.logger = logger;
            this.configuration = configuration;
            this.backendService = backendService;
            // The DatabaseService is built from the same configuration and persistenceService the
            // other fields hold, so both sides see the same settings and persistence.
            this.databaseService = new DatabaseService(configuration, persistenceService);
            this.databaseCache = databaseCache;
            this.headerService = headerService;

            // Sets the culture of the thread that constructs Core, which affects default
            // formatting and parsing of numbers and dates there. For example, 1.5 formats as "1,5"
            // rather than "1.5".
            Thread.CurrentThread.CurrentCulture =
                CultureInfo.CreateSpecificCulture("de-DE");
        }

        /// <summary>
        /// Migriert MediID auf WeldelorID oder umgekehrt in Abhängigkeit des AnfrageParameters <paramref name="istWeldelorId"/>.
        /// </summary>
        /// <param name="identifier">MediId oder WeldelorId des Vertragspartners</param>
        /// <param name="istWeldelorId">true = Eingabe ist WeldelorId | false = Eingabe ist MediId</param>
        /// <returns>WeldelorId oder MediId</returns>
        public VertragspartneridentifikatorResultat MigriereVertragspartner(int identifier, bool istWeldelorId)
        {
            // false means the identifier is a MediId and is migrated to an WeldelorId. true runs
            // the reverse direction.
            if (istWeldelorId == false)
            {
                // A failure inside the migration does not propagate. TryExecuteBaseResultat
                // returns it as a failed VertragspartneridentifikatorResultat carrying one error
                // Meldung.
                return TryExecuteBaseResultat(() => Migration.VertragspartnerMigration.MigriereMediId(identifier));
            }
            else
            {
                return TryExecuteBaseResultat(() => Migration.VertragspartnerMigration.MigriereWeldelorId(identifier));
            }
        }

        public TransferResultat SendeEdmpDaten(EDMPContainer frontendContainer)
        {
            // The argument order differs from SendePracManDaten, where configuration and
            // databaseService come before backendService, so parameters must be matched by
            // position per method.
            return TryExecute(() => Partnerdaten.SendeEdmpDatenWebMethod.Execute(frontendContainer, persistenceService, backendService, configuration, databaseService));
        }

        public TransferResultat SendePracManDaten(PracManContainer frontendContainer)
        {
            return TryExecute(() => Partnerdaten.SendePracManDatenWebMethod.Execute(frontendContainer, persistenceService, configuration, databaseService, backendService));
        }

        public TeilnahmeerklaerungResultat SendeVersichertenteilnahmeerklaerung(TeilnahmeerklaerungContainer frontendContainer)
        {
            // Receives the widest service set of the TryExecute callers, including databaseCache
            // and headerService.
            return TryExecute(() => Teilnahmeerklaerung.TeilnahmeerklaerungWebMethod.Execute(frontendContainer, persistenceService, backendService, configuration, databaseService, databaseCache, headerService));
        }

        public LiefereTeilnehmerverzeichnisResultat LiefereTeilnehmerverzeichnis(LiefereTeilnehmerverzeichnisAnfrageContainer frontendContainer)
        {
            // A new Encryption instance is created on every call and handed to the web method
            // instead of a shared one.
            return TryExecute(() => LiefereTeilnehmerverzeichnisWebMethod.Execute(frontendContainer, backendService, headerService, configuration, new Encryption()));
        }

        public LiefereBereitgestellteTeilnehmerverzeichnisseResultat LiefereBereitgestellteTeilnehmerverzeichnisse(LiefereBereitgestellteTeilnehmerverzeichnisseAnfrageContainer frontendContainer)
        {
            return TryExecute(() => LiefereBereitgestellteTeilnehmerverzeichnisseWebMethod.Execute(frontendContainer, backendService, headerService, configuration));
        }

        /// <remarks>
        /// Endpunkt Teilnahmeprüfung
        /// </remarks>
        public PruefeVersichertenteilnahmeResultat PruefeTeilnahmenListe(TeilnahmeListeContainer frontendContainer)
        {
            // This call and StarteAbrechnung are the TryExecute callers that hand the logger on to
            // the web method itself.
            return TryExecute(() => Teilnahmepruefung.PruefeTeilnahmenListeWebMethod.Execute(frontendContainer, backendService, databaseService, configuration, logger));
        }

        public AbrechnungsResultat StarteAbrechnung(AbrechnungsContainer frontendContainer)
        {
            return TryExecute(() => Abrechnung.StarteAbrechnungWebMethod.Execute(frontendContainer, backendService, databaseService, configuration, logger, databaseCache, persistenceService, headerService));
        }

        public TransferResultat SendeVorEinschreibeLeistung(SendeVorEinschreibeLeistungContainer frontendContainer)
        {
            // Receives the same services as StarteAbrechnung apart from the logger.
            return TryExecute(() => Abrechnung.SendeVorEinschreibeLeistungWebMethod.Execute(frontendContainer, backendService, databaseService, configuration, databaseCache, persistenceService, headerService));
        }

        public KrankheitsbildAuswertungResultat LiefereKrankheitsbildAuswertung(KrankheitsbildAuswertungContainer container)
        {
            return TryExecute(() => Auswertung.LiefereKrankheitsbildAuswertungWebMethod.Execute(container, persistenceService, databaseService, configuration));
        }

        #region Vertrag

        /// <summary>
        /// The four Vertrag methods take the identifier as a string and forward it unchanged. Only
        /// MigriereVertragspartner works with an int identifier.
        /// </summary>
        public VertragspartnerResultat LiefereVertragspartner(string vertragspartneridentifikator)
        {
            return TryExecuteBaseResultat(() => Vertragspartner.LiefereVertragspartner.Execute(vertragspartneridentifikator, configuration, backendService, headerService));
        }

        public VertragspartnerVertragsteilnahmenResultat LiefereVertragspartnerVertragsteilnahmen(string vertragspartneridentifikator)
        {
            return TryExecuteBaseResultat(() => Vertragspartner.LiefereVertragspartnerVertragsteilnahmen.Execute(vertragspartneridentifikator, configuration, backendService, headerService));
        }

        public VertragspartnerAerzteResultat LiefereVertragspartnerAerzte(string vertragspartneridentifikator)
        {
            return TryExecuteBaseResultat(() => Vertragspartner.LiefereVertragspartnerAerzte.Execute(vertragspartneridentifikator, configuration, backendService, headerService));
        }

        public VertragspartnerBetriebsstaettenResultat LiefereVertragspartnerBetriebsstaetten(string vertragspartneridentifikator)
        {
            return TryExecuteBaseResultat(() => Vertragspartner.LiefereVertragspartnerBetriebsstaetten.Execute(vertragspartneridentifikator, configuration, backendService, headerService));
        }
        #endregion Vertrag

        public VorgangHolenResultat HoleVorgang(string vorgangsidentifikator, string secret, string systemOid, Antworteinschraenkung antworteinschraenkung)
        {
            // The current time comes from configuration.DateTimeNow, not directly from the system
            // clock. It is read when the wrapper invokes the lambda, which happens immediately.
            return TryExecuteBaseResultat(() => Einwilligungen.VorgangHolenWebMethod.Execute(configuration.DateTimeNow, vorgangsidentifikator, secret, systemOid, antworteinschraenkung, backendService, headerService, configuration, logger));
        }

        public VorgangAktualisierenResultat LiefereVorgangErgebnis(ErgebnisLiefernContainer container, string secret, string systemOid, string vorgangsidentifikator)
        {
            // Delivering a result, an abort, a receipt confirmation or a new processing period all
            // go through VorgangAktualisierenWebMethod.Execute. They differ only in the container
            // type passed first.
            return TryExecuteBaseResultat(() => Einwilligungen.VorgangAktualisierenWebMethod.Execute(container, configuration.DateTimeNow, secret, systemOid, vorgangsidentifikator, backendService, headerService, configuration, logger));
        }
        public VorgangAktualisierenResultat LiefereVorgangsabbruch(AbbruchContainer container, string secret, string systemOid, string vorgangsidentifikator)
        {
            return TryExecuteBaseResultat(() => Einwilligungen.VorgangAktualisierenWebMethod.Execute(container, configuration.DateTimeNow, secret, systemOid, vorgangsidentifikator, backendService, headerService, configuration, logger));
        }

        public VorgangAktualisierenResultat LiefereEmpfangsbestaetigung(EmpfangsbestaetigungSendenContainer anfrage, string secret, string systemOid, string vorgangsidentifikator)
        {
            return TryExecuteBaseResultat(() => Einwilligungen.VorgangAktualisierenWebMethod.Execute(anfrage, configuration.DateTimeNow, secret, systemOid, vorgangsidentifikator, backendService, headerService, configuration, logger));
        }

        public VorgangHolenResultat HoleVorgangVorausgefuellteDokumente(string vorgangsidentifikator, string secret, string systemOid)
        {
            // Same call as HoleVorgang, but the response restriction is fixed to
            // Antworteinschraenkung.VorausgefuelltePdfs instead of being supplied by the caller.
            return TryExecuteBaseResultat(() => Einwilligungen.VorgangHolenWebMethod.Execute(configuration.DateTimeNow, vorgangsidentifikator, secret, systemOid, Antworteinschraenkung.VorausgefuelltePdfs, backendService, headerService, configuration, logger));
        }

        public VorgangAktualisierenResultat AktualisiereVorgangBearbeitungszeitraum(BearbeitungszeitraumAktualisierenContainer container, string secret, string systemOid, string vorgangsidentifikator)
        {
            return TryExecuteBaseResultat(() => Einwilligungen.VorgangAktualisierenWebMethod.Execute(container, configuration.DateTimeNow, secret, systemOid, vorgangsidentifikator, backendService, headerService, configuration, logger));
        }

        public VorgangErstellenResultat ErstelleVorgang(VorgangErstellenContainer container, string systemOid)
        {
            // Here logger comes before configuration in the argument list, unlike the other
            // Einwilligungen calls.
            return TryExecuteBaseResultat(() => Einwilligungen.VorgangErstellenWebMethod.Execute(container, configuration.DateTimeNow, systemOid, backendService, databaseService, headerService, logger, configuration));
        }

        public PdfSchutzResultat SchuetzePdf(PdfSchutzContainer container)
        {
            // Only the container and logger are passed, so this operation uses none of the
            // backend, database or header services.
            return TryExecuteBaseResultat(() => Einwilligungen.PdfSchutzWebMethod.Execute(container, logger));
        }

        public BelegexemplarErstellenResultat ErstelleBelegexemplar(BelegexemplarErstellenContainer container, string vorgangsvorlagenidentifikator)
        {
            // The template identifier arrives as a separate argument and is passed second, after
            // the container.
            return TryExecuteBaseResultat(() => Einwilligungen.BelegexemplarWebMethod.Execute(container, vorgangsvorlagenidentifikator, databaseService, backendService, headerService));
        }

        public VorausgefuellteDokumenteTiefeIntegrationResultat ErstelleVorausgefuellteQuestionnaires(TiefeIntegrationVorausgefuellteDokumenteContainer container, string systemOid, string vorgangsvorlagenidentifikator)
        {
            // Questionnaires and PDFs share one Execute. The only difference is the flag: false
            // here, and true in ErstelleVorausgefuelltePdfs.
            return TryExecuteBaseResultat(() => Einwilligungen.VorausgefuellteDokumenteTiefeIntegrationWebMethod.Execute(container, vorgangsvorlagenidentifikator, false, databaseService));
        }

        public VorausgefuellteDokumenteTiefeIntegrationResultat ErstelleVorausgefuelltePdfs(TiefeIntegrationVorausgefuellteDokumenteContainer container, string systemOid, string vorgangsvorlagenidentifikator)
        {
            return TryExecuteBaseResultat(() => Einwilligungen.VorausgefuellteDokumenteTiefeIntegrationWebMethod.Execute(container, vorgangsvorlagenidentifikator, true, databaseService));
        }

        public KonsultationsstartResultat StarteKonsultation(KonsultationsStartContainer container)
        {
            // The three Konsultation methods pass the same service set in the same order, and
            // differ only in their first argument and the web method they call.
            return TryExecuteBaseResultat(() => StarteKonsultationWebMethod.Execute(container, configuration, backendService, persistenceService, headerService));
        }

        public KonsultationsergebnisResultat LiefereKonsultationsergebnis(string konsultationId)
        {
            return TryExecuteBaseResultat(() => LiefereKonsultationsergebnisWebMethod.Execute(konsultationId, configuration, backendService, persistenceService, headerService));
        }

        public KonsultationsbeendigungResultat BeendeKonsultation(string konsultationId)
        {
            return TryExecuteBaseResultat(() => BeendeKonsultationWebMethod.Execute(konsultationId, configuration, backendService, persistenceService, headerService));
        }

        /// <summary>
        /// Template Methode für den Umgang mit Ausnahmen
        /// </summary>
        /// <remarks>
        /// Standardwebmethoden können TryExecuteBaseResultat nutzen, für alle überlinken gilt erstmal z. B. Validierungsresultat
        /// </remarks>
        /// <typeparam name="TResult">Ableitung von AbstractResultat</typeparam>
        /// <param name="webMethod">Actionable WebMethode welche als Anfrage einen BaseContainer im Payload erwartet und als Antwort einen BaseResultat im Payload liefert.</param>
        /// <returns>Antwort der WebMethode bei Erfolg, andernfalls ein Fehlerprotokoll des im Aufruf entstandenen Fehlers.</returns>
#pragma warning disable S2201 //reason: nothing to do with the closure that is being ignored
        public TResult TryExecute<TResult>(
            Func<TResult> webMethod) where TResult : AbstractResultat, new()
        {
            // Any exception from the web method, including ones wrapped by other exceptions, is
            // caught here and converted into a failed TResult.
            try
            {
                // With a null delegate, the null-conditional call returns null instead of
                // throwing, because TResult is a reference type. Nothing is logged in that case.
                return webMethod?.Invoke();
            }
            catch (Exception e)
            {
                // The exception object is passed to the logger as a separate argument, so the
                // stack trace is attached in structured form. The message names the delegate's
                // method.
                logger.LogError(e, $"Fehler beim Aufruf von {webMethod?.Method?.Name}");

                // GetBaseException returns the innermost exception. An DormetorException there is used
                // first, and otherwise the outer exception if it is one. An DormetorException sitting
                // between the two is never used.
                var innerexception = e.GetBaseException() as DormetorException ?? e as DormetorException;

                // Any non-DormetorException falls back to the generic text "Interner Fehler" with code
                // X000007, so its own message never reaches the caller.
                var exceptiontext = innerexception?.Message ?? "Interner Fehler";
                // Example: an InvalidOperationException wrapping a DormetorException yields that
                // DormetorException's Message and ExceptionId. A plain InvalidOperationException
                // with no inner exception yields "Interner Fehler" and X000007.
                var exceptioncode = innerexception?.ExceptionId ?? "X000007";

                // Unlike TryExecuteBaseResultat, this sets UebermittlungsStatus.InternerFehler on the
                // result itself as well as on the single error Meldung.
                return new TResult
                {
                    Status = ResultatStatus.Fehlgeschlagen,
                    UebermittlungsStatus = UebermittlungsStatus.InternerFehler,
                    Meldungen =
                    [
                        new Meldung
                        {
                            // The result always holds exactly one Meldung, so any messages the web
                            // method had built before failing are lost.
                            Art = Meldungsart.Fehler,
                            Code = exceptioncode,
                            Nachricht = exceptiontext,
                            UebermittlungsStatus = UebermittlungsStatus.InternerFehler
                        }
                    ]
                };
            }
        }

        /// <summary>
        /// Template Methode für den Umgang mit Ausnahmen
        /// </summary>
        /// <typeparam name="TResult">Ableitung von BaseResultat</typeparam>
        /// <param name="webMethod">Actionable WebMethode welche als Anfrage einen BaseContainer im Payload erwartet und als Antwort einen BaseResultat im Payload liefert.</param>
        /// <returns>Antwort der WebMethode bei Erfolg, andernfalls ein Fehlerprotokoll des im Aufruf entstandenen Fehlers.</returns>
        public TResult TryExecuteBaseResultat<TResult>(
            Func<TResult> webMethod) where TResult : IBaseResultat, new()
        {
            // Unlike TryExecute, this wrapper calls the delegate directly. A null delegate
            // therefore throws inside the try and ends as a failed result with code X000007,
            // rather than a null return.
            try
            {
                return webMethod();
            }
            catch (Exception e)
            {
                // The exception is formatted into the message text through its ToString, including
                // the stack trace, rather than passed as a separate exception argument. For a null
                // delegate, the name part is empty.
                logger.LogError($"Fehler beim Aufruf von {webMethod?.Method?.Name}: {e}");

                // Only the innermost exception is checked for DormetorException and
                // MaintainanceException. The outer exception is checked only as a
                // DormetorException, and only when the innermost matched neither type.
                Exception baseException = e.GetBaseException();

                string exceptionText = "Interner Fehler";
                string exceptionCode = "X000007";
                // These defaults apply whenever no branch below matches, so any unrecognised
                // exception reports an internal error with code X000007.
                var uebermittlungsStatus = UebermittlungsStatus.InternerFehler;

                // Order matters: an innermost DormetorException wins even if the outer exception
                // is another DormetorException with a different ExceptionId.
                if (baseException is DormetorException dormetorException)
                {
                    exceptionText = dormetorException.Message;
                    exceptionCode = dormetorException.ExceptionId;
                }
                else if (baseException is MaintainanceException maintainanceException)
                {
                    exceptionText = maintainanceException.Message;
                    exceptionCode = maintainanceException.ExceptionId;
                    // This branch is the only place a Wartung status is produced. A
                    // MaintainanceException counts only when it is the innermost exception, so one
                    // that wraps an inner exception falls through to the generic internal error.
                    uebermittlungsStatus = UebermittlungsStatus.Wartung;
                }
                else if (e is DormetorException outerDormetorException)
                {
                    // Reached when, for example, a DormetorException wraps a non-Dormetor inner
                    // exception. The outer message and id are then reported instead of the generic
                    // text.
                    exceptionText = outerDormetorException.Message;
                    exceptionCode = outerDormetorException.ExceptionId;
                }

                // Only Status and Meldungen are set. Every other property of TResult keeps the
                // value its parameterless constructor gives it, as the new() constraint requires.
                return new TResult
                {
                    Status = ResultatStatus.Fehlgeschlagen,
                    Meldungen =
                    [
                        new Meldung
                        {
                            // The chosen transmission status is stored only on this Meldung, so
                            // callers reading the status must look at the message rather than at
                            // the result.
                            Art = Meldungsart.Fehler,
                            Code = exceptionCode,
                            Nachricht = exceptionText,
                            UebermittlungsStatus = uebermittlungsStatus
                        }
                    ]
                };
            }
        }

#pragma warning restore S2201
    }
}
