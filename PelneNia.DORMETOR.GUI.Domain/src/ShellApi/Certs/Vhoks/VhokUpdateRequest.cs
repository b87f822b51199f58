/*
 * Carries the list of vhok file names for an update request, serialized under a snake_case key.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks;

public class VhokUpdateRequest
{
    [JsonPropertyName("vhok_file_names")]
    public required List<string>VhokFileNames { get; set; }
}
