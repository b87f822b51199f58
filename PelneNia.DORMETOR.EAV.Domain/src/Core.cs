/*
 * Exposes each document operation (sending, fetching and checking doctor's letters,
 * teleconsultations, medication information, certificates, signatures, PDF creation and
 * validation) as one public method that hands its request container to the Execute method of a
 * matching WebMethod type. Every method runs its call through TryExecute, so callers get a result
 * object with status and messages instead of an exception. The four injected services are held for
 * the life of the instance and passed on as each call needs them. Signer, Schluesseltreuhaender
 * and CertificateSigningRequester objects are created anew inside each call's lambda, so they are
 * built only when that call runs.
 */
namespace PelneNia.DORMETOR.EAV.Domain;

using Arbeitsunfaehigkeitsbescheinigung;
using Arztbrief;
using Contracts;
using PelneNia.DORMETOR.Contracts;
using Einweisungsbrief;
using Medikationsinformationen;
using Microsoft.Extensions.Logging;
using PdfErzeugung;
using Shared;
using Signatur;
using System.Threading;
using Telekonsil;
using Versichertenteilname;
using Zertifikate;

public class Core
{
    private readonly IPersistenceService persistenceService;
    private readonly ILogger logger;
    private readonly IConfiguration configuration;
    private readonly IBackendService backendService;

    public Core(
        IPersistenceService persistenceService,
        ILogger logger,
        IConfiguration configuration,
        IBackendService backendService)
    {
        this.persistenceService = persistenceService;
        this.logger = logger;
        this.configuration = configuration;
        this.backendService = backendService;
        // Sets the culture of the thread running the constructor to German, so culture-dependent
        // formatting and parsing on that thread use German conventions, such as a comma as decimal
        // separator. Other threads keep their own culture.
        Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");
    }

    #region Shared

    /// <summary>
    /// The Vernetzung lookups in this region need only the backend service and configuration, not
    /// persistence.
    /// </summary>
    public SendeDokumentenAbrufbestaetigungResultat SendeDokumentenAbrufbestaetigungVernetzung(SendeDokumentenAbrufbestaetigungContainer container) =>
        this.TryExecute(() =>
            SendeDokumentenAbrufbestaetigungWebMethod.Execute(container, this.backendService, this.configuration));

    public LiefereDokumentenEmpfangsstatusResultat LiefereDokumentenEmpfangsstatusVernetzung(LiefereDokumentenEmpfangsstatusContainer container) =>
        this.TryExecute(() => LiefereDokumentenEmpfangsstatusVernetzungWebMethod.Execute(container, this.backendService, this.configuration));

    public LiefereEmpfaengergruppenVernetzungResultat LiefereEmpfaengergruppenVernetzung(LiefereEmpfaengergruppenVernetzungContainer container) =>
        this.TryExecute(() =>
            LiefereEmpfaengergruppenVernetzungWebMethod.Execute(container, this.backendService, this.configuration));

    public SucheEmpfaengerVernetzungResultat SucheEmpfaengerVernetzung(SucheEmpfaengerVernetzungContainer container) =>
        this.TryExecute(() => SucheEmpfaengerVernetzungWebMethod.Execute(container, this.backendService, this.configuration));

    #endregion

    #region PdfErzeugung

    /// <summary>
    /// PDF creation gets only the configuration, with no backend or persistence access.
    /// </summary>
    public ErzeugePdfAusCdaDokumentResultat ErzeugePdfAusCdaDokument(ErzeugePdfAusCdaDokumentContainer container) =>
        this.TryExecute(() => ErzeugePdfAusCdaDokumentWebMethod.Execute(container, configuration));

    #endregion

    #region Signatur

    /// <summary>
    /// Signing and signature checking each get a Signer built from the same configuration and
    /// backend service that are also passed alongside it.
    /// </summary>
    public SigniereCdaDokumentResultat SigniereCdaDokument(SigniereCdaDokumentContainer container) =>
        this.TryExecute(() => SigniereCdaDokumentWebMethod.Execute(container, this.configuration, this.backendService, new Signer(this.configuration, this.backendService)));

    public PruefeSignaturCdaDokumentResultat PruefeSignaturCdaDokument(PruefeSignaturCdaDokumentContainer container) =>
        this.TryExecute(() => PruefeSignaturCdaDokumentWebMethod.Execute(container, this.configuration, this.backendService, new Signer(this.configuration, this.backendService)));

    #endregion

    #region Versichertenteilname

    /// <summary>
    /// Like ValidiereAu, SendeArztbrief and SendeTelekonsil, this call also receives the
    /// persistence service.
    /// </summary>
    public PruefeVersichertenteilnahmeVernetzungResultat PruefeVersichertenteilnahmeVernetzung(PruefeVersichertenteilnahmeVernetzungContainer container) =>
        this.TryExecute(() =>
            PruefeVersichertenteilnahmeVernetzungWebMethod.Execute(container, this.persistenceService, this.configuration, this.backendService));

    #endregion

    #region Arbeitsunfaehigkeitsbescheinigung

    public ValidiereAuResultat ValidiereAu(ValidiereAuContainer container) =>
        this.TryExecute(() =>
            ValidiereAuWebMethod.Execute(container, this.configuration, this.persistenceService, this.backendService));

    #endregion

    #region Arztbrief

    /// <summary>
    /// Sending a letter needs both a Signer and a Schluesseltreuhaender, while fetching letters
    /// below needs only the Schluesseltreuhaender.
    /// </summary>
    public SendeArztbriefResultat SendeArztbrief(SendeArztbriefContainer container) =>
        this.TryExecute(() =>
            SendeArztbriefWebMethod.Execute(container,
                this.configuration,
                this.backendService,
                this.persistenceService,
                new Signer(this.configuration, this.backendService),
                new Schluesseltreuhaender(this.backendService, this.configuration)));

    public LiefereArztbriefeResultat LiefereArztbriefe(LiefereArztbriefeContainer container) =>
        this.TryExecute(() =>
            LiefereArztbriefeWebMethod.Execute(container, this.configuration, this.backendService, new Schluesseltreuhaender(this.backendService, this.configuration)));

    public PruefeAufBereitgestellteArztbriefeResultat PruefeAufBereitgestellteArztbriefe(PruefeAufBereitgestellteArztbriefeContainer container) =>
        this.TryExecute(() => PruefeAufBereitgestellteArztbriefeWebMethod.Execute(container, this.configuration, this.backendService));

    #endregion

    #region Zertifikate

    /// <summary>
    /// The two certificate creators take their arguments in different orders (backend first here,
    /// configuration first below), and both also get the logger and a fresh
    /// CertificateSigningRequester.
    /// </summary>
    public ErzeugeZertifikatArztResultat ErzeugeZertifikatArzt(ErzeugeZertifikatArztContainer container) =>
        this.TryExecute(() =>
            ErzeugeZertifikatArztWebMethod.Execute(this.backendService, this.configuration, this.logger, new CertificateSigningRequester(), container));

    public ErzeugeZertifikatBetriebsstaetteResultat ErzeugeZertifikatBetriebsstaette(ErzeugeZertifikatBetriebsstaetteContainer container) =>
        this.TryExecute(() =>
            ErzeugeZertifikatBetriebsstaetteWebMethod.Execute(this.configuration, this.backendService, this.logger, new CertificateSigningRequester(), container));

    /// <summary>
    /// Extracting certificate information needs nothing but the container.
    /// </summary>
    public ExtrahiereZertifikatsinformationVernetzungResultat ExtrahiereZertifikatsinformationVernetzung(ExtrahiereZertifikatsinformationVernetzungContainer container) =>
        this.TryExecute(() => ExtrahiereZertifikatsinformationVernetzungWebMethod.Execute(container));

    public LiefereZertifikatinformationVernetzungResultat LiefereZertifikatinformationVernetzung(LiefereZertifikatinformationVernetzungContainer container) =>
        this.TryExecute(() =>
            LiefereZertifikatinformationVernetzungWebMethod.Execute(container, this.backendService, this.configuration));

    #endregion

    #region Telekonsil

    public SendeTelekonsilResultat SendeTelekonsil(SendeTelekonsilContainer container) =>
        this.TryExecute(() =>
            SendeTelekonsilWebMethod.Execute(container,
                this.persistenceService,
                this.configuration,
                this.backendService,
                new Signer(this.configuration, this.backendService),
                new Schluesseltreuhaender(this.backendService, this.configuration)));

    /// <summary>
    /// Fetching teleconsultations passes the Schluesseltreuhaender before the Signer, the reverse
    /// of SendeTelekonsil.
    /// </summary>
    public LiefereTelekonsileResultat LiefereTelekonsile(LiefereTelekonsileContainer container) =>
        this.TryExecute(() =>
            LiefereTelekonsileWebMethod.Execute(container, this.backendService,
                this.configuration, new Schluesseltreuhaender(this.backendService, this.configuration),
                new Signer(this.configuration, this.backendService)));

    public LiefereTelekonsilMetainformationenResultat LiefereTelekonsilMetainformationen(LiefereTelekonsilMetainformationenContainer container) =>
        this.TryExecute(() => LiefereTelekonsilMetainformationenWebMethod.Execute(container, this.backendService, this.configuration));

    public LiefereBearbeitungsstatusTelekonsileResultat LiefereBearbeitungsstatusTelekonsile(LiefereBearbeitungsstatusTelekonsileContainer container) =>
        this.TryExecute(() => LiefereBearbeitungsstatusTelekonsileWebMethod.Execute(container, this.configuration, this.backendService));

    #endregion

    #region Medikationsinformationen

    public SendeMedikationsinformationResultat SendeMedikationsinformation(SendeMedikationsinformationContainer container) =>
        this.TryExecute(() => SendeMedikationsinformationWebMethod.Execute(container, this.configuration, this.backendService));

    public LiefereMedikationsinformationResultat LiefereMedikationsinformation(LiefereMedikationsinformationContainer container) =>
        this.TryExecute(() => LiefereMedikationsinformationWebMethod.Execute(container, this.backendService, this.configuration));

    public SendeMedikationsinformationPflegearztResultat SendeMedikationsinformationPflegearzt(SendeMedikationsinformationPflegearztContainer container) =>
        this.TryExecute(() => SendeMedikationsinformationPflegearztWebMethod.Execute(container, this.backendService, this.configuration));

    public LiefereMedikationsinformationErgaenzungenResultat LiefereMedikationsinformationErgaenzungen(LiefereMedikationsinformationErgaenzungenContainer container) =>
        this.TryExecute(() => LiefereMedikationsinformationErgaenzungenWebMethod.Execute(container, this.backendService, this.configuration));

    #endregion

    #region Einweisungsbrief

    /// <summary>
    /// Letter validation works from the container alone.
    /// </summary>
    public ValidiereEinweisungsbriefResultat ValidiereEinweisungsbrief(ValidiereEinweisungsbriefContainer container) =>
        this.TryExecute(() => ValidiereEinweisungsbriefWebMethod.Execute(container));

    #endregion

    /// <summary>
    /// Runs a web method and turns any exception into a failed result of the same type, which is
    /// why TResult must derive from AbstractResultat and have a parameterless constructor. A
    /// MaintainanceException becomes a Wartung result logged as information; any other exception
    /// becomes an InternerFehler result logged as an error.
    /// </summary>
    private TResult TryExecute<TResult>(
        Func<TResult>? webMethod)
        where TResult : AbstractResultat, new()
    {
        try
        {
            // A successful call returns the web method's own result unchanged, whatever status it
            // carries.
            return webMethod?.Invoke();
        }
        catch (Exception ex) when (ex is MaintainanceException me)
        {
            // The maintenance case is logged at information level, because a maintenance window is
            // an expected state rather than a fault.
            this.logger.LogInformation(ex, $"Wartungsfenster: {ex.Message}");
            // Wartung on the result marks that nothing was delivered, which lets callers
            // tell a maintenance refusal from a failed transmission.
            return new()
            {
                Status = ResultatStatus.Fehlgeschlagen,
                UebermittlungsStatus = UebermittlungsStatus.Wartung,
                Meldungen =
                [
                    new()
                    {
                        // The maintenance exception's message and ExceptionId reach the client
                        // directly, and this path sets Kategorie to KeineAngabe.
                        Nachricht = me.Message,
                        Art = Meldungsart.Fehler,
                        Code = me.ExceptionId,
                        Kategorie = Meldungskategorie.KeineAngabe,
                        UebermittlungsStatus = UebermittlungsStatus.Wartung
                    }
                ]
            };
        }
        catch (Exception ex)
        {
            // The delegate's method name only identifies the lambda that wraps the call, not the
            // web method inside it.
            this.logger.LogError(ex, "Fehler beim Aufruf von " + webMethod?.Method?.Name);
            // Exceptions other than DormetorException get a fixed generic message and code, so their
            // internal details stay in the log and do not reach the client.
            var message = "Interner Fehler";
            var code = "X000007";
            // An DormetorException carries a message and id meant for the client, so they replace the
            // generic defaults.
            if (ex is DormetorException e)
            {
                message = e.Message;
                code = e.ExceptionId;
            }
            // Unlike the maintenance result, this message sets no Kategorie, so it keeps whatever
            // default Meldung gives it.
            return new()
            {
                Status = ResultatStatus.Fehlgeschlagen,
                UebermittlungsStatus = UebermittlungsStatus.InternerFehler,
                Meldungen =
                [
                    new()
                    {
                        Art = Meldungsart.Fehler,
                        Code = code,
                        Nachricht = message,
                        UebermittlungsStatus = UebermittlungsStatus.InternerFehler
                    }
                ]
            };
        }
    }
}
