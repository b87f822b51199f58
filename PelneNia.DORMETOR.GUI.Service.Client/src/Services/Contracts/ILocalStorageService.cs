/*
 * Declares storage of the OAuth installation form state and the expert-mode toggle, each with
 * save, purge and get calls, plus a bool-carrying event for expert-mode changes.
 */
using PelneNia.DORMETOR.GUI.Domain;

namespace PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts
{
    public interface ILocalStorageService
    {
        Task SaveFormInstallationStateAsync(StoredOauthInstallationState installationState);
        Task PurgeFormInstallationStateAsync();
        Task<StoredOauthInstallationState> GetFormInstallationStateAsync();
        Task SaveExpertToggleValueAsync(bool isExpertMode);
        Task PurgeExpertToggleValueAsync();
        Task<bool> GetExpertToggleValueAsync();
        event Action<bool>? ExpertModeChanged;
    }
}
