/*
 * Turns an installation result code into the text shown to the user, and, for the web API, into a
 * result holding the code as a decimal string plus that text.
 */
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Server;

namespace PelneNia.Dormetor.InstallSystem.InstallWebGui.Model.Server
{
    public static class InstallationResultBuilder
    {
        public static InstallationResult GetInstallationResult(InstallationResultCode code)
        {
            // ReturnCode is the enum's integer value written in decimal, e.g. a member with value
            // 3 gives "3".
            return new InstallationResult { ReturnCode = ((int)code).ToString(), Message = GetMessage(code) };
        }

        public static string GetMessage(InstallationResultCode code)
        {
            switch (code)
            {
                // Each known code maps to the message constant of the same name.
                case InstallationResultCode.InstallationErfolgreich: return ReturnCodeMessage.InstallationErfolgreich;
                case InstallationResultCode.InstallationAbgebrochen: return ReturnCodeMessage.InstallationAbgebrochen;
                case InstallationResultCode.InstallConfigDefekt: return ReturnCodeMessage.InstallConfigDefekt;
                case InstallationResultCode.InstallConfigUnvollstaendig: return ReturnCodeMessage.InstallConfigUnvollstaendig;
                case InstallationResultCode.TestversionNichtAlsTestsystem: return ReturnCodeMessage.TestversionNichtAlsTestsystem;
                case InstallationResultCode.UebertragungswegUnbekannt: return ReturnCodeMessage.UebertragungswegUnbekannt;
                case InstallationResultCode.VertragFuerBsnrUngueltig: return ReturnCodeMessage.VertragFuerBsnrUngueltig;
                case InstallationResultCode.VertragsIdentifikatorUnbekannt: return ReturnCodeMessage.VertragsIdentifikatorUnbekannt;
                case InstallationResultCode.KeinGueltigerVertrag: return ReturnCodeMessage.KeinGueltigerVertrag;
                case InstallationResultCode.OrdnerAnlageFehler: return ReturnCodeMessage.OrdnerAnlageFehler;
                // Any value not matched above, including a number outside the enum cast to it,
                // falls back to the unexpected-error message.
                default: return ReturnCodeMessage.UnerwarteterFehler;
            }
        }
    }
}
