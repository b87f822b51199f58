/*
 * Maps a file installation reply. Success is not required and reads false when absent, and the
 * installed metadata may be null.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install;

public class VhokInstallationResponse
{
    [JsonPropertyName("success")]
    public bool Success { get; set; }

    [JsonPropertyName("installed_vhok")]
    public VhokMetaData? InstalledVhok { get; set; }
}
