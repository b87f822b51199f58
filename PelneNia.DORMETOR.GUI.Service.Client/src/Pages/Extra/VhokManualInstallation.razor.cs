/*
 * Runs a stepped manual-installation page: it subscribes to a form state's step and upload events
 * in OnInitialized, rerenders when they fire, and unsubscribes in Dispose, while the handlers move
 * the step forward, reset it to zero, or navigate away.
 */
using PelneNia.DORMETOR.GUI.Domain.Form;
using Microsoft.AspNetCore.Components;

namespace PelneNia.DORMETOR.GUI.Service.Client.Pages.Extra;

public partial class VhokManualInstallation : IDisposable
{
    [Inject]
    private NavigationManager NavigationManager { get; set; } = null!;

    private FileFormState formState = new();
    
    public void Dispose()
    {
        // Detaching the handlers attached in OnInitialized stops the form state from calling into
        // this component after it is disposed.
        formState.CurrentStepChanged -= StepChangedAsync;
        formState.UploadedVhokChanged -= StateHasChanged;
    }

    protected override void OnInitialized()
    {
        formState.CurrentStepChanged += StepChangedAsync;

        formState.UploadedVhokChanged += StateHasChanged;
    }

    private async void StepChangedAsync(int step)
    {
        // Routing the rerender through InvokeAsync runs it on the renderer's context, whatever
        // thread raised the event.
        await InvokeAsync(StateHasChanged);
    }

    private async Task NextAsync()
    {
        formState.CurrentStepIndex++;
    }

    private async Task ResetAsync()
    {
        formState.CurrentStepIndex = 0;
    }

    private void GoToCertOverview()
    {
        NavigationManager.NavigateTo("/new/certificates/overview");
    }
}
