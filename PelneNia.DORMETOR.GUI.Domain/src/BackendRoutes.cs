/*
 * Holds the relative route strings for backend calls, grouped as certificates, OAuth device
 * installation of vhoks, network and module. Each is a plain path with no leading slash and no
 * host. Several routes share the certs/vhoks prefix, so renaming a segment means updating every
 * route that contains it.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain;

public class BackendRoutes
{
    // Certificates
    public const string Certs = "certs";
    public const string CertStatus = "certs/status";
    public const string Vhok = "certs/vhoks";
    public const string VhokFileInstallation = "certs/vhoks/install/file";

    // Vhok Installation via OAuth (device)
    public const string VpidAvailability = "certs/vhoks/install/oauth/availability";
    public const string DeviceFlowStart = "certs/vhoks/install/oauth/device/start";
    public const string DeviceFlowStatus = "certs/vhoks/install/oauth/device/status";

    // Network
    public const string Connectivity = "network/endpoints/connectivity";

    // Logging    
    public const string ModuleInfo = "module/info";
    public const string ActivationKey = "module/activationKey";
    public const string Logs = "module/logs";
    public const string LogSummary = "module/logs/summary";
}
