using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain;

internal static class ErrorCodeExtensions
{
    /// <summary>
    /// Die Nummer des Fehlercodes, wie sie in Meldung.Code hinter dem "E" steht.
    /// </summary>
    internal static string AsNumber(this ErrorCode code) => ((int)code).ToString("000000");
}
