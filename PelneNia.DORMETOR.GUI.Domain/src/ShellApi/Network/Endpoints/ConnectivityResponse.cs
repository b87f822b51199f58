/*
 * Maps a connectivity reply whose JSON names are PascalCase German words, unlike the snake_case
 * used elsewhere. The attributes spell out each name, so JSON name policies do not change the
 * mapping.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Network.Endpoints;

public class ConnectivityResponse
{
    [JsonPropertyName("DormetorVersion")]
    public required string DormetorVersion { get; set; }

    [JsonPropertyName("DormetorKonfiguration")]
    public required string DormetorKonfiguration { get; set; }

    [JsonPropertyName("ErreichbarkeitExternerEndpunkte")]
    public required List<EndpointStatusResponse> ErreichbarkeitExternerEndpunkte { get; set; }
}

/// <summary>
/// Name and Status are both free text; Status is not mapped onto EndpointStatus here.
/// </summary>
public class EndpointStatusResponse
{
    [JsonPropertyName("Name")]
    public required string Name { get; set; }

    [JsonPropertyName("Status")]
    public required string Status { get; set; }
}
