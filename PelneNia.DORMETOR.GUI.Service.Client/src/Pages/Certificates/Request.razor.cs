/*
 * Turns the 'arztid' and 'vertragskontext' query parameters into a typed integer id and provider
 * context, shows an error notification when either cannot be parsed, and re-renders the page
 * whenever the form state reports a step change. The step-change handler is attached in
 * OnInitialized and detached in Dispose and in ResetAsync, so it stays subscribed only to the
 * current form state instance.
 */
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Domain.Form;
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Pages.Certificates;

[Route("/certificates/request")]
public partial class Request : ComponentBase, IDisposable
{
    [SupplyParameterFromQuery(Name = "arztid")]
    public string? QueryInputId { get; set; }

    [SupplyParameterFromQuery(Name = "vertragskontext")]
    public string? QueryProvider { get; set; }

    [Inject]
    private NotificationService NotificationService { get; set; } = default!;

    [Inject]
    private NavigationManager NavigationManager { get; set; } = default!;
    
    private OAuthFormState formState = new();
    private int? inputId;
    private ProviderContext? providerContext;

    public void Dispose()
    {
        formState.CurrentStepChanged -= StateChangedAsync;
    }

    protected override void OnInitialized()
    {
        formState.CurrentStepChanged += StateChangedAsync;

        // With neither parameter present, both fields stay null and no notification is shown.
        if (string.IsNullOrEmpty(QueryInputId) && string.IsNullOrEmpty(QueryProvider))
        {
            return;
        }

        var hasInputId = !string.IsNullOrEmpty(QueryInputId);
        var hasProvider = !string.IsNullOrEmpty(QueryProvider);

        if (hasInputId)
        {
            // An id that fails to parse returns early, so a valid provider value in the same query
            // is not read and providerContext stays null.
            if (!int.TryParse(QueryInputId, out var tempInputId))
            {
                NotificationService.Notify(new NotificationMessage
                {
                    Severity = NotificationSeverity.Error,
                    Summary = "Fehler",
                    Detail = "Der übergebene Parameter 'arztid' konnte nicht verarbeitet werden.",
                    Duration = UIDefaults.NotificationDurationInMilliseconds
                });

                return;
            }

            inputId = tempInputId;
        }

        if (hasProvider)
        {
            // Matching ignores case, so any casing of a member name is accepted.
            if (!Enum.TryParse(QueryProvider, true, out ProviderContext tempProviderContext))
            {
                NotificationService.Notify(new NotificationMessage
                {
                    Severity = NotificationSeverity.Error,
                    Summary = "Fehler",
                    Detail = "Der übergebene Parameter 'vertragskontext' konnte nicht verarbeitet werden.",
                    Duration = UIDefaults.NotificationDurationInMilliseconds
                });

                return;
            }

            providerContext = tempProviderContext;
        }
    }

    /// <summary>
    /// This is async void because it is wired to an event, and InvokeAsync runs StateHasChanged on
    /// the component's renderer context even if the event is raised elsewhere.
    /// </summary>
    private async void StateChangedAsync(int step)
    {
        await InvokeAsync(StateHasChanged);
    }

    private async Task NextAsync()
    {
        formState.CurrentStepIndex++;
    }

    private async Task ResetAsync()
    {
        // The handler is detached from the old instance before it is replaced, so the discarded
        // state cannot keep triggering re-renders.
        formState.CurrentStepChanged -= StateChangedAsync;
        formState = new OAuthFormState();
        formState.CurrentStepChanged += StateChangedAsync;

        // This is set after the handler is attached, so any change notification it causes reaches
        // this component.
        formState.CurrentStepIndex = 0;
    }

    private void GoToCertOverview()
    {
        NavigationManager.NavigateTo("/new/certificates/overview");
    }
}
