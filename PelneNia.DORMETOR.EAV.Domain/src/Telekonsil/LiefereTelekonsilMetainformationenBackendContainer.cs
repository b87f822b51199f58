/*
 * Holds per-request header values (a message identifier, LANR7, BSNR7 and a system OID), all
 * marked JsonIgnore so they are left out of any JSON body.
 */
#region

using System.Text.Json.Serialization;

#endregion

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil;

internal class LiefereTelekonsilMetainformationenBackendContainer
{
    [JsonIgnore] internal Guid MessageId { get; set; }
    [JsonIgnore] internal string LANR7 { get; set; } = null!;
    [JsonIgnore] internal string BSNR7 { get; set; } = null!;
    [JsonIgnore] internal string SystemOid { get; set; } = null!;
}
