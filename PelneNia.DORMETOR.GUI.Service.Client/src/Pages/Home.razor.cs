/*
 * Backs the home page by loading module information from the shell backend during initialization.
 * The version and production checks read that cached result, so before loading completes or after
 * a failed load they see null and report false. The tooltip helper uses the quarter check to say
 * either that the version is current or that an installer for the quarter after today's is
 * available. The docs helper sends the browser to a Swagger page on localhost at a given port,
 * reusing the page's own scheme.
 */
using Microsoft.AspNetCore.Components;
using Radzen;
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using PelneNia.Shared.Types;
using StrongTypes = PelneNia.Shared.Types.StrongTypes;
using PelneNia.Shared.Types.Date;

namespace PelneNia.DORMETOR.GUI.Service.Client.Pages;

public partial class Home
{
    [Inject]
    private TooltipService tooltipService { get; set; }

    [Inject]
    private NavigationManager NavigationManager { get; set; }

    [Inject]
    private NotificationService NotificationService { get; set; }

    [Inject]
    private IShellBackendService ShellBackendService { get; set; }

    /// <summary>
    /// Stays null until loading succeeds, which is why every reader uses null-conditional access or
    /// a null check.
    /// </summary>
    private ModuleInfoResponse moduleInfo;

    /// <summary>
    /// Lookup from service code to icon name; two of the codes share the same icon.
    /// </summary>
    Dictionary<string, string> fachserviceToIcon = new()
    {
        { "HZV", "clinical_notes" },
        { "AMM", "pill" },
        { "IMM", "pill" },
        { "EAV", "health_metrics" },
        { "GUI", "info" }
    };

    protected override async Task OnInitializedAsync()
    {
        try
        {
            moduleInfo = await ShellBackendService.GetModuleInfoAsync();
        }
        catch (Exception)
        {
            // A failed load is reported to the user instead of being rethrown, so the page still
            // renders without module information.
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error,
                Summary = "ShellAPI Ladefehler",
                Detail = "Beim Beziehen der Shell-Systeminformationen ist ein Fehler aufgetreten.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            });
        }
    }

    private void ShowAvailableVersionTooltip(ElementReference elementReference, TooltipOptions options = null)
    {
        if (!IsCurrentQuarterVersion())
        {
            // erste aktualisierte Version ein Quartal nach dem aktuellen Quartal
            var firstUpdatedVersionQuarter = JahrQuartal.Create(DateTime.Now) + (StrongTypes.Quartale)1;

            // The announced quarter is always the one after today's, not one derived from the
            // installed version.
            tooltipService.Open(
                elementReference,
                $"Neuer Installer für Q{(byte)firstUpdatedVersionQuarter.Quartal} {(short)firstUpdatedVersionQuarter.Jahr} verfügbar.",
                options
            );
        }
        else
            tooltipService.Open(elementReference, $"Version ist aktuell.", options);
    }

    private void GotoDocs(string port)
    {
        // Every scheme other than https falls back to http.
        string scheme = new Uri(NavigationManager.Uri).Scheme == Uri.UriSchemeHttps
            ? "https"
            : "http";

        NavigationManager.NavigateTo(
            $"{scheme}://localhost:{port}/swagger/index.html",
            forceLoad: false
        );
    }

    /// <summary>
    /// With moduleInfo null both comparisons are null == false, which is false, so an unloaded page
    /// never counts as production.
    /// </summary>
    private bool IsProd() =>
        this.moduleInfo?.IsTestsystem == false && this.moduleInfo?.IsTestversion == false;

    private bool IsCurrentQuarterVersion()
    {
        if (this.moduleInfo?.DormetorVersion == null)
            return false;

        // DormetorVersion is read as "year-quarter"; a missing part or a non-numeric year or quarter
        // yields false instead of throwing.
        var versionParts = this.moduleInfo.DormetorVersion.Split('-');

        if (versionParts.Length < 2)
            return false;

        if (!int.TryParse(versionParts[0], out int year))
            return false;

        if (!int.TryParse(versionParts[1], out int quartal))
            return false;

        var moduleVersion = new JahrQuartal((StrongTypes.Jahr)(short)year, (StrongTypes.Quartal)(byte)quartal);

        var currentQuarter = JahrQuartal.Create(DateTime.Now);

        // An exact match with today's quarter counts as current on any day of the quarter.
        if (currentQuarter.CompareTo(moduleVersion) == 0)
            return true;

        // Datum bestimmen, um frühestmöglichen Zeitpunkt zu ermitteln, wann auf die neue Version aktualisiert wird
        var nextQuarter = currentQuarter + (StrongTypes.Quartale)1;

        var firstMonth = nextQuarter.ErsterTag;
        // Going back one month from the next quarter's first day gives the start of the window in
        // which a version already labelled for the next quarter also counts as current.
        var checkTime = firstMonth.AddMonths(-1);

        var checkDateTime = checkTime.ToDateTime(TimeOnly.MinValue);

        // For example, if the next quarter begins on the first of a month, a next-quarter version
        // counts as current from the first of the preceding month on; any other mismatch,
        // including an older version, returns false.
        return
            moduleVersion.CompareTo(nextQuarter) == 0 &&
            DateTime.Now >= checkDateTime;
    }
}
