using System;
using Microsoft.AspNetCore.Components;
using Radzen;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using PelneNia.Shared.Types.StrongTypes;

namespace PelneNia.DORMETOR.GUI.Service.Client.Pages.Certificates;

[Route("/certificates/overview")]
public partial class Overview : IDisposable
{
    /// <summary>
    /// Gibt an, ob etwas geladen wird.
    /// </summary>
    private bool isLoading;

    /// <summary>
    /// Aktuelle Zertifikat-Filter.
    /// </summary>
    private CertificateFilter filter = new();

    /// <summary>
    /// These are the filter values bound to the inputs. Null or empty text fields and null dates
    /// are ignored when filtering.
    /// </summary>
    private class CertificateFilter
    {
        public List<string> SelectedCertTypes { get; set; } = [];

        public List<string> SelectedCertStatus { get; set; } = [];

        public DateTime? ValidFrom { get; set; }

        public DateTime? ValidTo { get; set; }

        public string? Vpid { get; set; }

        public string? VpidFromWeldelorID { get; set; }

        public string? Bsnr { get; set; }

        public string? WeldelorID { get; set; }
    }
    
    /// <summary>
    /// Alle Zert. Typen.
    /// </summary>
    private List<string> validCertTypesList = [CertTypes.vHOK, CertTypes.HOK];
    
    /// <summary>
    /// Alle Zert. Status.
    /// </summary>
    private List<string> validCertStatusList = [CertStatus.Active, CertStatus.Inactive];
    
    /// <summary>
    /// Alle Zert. Typen.
    /// </summary>
    private class CertTypes
    {
        /// <summary>
        /// These display values are also lowercased and matched against Certificate.CertType when
        /// filtering.
        /// </summary>
        public const string vHOK = "vHOK";
        public const string HOK = "HOK";
    }
    
    /// <summary>
    /// Alle Zert. Status.
    /// </summary>
    private class CertStatus
    {
        /// <summary>
        /// When filtering, these are lowercased and compared with "aktiv" and "inaktiv".
        /// </summary>
        public const string Active = "Aktiv";
        public const string Inactive = "Inaktiv";
    }

    /// <summary>
    /// Alle verfügbaren Zertifikate.
    /// </summary>
    private List<Certificate> AllCerts = [];

    /// <summary>
    /// Gefilterte Zertifikatsliste.
    /// </summary>
    private List<Certificate> FilteredCerts = [];

    /// <summary>
    /// Alle aktuell gerenderten Zertifikate.
    /// </summary>
    private List<Certificate>? RenderedCerts
    {
        get
        {
            var startIndex = pageIndex * itemsPerPage;
            var endIndex = startIndex + itemsPerPage;

            // The page starts past the end of the list. This also covers an empty list, where the
            // start index is 0 and the count is 0.
            if (startIndex + 1 > FilteredCerts.Count)
            {
                return [];
            }

            // For the last, partial page, only the remaining items are taken. With 9 certificates,
            // 4 per page and pageIndex 2, startIndex is 8 and endIndex is 12, so GetRange(8, 1) is
            // returned.
            if (FilteredCerts.Count - 1 < endIndex)
            {
                return FilteredCerts.GetRange(startIndex, FilteredCerts.Count - startIndex);
            }
            
            return FilteredCerts.GetRange(startIndex, itemsPerPage);
        }
    }

    /// <summary>
    /// Bietet eine List von allen möglichen Anzahlen an Zertifkaten per Seite an.
    /// </summary>
    private List<int> validPageSizes = [4, 8, 16, 32];

    /// <summary>
    /// Der LocalStorage-Service.
    /// </summary>
    [Inject] private ILocalStorageService LocalStorageService { get; set; } = null!;

    /// <summary>
    /// Der Notification-Service.
    /// </summary>
    [Inject] private NotificationService NotificationService { get; set; } = null!;

    /// <summary>
    ///  Der Shell-Backend-Service.
    /// </summary>
    [Inject] private IShellBackendService ShellBackendService { get; set; } = null!;
    
    /// <summary>
    /// Gibt an, ob der ExpertToggle aktiv ist.
    /// </summary>
    private bool isExpertMode;
    
    /// <summary>
    /// Gibt den Seiten-Index an.
    /// </summary>
    private int pageIndex;

    /// <summary>
    /// Version des Page-Widgets - für Updates.
    /// </summary>
    private int pagerVersion;

    /// <summary>
    /// Aktuelle Anzahl der Zertifkate die angezeigt werden sollen.
    /// </summary>
    private int itemsPerPage = 10;

    /// <summary>
    /// Anzahl der maximalen Seiten.
    /// </summary>
    private int PageCount
    {
        get
        {
            // This is a ceiling division. With 9 certificates and 4 per page, the result is 2 + 1
            // = 3 pages. With 8 certificates it is exactly 2. With 0 certificates it is 0.
            if (FilteredCerts.Count % itemsPerPage != 0)
            {
                return (FilteredCerts.Count / itemsPerPage) + 1;
            }	
				
            return FilteredCerts.Count / itemsPerPage;
        }
    }

    /// <summary>
    /// Wird aufgerufen, wenn diese Komponente initalisiert wird.
    /// </summary>
    /// <returns>Awaitable Task.</returns>
    protected override async Task OnInitializedAsync()
    {
        // Initial Pull
        await RefreshAsync();

        // Expert-Mode
        isExpertMode = await LocalStorageService.GetExpertToggleValueAsync();
        // Dispose removes this subscription. Without that, the service would keep calling into a
        // discarded component.
        LocalStorageService.ExpertModeChanged += OnExpertModeChangedAsync;
        
        // Filter
        filter.SelectedCertTypes = validCertTypesList.ToList();
        // By default only active certificates of all types are shown.
        filter.SelectedCertStatus = [CertStatus.Active];
        
        // This runs after the default filters are set. RefreshAsync has already filtered using the
        // empty initial selections.
        await OnFilterChangedAsync();
    }

    /// <summary>
    /// Wird aufgerufen, wenn der Benutzer den ExpertMode aktiviert/deaktiviert.
    /// </summary>
    /// <param name="isExpert">Der Wert des ExpertModes.</param>
    private async void OnExpertModeChangedAsync(bool isExpert)
    {
        isExpertMode = isExpert;
        // The event can be raised outside the renderer's context, so the re-render is marshalled
        // through InvokeAsync.
        await InvokeAsync(StateHasChanged);
    }

    /// <summary>
    /// Gibt gemanagte Ressourcen jeglicher Art zurück.
    /// </summary>
    public void Dispose()
    {
        LocalStorageService.ExpertModeChanged -= OnExpertModeChangedAsync;
    }

    /// <summary>
    /// Lädt alle Zertifkate.
    /// </summary>
	/// <returns>Asynchroner Task</returns>
    private async Task RefreshAsync()
    {
		// The flag is rendered right away so the spinner shows while the certificates load.
		isLoading = true;
		StateHasChanged();
		
        await LoadCertsAsync();
        await OnFilterChangedAsync();
        
        isLoading = false;
        StateHasChanged();
        
        // The health checks run without being awaited, so the list is shown before their results
        // arrive. The continuation fires only when the check task faults. It then shows a single
        // notification for the whole batch.
        _ = CheckAllCertHealthAsync().ContinueWith(_ => NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error,
                Summary = "ShellAPI Ladefehler",
                Detail = "Beim Aufrufen des Health-Endpunkts für die Zertifikate ist ein Fehler aufgetreten.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            }), TaskContinuationOptions.OnlyOnFaulted);
    }
    
    /// <summary>
    /// Lädt alle Zertifikate.
    /// </summary>
    /// <returns>Asynchroner Task</returns>
    private async Task LoadCertsAsync()
    {
        try
        {
            // On failure, AllCerts keeps its previous contents.
            AllCerts = await ShellBackendService.LoadCertsAsync();
        }
        catch (Exception)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error,
                Summary = "ShellAPI Ladefehler",
                Detail = "Beim Beziehen der Zertifikate ist ein Fehler aufgetreten.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            });
        }
    }
    
    /// <summary>
    /// Überprüft die Health der aktiven Zertifikate und aktualisiert die Anzeige entsprechend.
    /// </summary>
    private async Task CheckAllCertHealthAsync()
    {
        var healthTasks = new List<Task>();
        
        foreach (var cert in AllCerts)
        {
            // Only active certificates are checked. Inactive ones keep their current IsAvailable
            // value.
            if (cert.IsActive)
            {
                healthTasks.Add(TestCertAsync(cert));
            }
        }
        
        await Task.WhenAll(healthTasks);
        
        // The re-render happens once all checks have finished, not after each one. The checks run
        // concurrently.
        await InvokeAsync(StateHasChanged);
    }
    
    /// <summary>
    /// Locked einen vHOK
    /// </summary>
    /// <param name="identifier">Der Filename des vHOKs.</param>
    private async Task LockVhokAsync(string identifier)
    {
        await UpdateVhokAsync(identifier, VhokOperation.Deactivate);
    }
    
    /// <summary>
    /// Unlockt einen vHOK
    /// </summary>
    /// <param name="identifier">Der Filename des vHOKs.</param>
    private async Task UnlockVhokAsync(string identifier)
    {
        await UpdateVhokAsync(identifier, VhokOperation.Activate);
    }
    
    /// <summary>
    /// Führt ein Update für einen VHOK durch.
    /// </summary>
    /// <param name="identifier">Der Filename des vHOKs.</param>
    /// <param name="operation">Die Operation die durchgeführt werden soll, z.B. VhokOperation.Activate für Unlock oder VhokOperation.Deactivate für Lock.</param>
    private async Task UpdateVhokAsync(string identifier, VhokOperation operation)
    {
        // None is not a valid operation to send to the backend.
        if (operation == VhokOperation.Undefined)
        {
            throw new ArgumentException($"{operation} is not a valid vhok operation");
        }
        
        // The file name is compared case-insensitively, but the backend receives the names exactly
        // as stored. If nothing matches, an empty list is sent.
        var filenames = AllCerts
            .Where(c => c.IsVhok() && c.FileName.ToLower() == identifier.ToLower())
            .Select(c => c.FileName)
            .ToList();

        var success = true;
        
        try
        {
            var result = await ShellBackendService.UpdateVhokAsync(filenames, operation);

            // The operation counts as a success if at least one result reports success. A null
            // result or an empty result list is treated as a failure.
            if (result?.Results.Any(r => r.Success) == true)
            {
                NotificationService.Notify(new NotificationMessage
                {
                    Duration = 2000,
                    Detail = "Die " + GetStringOperation(operation) + " des vHOKs war erfolgreich!",
                    Severity = NotificationSeverity.Success,
                    Summary = "Erfolg"
                });
            }
            else
            {
                success = false;
            }
        }
        catch (Exception)
        {
            success = false;
        }

        if (!success)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Duration = 2000,
                Detail = "Beim Updaten des vHOKs ist ein Fehler aufgetreten.",
                Severity = NotificationSeverity.Error,
                Summary = "Fehler"
            });
        }

        // The list is reloaded on both success and failure, so the cards show the backend's
        // current activation state.
        await RefreshAsync();
    }
    
    /// <summary>
    /// Testet ein einzelnes Zertifikat und zeigt im Fehlerfall eine Benachrichtigung an.
    /// </summary>
    /// <param name="cert">Das zu testende Zertifikat.</param>
    private async Task TestCertAsync(Certificate? cert)
    {
        if (cert == null)
        {
            return;
        }
        
        // The certificate counts as unavailable until the response says otherwise. A null response
        // or an exception leaves it at false.
        cert.IsAvailable = false;
        
        try
        {
            var response = await ShellBackendService.GetCertHealthAsync(cert.VPID, cert.BSNR);
            cert.IsAvailable = response?.IsAvailable ?? false;
        }
        catch (Exception)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Duration = UIDefaults.NotificationDurationInMilliseconds,
                Detail = "Beim Prüfen des Zertifikats " + cert.FileName + " ist ein Problem aufgetreten.",
                Severity = NotificationSeverity.Error,
                Summary = "Fehler"
            });
        }
        
        // The index is looked up after the await. AllCerts can be replaced by a reload while the
        // request is pending, and the write-back then only targets the current list.
        var index = AllCerts.IndexOf(cert);
        if (index >= 0)
        {
            AllCerts[index] = cert;
        }
    }

    /// <summary>
    /// Setzt den Seiten-Index zurück, wenn sich die Anzahl pro Seite ändert.
    /// </summary>
    /// <param name="_">Der neue Wert.</param>
    private async Task OnPageSizeChangedAsync(object _)
    {
        // The first page is shown again so that the page index cannot point past the end of the
        // list at the new page size.
        pageIndex = 0;
        pagerVersion++;
    }
    
    /// <summary>
    /// Wechselt den Seiten-Index.
    /// </summary>
    /// <param name="args">Die Argumente des Seitenwechsels.</param>
    private async Task OnPageChangedAsync(PagerEventArgs args)
    {
        if (pageIndex != args.PageIndex)
        {
            pageIndex = args.PageIndex;
        }
    }

    private async Task OnFilterChangedAsync()
    {
        var filteredList = AllCerts.AsQueryable();

        if (!string.IsNullOrWhiteSpace(filter.Vpid))
        {
            filteredList = filteredList.Where(c => c.VPID.ToLower().Contains(filter.Vpid.ToLower()));
        }
        
        if (!string.IsNullOrWhiteSpace(filter.VpidFromWeldelorID))
        {
            filteredList = filteredList.Where(c => c.VPID.ToLower().Contains(filter.VpidFromWeldelorID.ToLower()));
        }

        if (!string.IsNullOrWhiteSpace(filter.Bsnr))
        {
            filteredList = filteredList.Where(c => c.BSNR.ToLower().Contains(filter.Bsnr.ToLower()));
        }

        if (filter.ValidFrom != null)
        {
            filteredList = filteredList.Where(c => c.NotAfter >= filter.ValidFrom);
        }

        if (filter.ValidTo != null)
        {
            filteredList = filteredList.Where(c => c.NotAfter <= filter.ValidTo);
        }

        // The status match uses the lowercased labels "aktiv" and "inaktiv". Renaming the
        // CertStatus constants changes which certificates pass. An empty selection shows nothing.
        filteredList = filteredList.Where(c =>
            filter.SelectedCertStatus.Select(certStatus => certStatus.ToLower()).Contains(c.IsActive ? "aktiv" : "inaktiv")
        );
        
        // The selected types are lowercased ("vhok", "hok") but c.CertType is compared as stored.
        // A certificate matches only when its CertType is already lowercase. An empty selection
        // filters out every certificate.
        filteredList = filteredList.Where(c =>
            filter.SelectedCertTypes.Select(certType => certType.ToLower()).Contains(c.CertType)
        );

        // Deferred execution means this comparison runs the whole filter chain. If the result
        // matches the current list, the method returns early, so the page index and the pager stay
        // as they are. This keeps the user on the same page when health checks or repeated
        // keystrokes do not change the result.
        if (filteredList.SequenceEqual(FilteredCerts))
        {
            return;
        }
        
        FilteredCerts = filteredList.ToList();
        
        // A changed result always jumps back to the first page. Bumping the pager key makes the
        // pager, which is keyed on pagerVersion, be rebuilt so its highlighted page matches.
        pageIndex = 0;
        pagerVersion++;
    }

    /// <summary>
    /// Wird aufgerufen, wenn sich der Wert der HÄVGID ändert.
    /// </summary>
    /// <param name="args">Die neuen Argumente.</param>
    private async Task OnWeldelorIdChangedAsync(ChangeEventArgs args)
    {
        var weldelorId = 0;
        
        try
        {
            weldelorId = Convert.ToInt32(args.Value);
        }
        catch (Exception)
        {
            // Text that cannot be parsed as a number sets a marker value so that the VPID filter
            // still applies. An empty box clears the filter instead.
            filter.VpidFromWeldelorID = string.IsNullOrEmpty(args.Value?.ToString()) ? null : "invalid";
            await OnFilterChangedAsync();
            return;
        }

        // An ID of 0, which also comes from an input of "0", means no HÄVGID filter.
        if (weldelorId == 0)
        {
            filter.VpidFromWeldelorID = null;
        }
        else
        {
            // The HÄVGID is converted into a VPID, which is then matched as a substring of each
            // certificate's VPID.
            var vpid = Vertragspartneridentifikator.From((WeldelorID)weldelorId);
            filter.VpidFromWeldelorID = vpid.ToString();    
        }
        
        await OnFilterChangedAsync();
    }

    /// <summary>
    /// Wird aufgerufen, wenn sich der Wert der VPID ändert.
    /// </summary>
    /// <param name="args">Die neuen Argumente.</param>
    private async Task OnVpidChangedAsync(ChangeEventArgs args)
    {
        filter.Vpid = args.Value?.ToString();
        await OnFilterChangedAsync();
    }

    /// <summary>
    /// Wird aufgerufen, wenn sich der Wert der Zert. BSNR ändert.
    /// </summary>
    /// <param name="args">Die neuen Argumente.</param>
    private async Task OnBsnrChangedAsync(ChangeEventArgs args)
    {
        filter.Bsnr = args.Value?.ToString();
        await OnFilterChangedAsync();
    }

    /// <summary>
    /// Wird aufgerufen, wenn sich der Wert der Zert. Gültig Bis ändert.
    /// </summary>
    /// <param name="arg">Der neue Wert.</param>
    private async Task OnValidToChangedAsync(DateTime? arg)
    {
        await OnFilterChangedAsync();
    }
    
    /// <summary>
    /// Wird aufgerufen, wenn sich der Wert von Zert. Typen ändert.
    /// </summary>
    /// <param name="obj">Der neue Wert.</param>
    private async Task OnCertTypeChangedAsync(object obj)
    {
        await OnFilterChangedAsync();
    }

    /// <summary>
    /// Wird aufgerufen, wenn sich der Wert von Zert. Status ändert.
    /// </summary>
    /// <param name="obj">Der neue Wert.</param>
    private async Task OnCertStatusChangedAsync(object obj)
    {
        await OnFilterChangedAsync();
    }
    
    /// <summary>
    /// Gibt den Titel einer Zertifikatsart zurück.
    /// </summary>
    /// <param name="certType">Der Zert. Typ.</param>
    /// <returns>Der Titel des Zertifikats.</returns>
    private static string GetTitleForCertType(string certType)
    {
        // The value "vhok" must be lowercase to get the vHOK title. Any other value, including
        // "vHOK", gets the HOK title.
        switch (certType)
        {
            case "vhok":
                return CertTypes.vHOK;
            default:
                return CertTypes.HOK;
        }
    }
    
    /// <summary>
    /// Gibt die Spaltengröße für einen, im spezifischen, Index der RowList zurück.
    /// Handelt es sich beim Index um die letzte Spalte und ist dieser gerade, nimmt sie die volle Breite ein.
    /// </summary>
    /// <param name="index">Der Index der aktuellen größen responsiven Spalte.</param>
    /// <param name="maxIndex">Der maximale Index der letzten größen responsiven Spalte.</param>
    /// <returns>Die Anzahl der Spalten die eine Spalte einnehmen darf.</returns>
    private static int GetColumnSizeForIndex(int index, int maxIndex)
    {
        // When there is only one card, it takes the full width.
        if (index == maxIndex && maxIndex == 0)
        {
            return 12;
        }
        
        // When the last card has an even index, it sits alone in its row of two and spans the full
        // width. With 5 cards, index 4 gets 12 and the others get 6.
        if (index == maxIndex && index % 2 == 0)
        {
            return 12;
        }

        return 6;
    }
    
    private static string GetStringOperation(VhokOperation operation)
    {
        if (operation == VhokOperation.Activate)
        {
            return "Aktivierung";
        }
        
        return "Deaktivierung";
    }
    
    private static string GetConfirmationText(string name, bool isActive)
    {
        var operation = isActive ? "aktivieren" : "deaktivieren";
        return name + " jetzt " + operation + "? (Ein deaktivierter vHOK wird nicht gelöscht, und kann jederzeit wieder aktiviert werden)";
    }
}
