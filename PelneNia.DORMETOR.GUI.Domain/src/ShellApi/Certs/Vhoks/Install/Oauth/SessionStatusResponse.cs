/*
 * Maps a session status reply: a required status text, a numeric code, and an optional list of
 * installed vhoks that is null when absent.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install.Oauth;

public class SessionStatusResponse
{
    [JsonPropertyName("status")]
    public required string Status { get; set; }

    [JsonPropertyName("status_code")]
    public required int StatusCode { get; set; }

    [JsonPropertyName("installed_vhoks")]
    public List<VhokMetaData>? InstalledVhoks { get; set; }
}
