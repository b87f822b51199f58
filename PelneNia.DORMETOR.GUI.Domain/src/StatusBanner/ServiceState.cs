/*
 * Pairs a service label with a status that starts as Unknown, and supplies three labelled default
 * entries.
 */
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module;
using System.Collections.Generic;

namespace PelneNia.DORMETOR.GUI.Domain.StatusBanner;

public enum ServiceStatus
{
    Running,
    Offline,
    Unknown
}

public class ServiceState(string label)
{
    public string Label { get; init; } = label;
    public ServiceStatus Status { get; set; } = ServiceStatus.Unknown;

    /// <summary>
    /// readonly fixes only the list reference; items can still be added and their Status set, and
    /// every user shares that change.
    /// </summary>
    public static readonly List<ServiceState> Defaults =
    [
        new("HZV"),
        new("EAV"),
        new("AMM"),
    ];
}
