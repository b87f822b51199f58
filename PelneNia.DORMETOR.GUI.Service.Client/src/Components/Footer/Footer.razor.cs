/*
 * Caches the expert-mode toggle value, loading it from local storage when the component
 * initializes and writing the cached field back to storage when the toggle handler runs.
 */
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using Microsoft.AspNetCore.Components;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.Footer;

public partial class Footer : ComponentBase
{
    [Inject] private ILocalStorageService LocalStorageService { get; set; } = default!;
    private bool isExpertModeCacheValue;
    
    protected override async Task OnInitializedAsync()
    {
        isExpertModeCacheValue = await LocalStorageService.GetExpertToggleValueAsync();
    }

    private async Task ToggleExpertModeAsync()
    {
        // Saves the field's current value as is and does not flip it, so the field must already
        // hold the new value when this runs.
        await LocalStorageService.SaveExpertToggleValueAsync(isExpertModeCacheValue);
    }
}
