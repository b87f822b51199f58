/*
 * Pairs an endpoint label with a status that starts as Unknown, and supplies three labelled
 * default entries.
 */
using System.Collections.Generic;

namespace PelneNia.DORMETOR.GUI.Domain.StatusBanner;

public enum EndpointStatus
{
    Healthy,
    Maintenance,
    Offline,
    Unknown,

}

public class EndpointState(string label)
{
    public string Label { get; init; } = label;
    public EndpointStatus Status { get; set; } = EndpointStatus.Unknown;

    /// <summary>
    /// readonly fixes only the reference, so the list and the Status of its shared entries can
    /// still change.
    /// </summary>
    public static readonly List<EndpointState> Defaults =
    [
        new("Update"),
        new("vHOK"),
        new("Abrechnungsstrecke"),
    ];
}
