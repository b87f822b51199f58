/*
 * Installs the file that an earlier step stored as FormState.UploadedVhok, starting as soon as the
 * component initializes. The upload, read with a 51,200-byte cap, is buffered into memory and sent
 * as bytes with its file name to ShellBackendService.InstallVhokWithFileAsync. The result's
 * InstalledVhok goes back into the shared FormState, and CurrentStepIndex is raised after a short
 * pause. A missing upload or any exception shows an error notification instead and returns early,
 * leaving the step index unchanged.
 */
using System.Threading.Tasks;
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Domain.Form;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install.Oauth;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using Microsoft.AspNetCore.Components;
using Radzen;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.Form.File;

public partial class InstallationStep : ComponentBase
{
    [Parameter] public required FileFormState FormState { get; set; }

    [Inject] private NotificationService NotificationService { get; set; } = null!;
    [Inject] private IShellBackendService ShellBackendService { get; set; } = null!;

    private VhokInstallationResponse? installationResponse;
    
    protected override async Task OnInitializedAsync()
    {
        await InstallUploadedVhok();
    }

    private async Task InstallUploadedVhok()
    {
        // With no upload there is nothing to send, so the user gets the same error message as a
        // failed install and the form stays on this step.
        if (FormState.UploadedVhok is null)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error,
                Summary = "Fehler",
                Detail = "Beim installieren vom vHOK ist ein Fehler aufgetreten.",
                Duration = UIDefaults.NotificationDurationInMilliseconds,
            });
            return;
        }
        
        try
        {
            // Reading fails if the file exceeds 51,200 bytes; the handler below reports it.
            await using var vhokFileStream = FormState.UploadedVhok.OpenReadStream(51_200); // 50 KB max
            // The backend call takes a byte array, so the whole stream is buffered here first.
            using var memoryStream = new MemoryStream();

            await vhokFileStream.CopyToAsync(memoryStream);

            byte[] vhokFileBytes = memoryStream.ToArray();

            installationResponse = await ShellBackendService.InstallVhokWithFileAsync(
                vhokFileBytes,
                FormState.UploadedVhok.Name
            );
        }
        catch (Exception)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error,
                Summary = "Fehler",
                Detail = "Beim installieren vom vHOK ist ein Fehler aufgetreten.",
                Duration = UIDefaults.NotificationDurationInMilliseconds,
            });
            return;
        }

        // A null response stores null here, and the form still moves on to the next step.
        FormState.InstalledVhok = installationResponse?.InstalledVhok;

        // The pause keeps this step visible for 1.5 seconds before the index changes.
        await Task.Delay(1_500);
        // The step index lives on the shared FormState, so the change is visible to everything
        // holding that object.
        ++FormState.CurrentStepIndex;
    }
}
