/*
 * Declares the async calls the GUI makes to the shell backend: module info, activation key and
 * logs, certificate health and listing, endpoint connectivity, and vHOK installation either from
 * an uploaded file or through an OAuth device session, plus bulk vHOK updates. Most calls return
 * nullable response objects, while GetLogsAsync returns raw bytes and LoadCertsAsync a list of
 * certificates.
 */
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install.Oauth;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module.Logging;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Network.Endpoints;

namespace PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts
{
    public interface IShellBackendService
    {
        Task<ModuleInfoResponse?> GetModuleInfoAsync();
        Task<CertHealthResponse?> GetCertHealthAsync(string vpid, string bsnr);
        Task<ConnectivityResponse?> GetConnectivityAsync();
        Task<byte[]> GetLogsAsync();
        Task<LogSummaryResponse?> GetLogSummaryAsync();
        Task<SpecificLogSummaryResponse?> GetSpecificLogSummaryAsync(string identifier);
        Task<string?> GetActivationKeyAsync();
        Task<OauthSessionStartResponse?> StartOauthInstallationAsync(string vpid, string provider);
        Task<AvailabilityCheckResponse?> GetAvailabilityAsync(string vpid);
        Task<SessionStatusResponse?> GetSessionStatusAsync(string sessionId);
        Task<VhokInstallationResponse?> InstallVhokWithFileAsync(byte[] vhokData, string fileName);
        /// <summary>
        /// The operation value picks the backend action that is applied to every listed vHOK file
        /// name.
        /// </summary>
        Task<VhokUpdateResponse?> UpdateVhokAsync(List<string> vHOKFileNames, VhokOperation operation);
        Task<List<Certificate>?> LoadCertsAsync();
    }
}
