/*
 * Shows an OAuth install result, tracking a chosen BSNR and looking up the matching installed vHOK
 * in the form's installation status.
 */
using PelneNia.DORMETOR.GUI.Domain.Form;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using PelneNia.Shared.Types;
using Microsoft.AspNetCore.Components;
using Radzen;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.Form.OAuth;

public partial class ResultStep : ComponentBase
{
    private const int animationDurationInMs = 500;
    
    [Parameter] public required OAuthFormState FormState { get; set; }
}

public partial class ResultStep
{
    private int selectedIndex;
    private string? selectedBsnr;

    private VhokMetaData? SelectedVhok
    {
        get
        {
            // Yields null when the status, the list or a matching Bsnr7 is absent.
            return FormState.InstallationState.Status?.InstalledVhoks
                ?.Where(vhok => vhok.Bsnr7 == SelectedBsnr)
                .FirstOrDefault();
        }
    }

    private string? SelectedBsnr
    {
        // Until the user picks one, this falls back to the first installed entry's Bsnr7.
        get => selectedBsnr ?? FormState.InstallationState.Status?.InstalledVhoks?.FirstOrDefault()?.Bsnr7;
        set
        {
            // Returning on an unchanged value avoids a needless StateHasChanged re-render.
            if (value == selectedBsnr)
                return;

            selectedBsnr = value;
            StateHasChanged();
        }
    }
}
