/*
 * Renders a status strip for external endpoints and business services, polls the shell backend to
 * refresh them, and shows when the last check ran. OnInitializedAsync runs one check and then
 * starts a 30-second timer that repeats it, and the refresh button runs the same RunChecksAsync.
 * Each check calls the connectivity endpoint and then the module-info endpoint. It writes the
 * results into the static EndpointState.Defaults and ServiceState.Defaults lists, which the render
 * methods read back. isChecking and lastChecked switch the footer between a checking notice and
 * the timestamp.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Radzen;
using Radzen.Blazor;
using System.Timers;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Network.Endpoints;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using StatusBannerDomain = PelneNia.DORMETOR.GUI.Domain.StatusBanner;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.Banner;

public class StatusBanner : ComponentBase, IDisposable
{
    /// <summary>
    /// Added as a valueless attribute to every element this component emits, so it has to stay
    /// identical on all of them.
    /// </summary>
    private const string CssScope = "b-cgiya5iaqx";

    /// <summary>
    /// True while RunChecksAsync runs; it swaps the timestamp for the checking notice and disables
    /// the refresh button so a click cannot start a second run.
    /// </summary>
    private bool isChecking;

    private System.Timers.Timer? timer;
    /// <summary>
    /// Multiplied by 1000 in OnInitializedAsync, giving a timer interval of 30000 ms.
    /// </summary>
    private const int PollIntervalInSeconds = 30;

    [Inject]
    private IShellBackendService ShellBackendService { get; set; } = null!;

    /// <summary>
    /// Placeholder until the first finished check overwrites it with the local time.
    /// </summary>
    private string lastChecked = "–";

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "cb-banner");
        builder.AddAttribute(2, CssScope);

        builder.OpenComponent<RadzenStack>(3);
        builder.AddComponentParameter(4, "Orientation", Orientation.Horizontal);
        // Both status groups are rendered through RenderGroups as the stack's child content.
        builder.AddComponentParameter(5, "ChildContent", (RenderFragment)RenderGroups);
        builder.CloseComponent();

        builder.OpenElement(6, "div");
        builder.AddAttribute(7, "class", "cb-meta");
        builder.AddAttribute(8, CssScope);
        if (isChecking)
        {
            builder.OpenElement(9, "span");
            builder.AddAttribute(10, "class", "cb-checking");
            builder.AddAttribute(11, CssScope);
            builder.AddContent(12, "wird geprüft…");
            builder.CloseElement();
        }
        else
        {
            builder.OpenElement(13, "span");
            builder.AddAttribute(14, "class", "cb-timestamp");
            builder.AddAttribute(15, CssScope);
            builder.AddContent(16, "Zuletzt geprüft: ");
            builder.AddContent(17, lastChecked);
            builder.CloseElement();
        }

        builder.OpenElement(18, "button");
        builder.AddAttribute(19, "class", "cb-refresh");
        // Clicking runs the same RunChecksAsync that the timer uses.
        builder.AddAttribute(20, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, RunChecksAsync));
        builder.AddAttribute(21, "disabled", isChecking);
        builder.AddAttribute(22, "title", "Aktualisieren");
        builder.AddAttribute(23, CssScope);
        builder.AddContent(24, "↻");
        builder.CloseElement();

        // Closes the meta div first, then the outer banner div opened at the top.
        builder.CloseElement();
        builder.CloseElement();
    }

    private void RenderGroups(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "cb-endpoints");
        builder.AddAttribute(2, CssScope);
        RenderGroupLabel(builder, 3, "Endpunkte:");
        // Every item uses sequence 4; RenderItem wraps each one in its own region so the inner
        // numbering starts again at 0.
        foreach (StatusBannerDomain.EndpointState endpoint in StatusBannerDomain.EndpointState.Defaults)
        {
            RenderItem(builder, 4, endpoint.Status.ToString(), endpoint.Status == StatusBannerDomain.EndpointStatus.Healthy, endpoint.Label);
        }
        // Example: with three endpoints of which two are Healthy, the summary reads 2 / 3 healthy.
        RenderSummary(builder, 5,
            StatusBannerDomain.EndpointState.Defaults.Count(e => e.Status == StatusBannerDomain.EndpointStatus.Healthy),
            StatusBannerDomain.EndpointState.Defaults.Count,
            " healthy");
        builder.CloseElement();

        builder.OpenElement(6, "div");
        builder.AddAttribute(7, "class", "cb-services");
        builder.AddAttribute(8, "style", "margin-left: 10px");
        builder.AddAttribute(9, CssScope);
        RenderGroupLabel(builder, 10, "Fachservices:");
        foreach (StatusBannerDomain.ServiceState service in StatusBannerDomain.ServiceState.Defaults)
        {
            RenderItem(builder, 11, service.Status.ToString(), service.Status == StatusBannerDomain.ServiceStatus.Running, service.Label);
        }
        RenderSummary(builder, 12,
            StatusBannerDomain.ServiceState.Defaults.Count(s => s.Status == StatusBannerDomain.ServiceStatus.Running),
            StatusBannerDomain.ServiceState.Defaults.Count,
            " running");
        builder.CloseElement();
    }

    private static void RenderGroupLabel(RenderTreeBuilder builder, int sequence, string text)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "span");
        builder.AddAttribute(1, "class", "cb-group-label");
        builder.AddAttribute(2, CssScope);
        builder.OpenElement(3, "b");
        builder.AddAttribute(4, CssScope);
        builder.AddContent(5, text);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// pulse is true only for Healthy endpoints and Running services. Example: Healthy with pulse
    /// gives the class cb-dot cb-dot--healthy cb-dot--pulse, and Offline gives cb-dot
    /// cb-dot--offline followed by a trailing space.
    /// </summary>
    private static void RenderItem(RenderTreeBuilder builder, int sequence, string status, bool pulse, string? label)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "cb-item");
        builder.AddAttribute(2, CssScope);
        builder.OpenElement(3, "span");
        builder.AddAttribute(4, "class", "cb-dot cb-dot--" + status.ToLower() + " " + (pulse ? "cb-dot--pulse" : ""));
        builder.AddAttribute(5, CssScope);
        builder.CloseElement();
        builder.AddMarkupContent(6, " ");
        builder.OpenElement(7, "span");
        builder.AddAttribute(8, "class", "cb-label");
        builder.AddAttribute(9, CssScope);
        builder.AddContent(10, label);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseRegion();
    }

    private static void RenderSummary(RenderTreeBuilder builder, int sequence, int healthy, int total, string suffix)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "span");
        builder.AddAttribute(1, "class", "cb-summary");
        // Rendered but hidden by display:none, so the counts are present in the markup without
        // being shown.
        builder.AddAttribute(2, "style", "display:none");
        builder.AddAttribute(3, CssScope);
        builder.AddContent(4, healthy);
        builder.AddContent(5, " / ");
        builder.AddContent(6, total);
        builder.AddContent(7, suffix);
        builder.CloseElement();
        builder.CloseRegion();
    }

    protected override async Task OnInitializedAsync()
    {
        await RunChecksAsync();

        // Created only after the first check completes, so the first timed run comes 30 seconds
        // after it.
        timer = new System.Timers.Timer(PollIntervalInSeconds * 1000);
        timer.Elapsed += async (_, _) =>
        {
            await RunChecksAsync();
            // The re-render goes through InvokeAsync because Elapsed fires on a timer thread
            // rather than on the renderer's context.
            await InvokeAsync(StateHasChanged);
        };
        // AutoReset keeps the timer firing every interval until Dispose stops it.
        timer.AutoReset = true;
        timer.Start();
    }

    /// <summary>
    /// The two checks run one after the other. The first StateHasChanged shows the checking state
    /// before any request is awaited, and the timestamp is local time as HH:mm:ss, for example
    /// 14:05:09.
    /// </summary>
    private async Task RunChecksAsync()
    {
        isChecking = true;
        StateHasChanged();
        
        await RunConnectivityChecksAsync();
        await RunServiceCheckAsync();
        
        lastChecked = DateTime.Now.ToString("HH:mm:ss");
        isChecking = false;
        StateHasChanged();
    }

    private async Task RunConnectivityChecksAsync()
    {
        try
        {
            // A null response leaves every endpoint state as it was.
            ConnectivityResponse? connectivity = await ShellBackendService.GetConnectivityAsync();

            if (connectivity != null)
            {
                foreach (EndpointStatusResponse endpoint in connectivity.ErreichbarkeitExternerEndpunkte)
                {
                    // Only the exact, case-sensitive text Erreichbar counts as Healthy; any other
                    // status value, including null, becomes Offline.
                    StatusBannerDomain.EndpointStatus newStatus = endpoint.Status == "Erreichbar"
                        ? StatusBannerDomain.EndpointStatus.Healthy
                        : StatusBannerDomain.EndpointStatus.Offline;

                    // Matched by label ignoring case, and the first match wins. Response entries
                    // with no matching label are skipped. Defaults that the response does not
                    // mention keep their previous status.
                    StatusBannerDomain.EndpointState? target = StatusBannerDomain.EndpointState.Defaults
                        .Where(e => String.Equals(e.Label, endpoint.Name, StringComparison.InvariantCultureIgnoreCase))
                        .FirstOrDefault();

                    if (target != null)
                    {
                        target.Status = newStatus;
                    }
                }
            }
        }
        catch (Exception)
        {
            // Any exception, even after some entries were already updated, resets every endpoint
            // to Unknown.
            StatusBannerDomain.EndpointState.Defaults.ForEach(e =>
            {
                e.Status = StatusBannerDomain.EndpointStatus.Unknown;
            });
        }
    }
    
    private async Task RunServiceCheckAsync()
    {
        try
        {
            PelneNia.DORMETOR.GUI.Domain.ShellApi.Module.ModuleInfoResponse? serviceCheck = await ShellBackendService.GetModuleInfoAsync();

            if (serviceCheck != null)
            {
                foreach (PelneNia.DORMETOR.GUI.Domain.ShellApi.Module.ServiceInfo service in serviceCheck.ServiceInfos)
                {
                    // IsAvailable maps to Running or Offline; matching, skipping and the reset to
                    // Unknown on failure work as in RunConnectivityChecksAsync.
                    StatusBannerDomain.ServiceStatus newStatus = service.IsAvailable
                        ? StatusBannerDomain.ServiceStatus.Running
                        : StatusBannerDomain.ServiceStatus.Offline;

                    StatusBannerDomain.ServiceState? target = StatusBannerDomain.ServiceState.Defaults
                        .Where(s => String.Equals(s.Label, service.Name, StringComparison.InvariantCultureIgnoreCase))
                        .FirstOrDefault();

                    if (target != null)
                    {
                        target.Status = newStatus;
                    }
                }
            }
        }
        catch (Exception)
        {
            StatusBannerDomain.ServiceState.Defaults.ForEach(s =>
            {
                s.Status = StatusBannerDomain.ServiceStatus.Unknown;
            });
        }
    }

    public void Dispose()
    {
        // Null-conditional because the component can be disposed while the first check is still
        // awaited, before the timer exists.
        timer?.Stop();
        timer?.Dispose();
    }
}
