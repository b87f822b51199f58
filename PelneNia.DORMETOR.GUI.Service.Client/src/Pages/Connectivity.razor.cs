/*
 * Renders a page that, when first initialized, asks the shell backend service for the reachability
 * of operational endpoints and shows one card per endpoint. While the request runs, a circular
 * loading indicator replaces the content. After it finishes, the page shows either a note that no
 * information exists or the endpoint cards. A failed request is reported through a notification
 * and leaves the result unset, so the empty note appears instead. Each card's icon and icon color
 * come from comparing the endpoint's status text with "erreichbar", ignoring case.
 */
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Service.Client.Components.General;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Pages;

/// <summary>
/// Registers this component as the routable page for the /connectivity path.
/// </summary>
[Route("/connectivity")]
public class Connectivity : ComponentBase
{
    /// <summary>
    /// Filled in by the framework's injection before the lifecycle methods run; the default!
    /// initializer only silences nullable warnings.
    /// </summary>
    [Inject] private NotificationService NotificationService { get; set; } = default!;
    [Inject] private IShellBackendService ShellBackendService { get; set; } = default!;

    /// <summary>
    /// True only while OnInitializedAsync awaits the fetch; BuildEndpointContent checks it first,
    /// so the loading view takes precedence over any result.
    /// </summary>
    private bool isLoading = false;
    /// <summary>
    /// Remains null until a fetch succeeds; a failed fetch keeps the previous value, which is null
    /// on the first load.
    /// </summary>
    private Domain.ShellApi.Network.Endpoints.ConnectivityResponse? connectivityResult;

    /// <summary>
    /// Sequence numbers are fixed literals tied to each source position so the renderer can match
    /// frames between renders; they must not be computed or reordered at runtime.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<PageTitle>(0);
        builder.AddAttribute(1, "ChildContent", (RenderFragment)(titleBuilder =>
        {
            titleBuilder.AddMarkupContent(2, "\n    Erreichbarkeit\n");
        }));
        builder.CloseComponent();
        builder.AddMarkupContent(3, "\n\n");

        builder.OpenComponent<Title>(4);
        builder.AddComponentParameter(5, "Header", "Erreichbarkeit");
        builder.AddAttribute(6, "ChildContent", (RenderFragment)(headerBuilder =>
        {
            headerBuilder.OpenComponent<Subtitle>(7);
            headerBuilder.AddComponentParameter(8, "Text", "Prüfung der Erreichbarkeit verschiedener betriebsrelevanter Endpunkte.");
            headerBuilder.CloseComponent();
        }));
        builder.CloseComponent();
        builder.AddMarkupContent(9, "\n\n");

        builder.OpenComponent<RadzenRow>(10);
        builder.AddComponentParameter(11, "Gap", "20");
        builder.AddComponentParameter(12, "class", "rz-justify-content-center content-row");
        // Passing the method as a RenderFragment means the row's content is rebuilt on every
        // render, so changes to isLoading and connectivityResult show after StateHasChanged.
        builder.AddAttribute(13, "ChildContent", (RenderFragment)BuildEndpointContent);
        builder.CloseComponent();
    }

    /// <summary>
    /// Chooses one of three views in order: loading, empty note, or endpoint columns.
    /// </summary>
    private void BuildEndpointContent(RenderTreeBuilder builder)
    {
        if (isLoading)
        {
            builder.OpenElement(14, "div");
            builder.AddAttribute(15, "style", "display: flex; flex-direction: column; justify-content: center; align-items: center; margin-top: 25px");
            builder.OpenComponent<RadzenProgressBarCircular>(16);
            builder.AddComponentParameter(17, "Style", "margin-bottom: 15px");
            builder.AddComponentParameter(18, "ShowValue", false);
            builder.AddComponentParameter(19, "ProgressBarStyle", ProgressBarStyle.Primary);
            builder.AddComponentParameter(20, "Mode", ProgressBarMode.Indeterminate);
            builder.CloseComponent();
            builder.AddMarkupContent(21, "\n            ");
            builder.OpenComponent<RadzenText>(22);
            builder.AddComponentParameter(23, "TextAlign", TextAlign.Center);
            builder.AddComponentParameter(24, "TextStyle", TextStyle.Body1);
            builder.AddAttribute(25, "ChildContent", (RenderFragment)(textBuilder =>
            {
                textBuilder.AddMarkupContent(26, "<strong>Ergebnisse werden abgerufen..</strong>");
            }));
            builder.CloseComponent();
            builder.CloseElement();
            // Returning here keeps the empty note and the cards out of the loading view.
            return;
        }

        // Covers a null result, a null endpoint list and an empty list. There is no return; in
        // these cases the loop below iterates an empty list and adds nothing.
        if (connectivityResult?.ErreichbarkeitExternerEndpunkte == null || connectivityResult.ErreichbarkeitExternerEndpunkte.Count == 0)
        {
            builder.OpenElement(27, "div");
            builder.AddAttribute(28, "style", "display: flex; flex-direction: column; justify-content: center; align-items: center; margin-top: 25px");
            builder.OpenComponent<RadzenIcon>(29);
            builder.AddComponentParameter(30, "Icon", "info");
            builder.AddComponentParameter(31, "Style", "font-size: 30px; color: var(--rz-primary-light); margin-bottom: 15px");
            builder.CloseComponent();
            builder.AddMarkupContent(32, "\n                ");
            builder.OpenComponent<RadzenText>(33);
            builder.AddComponentParameter(34, "TextAlign", TextAlign.Center);
            builder.AddComponentParameter(35, "TextStyle", TextStyle.Body1);
            builder.AddAttribute(36, "ChildContent", (RenderFragment)(textBuilder =>
            {
                textBuilder.AddMarkupContent(37, "<strong>Keine Konnektivitäts-Informationen vorhanden.</strong>");
            }));
            builder.CloseComponent();
            builder.CloseElement();
        }

        // The lambdas capture endpoint, and the foreach variable is new in each iteration, so
        // every column's card shows its own endpoint rather than the last one.
        foreach (var endpoint in connectivityResult?.ErreichbarkeitExternerEndpunkte ?? new List<Domain.ShellApi.Network.Endpoints.EndpointStatusResponse>())
        {
            builder.OpenComponent<RadzenColumn>(38);
            builder.AddComponentParameter(39, "Style", "min-width: 400px; max-width: 450px");
            builder.AddAttribute(40, "ChildContent", (RenderFragment)(columnBuilder =>
            {
                columnBuilder.OpenComponent<Card>(41);
                columnBuilder.AddComponentParameter(42, "Height", 190);
                // Icon and icon color both follow from Status through IsErreichbar; for example,
                // "Erreichbar" yields "check" with "#00B400", while any other text yields "report"
                // with "#B40000".
                columnBuilder.AddComponentParameter(43, "Icon", GetIconForEndpointState(endpoint.Status));
                columnBuilder.AddComponentParameter(44, "Layout", Orientation.Horizontal);
                columnBuilder.AddComponentParameter(45, "Title", endpoint.Name);
                columnBuilder.AddComponentParameter(46, "TitleColor", "white");
                columnBuilder.AddComponentParameter(47, "IconColor", GetIconColorForEndpointState(endpoint.Status));
                columnBuilder.AddAttribute(48, "ChildContent", (RenderFragment)(cardBuilder =>
                {
                    cardBuilder.OpenComponent<CardAttribute>(49);
                    cardBuilder.AddComponentParameter(50, "Descriptor", "Endpunkt");
                    cardBuilder.AddComponentParameter(51, "Value", endpoint.Name);
                    cardBuilder.CloseComponent();
                    cardBuilder.AddMarkupContent(52, "\n                        ");
                    cardBuilder.OpenComponent<CardAttribute>(53);
                    cardBuilder.AddComponentParameter(54, "Descriptor", "Erreichbarkeit");
                    cardBuilder.AddComponentParameter(55, "Value", endpoint.Status);
                    cardBuilder.CloseComponent();
                }));
                columnBuilder.CloseComponent();
            }));
            builder.CloseComponent();
        }
    }

    /// <summary>
    /// Sets the flag and renders first so the spinner appears during the await. It then fetches,
    /// clears the flag and renders again to show the result. InvokeAsync runs StateHasChanged on
    /// the renderer's synchronization context.
    /// </summary>
    protected override async Task OnInitializedAsync()
    {
        isLoading = true;
        await InvokeAsync(StateHasChanged);
        await ExecuteConnectivityCheckAsync();
        isLoading = false;
        await InvokeAsync(StateHasChanged);
    }

    /// <summary>
    /// Catches every exception, so a backend failure shows a notification instead of faulting
    /// initialization. OnInitializedAsync then still clears isLoading.
    /// </summary>
    private async Task ExecuteConnectivityCheckAsync()
    {
        try
        {
            connectivityResult = await ShellBackendService.GetConnectivityAsync();
        }
        catch (Exception)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error,
                Summary = "ShellAPI Ladefehler",
                Detail = "Beim Beziehen der Konnektivitäts-Informationen ist ein Fehler aufgetreten.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            });
        }
    }

    private string GetIconForEndpointState(string endpointState)
    {
        // "check" marks a reachable endpoint; every other status gets "report".
        return IsErreichbar(endpointState) ? "check" : "report";
    }
    
    private string GetCardColorForEndpointState(string endpointState)
    {
        return IsErreichbar(endpointState) ? "rgba(0, 180, 0, .55)" : "rgba(180, 0, 0, .55)";
    }
    
    private string GetIconColorForEndpointState(string endpointState)
    {
        return IsErreichbar(endpointState) ? "#00B400" : "#B40000";
    }

    /// <summary>
    /// Lowercases the status before an exact comparison, so "ERREICHBAR" matches but text with
    /// extra words or surrounding spaces does not.
    /// </summary>
    private static bool IsErreichbar(string endpointState)
    {
        return endpointState.ToLower() == "erreichbar";
    }

}
