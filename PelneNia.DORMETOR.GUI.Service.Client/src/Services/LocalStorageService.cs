/*
 * Stores two values in browser localStorage through JS interop: the installation state as JSON and
 * the expert-mode flag as text. Saving or purging the flag raises ExpertModeChanged, so
 * subscribers learn the new value without reading storage. Getters return null or false when an
 * entry is missing.
 */
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using Microsoft.JSInterop;
using System.Text.Json;

namespace PelneNia.DORMETOR.GUI.Service.Client.Services;

public class LocalStorageService : ILocalStorageService
{
    /// <summary>
    /// Each key holds one value, so saving again overwrites the previous entry.
    /// </summary>
    private const string FormInstallationStateKey = "GUI_Form_Installation_State";
    private const string ExpertToggleKey = "GUI_Is_Expert_Toggled";

    /// <summary>
    /// Function paths that IJSRuntime resolves against the browser's global scope.
    /// </summary>
    private const string LocalStorageSet = "localStorage.setItem";
    private const string LocalStorageGet = "localStorage.getItem";
    private const string LocalStorageRemove = "localStorage.removeItem";

    public event Action<bool>? ExpertModeChanged;

    private readonly IJSRuntime jsRuntime;

    public LocalStorageService(IJSRuntime jsRuntime)
    {
        this.jsRuntime = jsRuntime;
    }

    #region FormInstallationState

    public async Task SaveFormInstallationStateAsync(StoredOauthInstallationState installationState)
    {
        string serialised = JsonSerializer.Serialize(installationState);
        await jsRuntime.InvokeVoidAsync(LocalStorageSet, FormInstallationStateKey, serialised);
    }

    public async Task<StoredOauthInstallationState?> GetFormInstallationStateAsync()
    {
        string? serialised = await jsRuntime.InvokeAsync<string?>(LocalStorageGet, FormInstallationStateKey);

        // A missing key or an empty value gives null. Malformed JSON still throws from
        // Deserialize.
        if (string.IsNullOrEmpty(serialised)) return null;

        return JsonSerializer.Deserialize<StoredOauthInstallationState>(serialised);
    }

    public async Task PurgeFormInstallationStateAsync()
    {
        await jsRuntime.InvokeVoidAsync(LocalStorageRemove, FormInstallationStateKey);
    }

    #endregion FormInstallationState

    #region ExpertMode

    public async Task SaveExpertToggleValueAsync(bool isExpertMode)
    {
        // bool.ToString writes "True" or "False", which bool.TryParse reads back below.
        await jsRuntime.InvokeVoidAsync(LocalStorageSet, ExpertToggleKey, isExpertMode.ToString());
        // Raised only after the write completes, so a failing interop call notifies no subscriber.
        ExpertModeChanged?.Invoke(isExpertMode);
    }

    public async Task PurgeExpertToggleValueAsync()
    {
        await jsRuntime.InvokeVoidAsync(LocalStorageRemove, ExpertToggleKey);
        // Reports false because the getter returns false once the entry is gone.
        ExpertModeChanged?.Invoke(false);
    }

    public async Task<bool> GetExpertToggleValueAsync()
    {
        string? value = await jsRuntime.InvokeAsync<string?>(LocalStorageGet, ExpertToggleKey);

        // A missing or unparseable value yields false. For example, null makes TryParse fail, so
        // the result is false.
        return bool.TryParse(value, out bool isExpertMode) && isExpertMode;
    }

    #endregion ExpertMode
}
