/*
 * Holds the state of the OAuth installation form. This covers the current step, which step failed
 * and why, the entered ID, the provider context, the vpid and the stored device-flow data. As with
 * the file form, the step setter raises CurrentStepChanged only when the value differs. The
 * descriptor and label texts are computed from Context on every read.
 */
using System;

namespace PelneNia.DORMETOR.GUI.Domain.Form;

public enum OAuthFormStep
{
    Input,
    Validation,
    Confirmation,
    Installation,
    Result
}

public enum OAuthBannerStatus
{
    /// <summary>
    /// Undefined is -1, so the listed failure reasons count up from ShellException at 0.
    /// </summary>
    Undefined = -1,
    ShellException,
    FuncException,
    PreValidationFailed,
    InstallationFailed,
    SessionExpiredOrCanceled,
    NotEligible,
    InternalError,
    IdentityMismatch
}

public enum ProviderContext
{
    Undefined = -1,
    HZV,
    MEDI
}

public class OAuthFormState
{
    private int currentStepIndex;
    public event Action<int>? CurrentStepChanged;
    public int CurrentStepIndex
    {
        get => currentStepIndex;
        set
        {
            if (currentStepIndex == value)
                return;

            currentStepIndex = value;
            CurrentStepChanged?.Invoke(value);
        }
    }

    /// <summary>
    /// Null means no step has failed yet.
    /// </summary>
    public OAuthFormStep? FailedStep { get; set; }
    public OAuthBannerStatus BannerStatus { get; set; } =
        OAuthBannerStatus.Undefined;
    public int? InputId { get; set; }
    /// <summary>
    /// There is no initializer, so the default is the zero value, which is HZV rather than
    /// Undefined (-1).
    /// </summary>
    public ProviderContext Context { get; set; }
    /// <summary>
    /// Undefined, or any value outside the two cases, yields an empty string.
    /// </summary>
    public string ContextDescriptor => Context switch
    {
        ProviderContext.HZV => "HZV",
        ProviderContext.MEDI => "MEDI",
        _ => string.Empty
    };
    /// <summary>
    /// Falls back to the generic "ID" when Context is neither HZV nor MEDI.
    /// </summary>
    public string InputLabel => Context switch
    {
        ProviderContext.HZV => "NorronexID",
        ProviderContext.MEDI => "MEDI-ID",
        _ => "ID"
    };
    public string Vpid { get; set; } = string.Empty;
    /// <summary>
    /// Starts as an empty instance, so the state itself is non-null while its StartInfo and Status
    /// may still be null.
    /// </summary>
    public StoredOauthInstallationState InstallationState { get; set; } = new();
}
