/*
 * Lists the OAuth installation status texts as string constants rather than an enum. This matches
 * the string type of SessionStatusResponse.Status. Comparisons are exact text, so spelling and
 * case matter.
 */
namespace PelneNia.DORMETOR.GUI.Domain.Form;

public class OAuthInstallStatus
{
    public const string Unknown = "unknown";
    public const string AuthPending = "auth_pending";
    public const string AuthFailed = "auth_failed";
    public const string RequestingVhok = "requesting_vhok";
    public const string InstallationStarted = "installation_started";
    public const string InstallationCompleted = "installation_completed";
    public const string InstallationFailed = "installation_failed";
    public const string NotEligible = "not_eligible";
    public const string IdentityMismatch = "identity_mismatch";
}
