/*
 * Maps the reply that starts an OAuth device flow. It carries the device and user codes, the
 * verification address both plain and with the code filled in, and a session id. All five fields
 * are required.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install.Oauth;

public class OauthSessionStartResponse
{
    [JsonPropertyName("device_code")]
    public required string DeviceCode { get; set; }

    [JsonPropertyName("user_code")]
    public required string UserCode { get; set; }

    [JsonPropertyName("verification_uri")]
    public required string VerificationUri { get; set; }

    [JsonPropertyName("verification_uri_complete")]
    public required string VerificationUriComplete { get; set; }

    [JsonPropertyName("session_id")]
    public required string SessionId { get; set; }
}
