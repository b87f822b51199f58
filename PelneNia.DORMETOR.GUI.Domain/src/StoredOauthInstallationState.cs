/*
 * Bundles an OAuth device-flow start reply and a session status under snake_case names, so both
 * serialize together. Either part may be null.
 */
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install.Oauth;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain;

public class StoredOauthInstallationState
{
    [JsonPropertyName("session_info")]
    public OauthSessionStartResponse? StartInfo { get; set; }

    [JsonPropertyName("session_status")]
    public SessionStatusResponse? Status { get; set; }
}
