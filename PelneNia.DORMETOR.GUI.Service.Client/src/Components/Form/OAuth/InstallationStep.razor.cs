/*
 * Drives the OAuth installation step of a form. Unless the form state already holds a started
 * session, it starts one through the shell backend and saves it to local storage. It then polls
 * the session status on a background loop every four seconds. Each polled status is mapped two
 * ways: to a timeline index, whose intermediate steps are queued and revealed one per tick, and to
 * a form transition. The transition sets the banner and, once the queue is empty, moves the form
 * to the input or result step. Resetting purges stored state and cancels the polling token, which
 * the loop checks after each tick.
 */
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Domain.Form;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install.Oauth;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Radzen;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.Form.OAuth;

public partial class InstallationStep : ComponentBase, IAsyncDisposable
{
    /// <summary>
    /// Shared with the parent component. This component reads Vpid and ContextDescriptor and writes
    /// InstallationState, BannerStatus, FailedStep and CurrentStepIndex, which is how it moves the
    /// form between steps.
    /// </summary>
    [Parameter] public required OAuthFormState FormState { get; set; }
    [Inject] private IJSRuntime                                JS                { get; set; } = null!;
    [Inject] private NotificationService                       NotificationService { get; set; } = null!;
    [Inject] private IShellBackendService                      ShellBackendService { get; set; } = null!;
    [Inject] private ILocalStorageService                      LocalStorage        { get; set; } = null!;

    /// <summary>
    /// Maps the backend statuses that appear on the timeline to their indices. Failure statuses
    /// have no entry, so they never move the timeline.
    /// </summary>
    private Dictionary<string, int> statusToStepIndex = new()
    {
        { "auth_pending", TimelineStepIndices.AuthPending },
        { "requesting_vhok", TimelineStepIndices.RequestingVhok },
        { "installation_started", TimelineStepIndices.InstallationStarted },
        { "installation_completed", TimelineStepIndices.InstallationCompleted }
    };

    /// <summary>
    /// Fallback for a polled status with no entry in StatusToStepTransitions, such as an empty
    /// string: the form goes back to Input with an internal error banner.
    /// </summary>
    private InstallationStateTransition internalErrorTransition = new()
    {
        NextFormStep = OAuthFormStep.Input,
        BannerStatus = OAuthBannerStatus.InternalError
    };

    /// <summary>
    /// Gives the target form step and banner for each known backend status. The three in-progress
    /// statuses stay on Installation, installation_completed goes to Result, and each failure
    /// status returns to Input with its own banner.
    /// </summary>
    private Dictionary<string, InstallationStateTransition> StatusToStepTransitions = new()
    {
        {
            "auth_pending",
            new InstallationStateTransition
            {
                NextFormStep = OAuthFormStep.Installation
            }
        },
        {
            "requesting_vhok",
            new InstallationStateTransition
            {
                NextFormStep = OAuthFormStep.Installation
            }
        },
        {
            "installation_started",
            new InstallationStateTransition
            {
                NextFormStep = OAuthFormStep.Installation
            }
        },
        {
            "unknown",
            new InstallationStateTransition
            {
                NextFormStep = OAuthFormStep.Input,
                BannerStatus = OAuthBannerStatus.ShellException
            }
        },
        {
            "auth_failed",
            new InstallationStateTransition
            {
                NextFormStep = OAuthFormStep.Input,
                BannerStatus = OAuthBannerStatus.ShellException
            }
        },
        {
            "installation_failed",
            new InstallationStateTransition
            {
                NextFormStep = OAuthFormStep.Input,
                BannerStatus = OAuthBannerStatus.InstallationFailed
            }
        },
        {
            "not_eligible",
            new InstallationStateTransition
            {
                NextFormStep = OAuthFormStep.Input,
                BannerStatus = OAuthBannerStatus.NotEligible
            }
        },
        {
            "identity_mismatch",
            new InstallationStateTransition
            {
                NextFormStep = OAuthFormStep.Input,
                BannerStatus = OAuthBannerStatus.IdentityMismatch
            }
        },
        {
            "installation_completed",
            new InstallationStateTransition
            {
                NextFormStep = OAuthFormStep.Result
            }
        }
    };

    /// <summary>
    /// Timeline positions in display order. QueueStatusRender relies on them being consecutive
    /// integers, so it can enqueue every index between the last one shown and the new one.
    /// </summary>
    private class TimelineStepIndices
    {
        public const int Undefined            = -1;
        public const int AuthPending          = 0;
        public const int RequestingVhok       = 1;
        public const int InstallationStarted  = 2;
        public const int InstallationCompleted = 3;

        public static List<int> GetValidStepsAsList() =>
        [
            AuthPending,
            RequestingVhok,
            InstallationStarted,
            InstallationCompleted
        ];

        /// <summary>
        /// Returns the German label for a timeline index. Any index outside 0 to 3, including
        /// Undefined, yields an empty string.
        /// </summary>
        public static string GetDescriptionForStep(int step) => step switch
        {
            AuthPending          => "Warte auf Authentifizierung.",
            RequestingVhok       => "vHOK wird angefragt.",
            InstallationStarted  => "Installation gestartet.",
            InstallationCompleted => "Installation abgeschlossen.",
            _                    => string.Empty
        };
    }

    private class InstallationStateTransition
    {
        public required OAuthFormStep NextFormStep { get; set; }
        /// <summary>
        /// Both flags are derived from the target step. A transition that stays on Installation is
        /// therefore neither reset nor purged by HandlePendingFormTransitionAsync.
        /// </summary>
        public bool IsPending => NextFormStep == OAuthFormStep.Installation;
        public bool WasSuccessful => NextFormStep == OAuthFormStep.Result;

        /// <summary>
        /// Stays Undefined for pending and successful statuses, so copying it into the form state
        /// clears any earlier banner.
        /// </summary>
        public OAuthBannerStatus BannerStatus { get; set; } = OAuthBannerStatus.Undefined;
    }

    /// <summary>
    /// Changed only around the start call in StartOauthInstallationAsync, with a re-render after
    /// each change.
    /// </summary>
    private bool isLoading { get; set; }

    private CancellationTokenSource? cancellationTokenSource;
    private Task?                    statusUpdateWorker;

    /// <summary>
    /// Timeline indices waiting to be shown. The worker reveals one per tick, so a status that
    /// jumps ahead still steps through every intermediate index.
    /// </summary>
    private Queue<int>               queuedStatusUpdates = new();
    /// <summary>
    /// Set after each poll that returns without an exception. It stays MinValue until the first
    /// such poll and is left unchanged when a poll throws.
    /// </summary>
    private DateTime                 lastStatusCheckTime = DateTime.MinValue;
    /// <summary>
    /// Latest transition from a polled status. The worker applies it only once the timeline queue
    /// is empty, so the form does not leave this step before the last timeline step is shown.
    /// </summary>
    private InstallationStateTransition? pendingFormTransition;
    /// <summary>
    /// Index of the timeline step currently displayed; Undefined until the first queued index is
    /// dequeued.
    /// </summary>
    private int                      renderedTimelineInstallStep = TimelineStepIndices.Undefined;

    protected override async Task OnInitializedAsync()
    {
        // Only when no session exists yet is one started and saved; otherwise the existing session
        // is resumed and only polling starts.
        if (FormState.InstallationState?.StartInfo == null)
        {
            var startFailed = await StartOauthInstallationAsync();
            // The helper returns true on failure. In that case no worker is created, so
            // DisposeAsync returns at once, and the banner set inside the helper is replaced with
            // InstallationFailed.
            if (startFailed)
            {
                FormState.BannerStatus = OAuthBannerStatus.InstallationFailed;
                FormState.CurrentStepIndex = (int)OAuthFormStep.Input;
                return;
            }
            
            await SaveStateAsync();
        }
        cancellationTokenSource = new CancellationTokenSource();
        // The task is kept so that DisposeAsync can await it after cancelling.
        statusUpdateWorker = StartStatusUpdateWorkerAsync(cancellationTokenSource.Token);
    }

    public async ValueTask DisposeAsync()
    {
        if (cancellationTokenSource == null)
            return;

        // The worker sees cancellation only after its timer ticks, so awaiting it below can take
        // up to one four-second interval.
        cancellationTokenSource.Cancel();

        try
        {
            if (statusUpdateWorker != null)
                await statusUpdateWorker;
        }
        catch (Exception ex)
        {
            // Any exception from the worker is shown as a notification and not rethrown from
            // disposal.
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error, Summary = "Fehler",
                Detail =
                    "Beim Stoppen der Statusaktualisierung ist ein Fehler aufgetreten. Bitte laden Sie die Seite neu und versuchen es erneut.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            });
        }
        
        cancellationTokenSource.Dispose();
    }
    
    /// <summary>
    /// Returns true when starting failed and false on success. It re-renders before and after the
    /// call so the isLoading change shows up.
    /// </summary>
    private async Task<bool> StartOauthInstallationAsync()
    {
        isLoading = true;
        StateHasChanged();

        try
        {
            FormState.InstallationState.StartInfo =
                await ShellBackendService.StartOauthInstallationAsync(FormState.Vpid, FormState.ContextDescriptor);
        }
        catch (Exception ex)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error, Summary = "ShellAPI Ladefehler",
                Detail =
                    "Beim Starten der vHOK Installation mit OAuth ist ein Fehler aufgetreten. Bitte versuchen Sie es zu einem späteren Zeitpunkt nochmal.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            });
            isLoading = false;
            StateHasChanged();
            FormState.BannerStatus = OAuthBannerStatus.InternalError;
            return true;
        }

        isLoading = false;
        StateHasChanged();
        return false;
    }

    private async Task RedirectToIdpAsync()
    {
        // Does nothing until a session exists; after that it opens the verification URI from the
        // start response in the browser through window.open.
        if (FormState.InstallationState.StartInfo == null)
            return;

        await JS.InvokeVoidAsync("window.open", FormState.InstallationState.StartInfo.VerificationUri);
    }

    private async Task StartStatusUpdateWorkerAsync(CancellationToken token)
    {
        using var timer = new PeriodicTimer(TimeSpan.FromSeconds(4));
        var firstRun = true;

        // On the first pass, firstRun skips the wait entirely. On later passes the token is
        // checked only after a tick completes, so cancellation ends the loop at the next tick.
        while (firstRun || (await timer.WaitForNextTickAsync() && !token.IsCancellationRequested))
        {
            // After a reload, the restored status may already be several steps ahead. The first
            // run therefore drains the whole queue, jumping to the latest step, and applies any
            // pending transition without stepping through each index.
            if (firstRun)
            {
                firstRun = false;
                // Update status and apply new state (if any), this should be run once after reload
                await UpdateStatusAsync();
                await SaveStateAsync();
                while (queuedStatusUpdates.Count > 0)
                {
                    renderedTimelineInstallStep = queuedStatusUpdates.Dequeue();
                }
                await HandlePendingFormTransitionAsync();
                await InvokeAsync(StateHasChanged);
            }
            else
            {
                // Later ticks show at most one queued step and apply the pending transition only
                // once the queue is empty, then poll again. Example: rendered 0, status becomes
                // installation_completed, queue 1,2,3; ticks show 1, 2 and 3, and the fourth tick
                // moves the form to Result.
                if (queuedStatusUpdates.Count > 0)
                {
                    renderedTimelineInstallStep = queuedStatusUpdates.Dequeue();
                    await InvokeAsync(StateHasChanged);
                }
                else if (queuedStatusUpdates.Count == 0 && pendingFormTransition != null)
                {
                    await HandlePendingFormTransitionAsync();
                }
                await UpdateStatusAsync();   
            }
        }
    }

    private async Task UpdateStatusAsync()
    {
        if (FormState.InstallationState.StartInfo == null)
            return;

        // When no status has been polled yet, auth_pending counts as the previous one. A first
        // reply of auth_pending therefore reaches the timeline only through the nothing-shown
        // check in HandleNewInstallationStateAsync.
        var previousState = FormState.InstallationState.Status?.Status ?? "auth_pending";
        try
        {
            var sessionId = FormState.InstallationState.StartInfo.SessionId;
            FormState.InstallationState.Status = await ShellBackendService.GetSessionStatusAsync(sessionId);
        }
        catch (Exception ex)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error, Summary = "Shell-API Fehler",
                Detail =
                    "Beim Aktualisieren des Installationsstatus ist ein Fehler aufgetreten. Bitte versuchen Sie es zu einem späteren Zeitpunkt nochmal.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            });
            // A failed poll ends the session: it sets the banner, purges stored state, clears the
            // session, cancels the worker token and returns the form to Input.
            FormState.BannerStatus = OAuthBannerStatus.InternalError;
            FormState.FailedStep = OAuthFormStep.Installation;
            await ResetFormAsync();
            return;
        }

        if (FormState.InstallationState.Status != null)
        {
            await HandleNewInstallationStateAsync(previousState);
        }

        lastStatusCheckTime = DateTime.Now;
        await InvokeAsync(StateHasChanged);
        return;
    }

    private async Task HandleNewInstallationStateAsync(string previousState)
    {
        if (FormState.InstallationState.Status == null)
            return;

        var newState = FormState.InstallationState.Status.Status ?? string.Empty;
        
        // Only a status that changed, or any status while no step is rendered or queued yet, and
        // that belongs to the timeline is queued for rendering. Failure statuses leave the
        // timeline as it is.
        var nothingShown = renderedTimelineInstallStep == TimelineStepIndices.Undefined && queuedStatusUpdates.Count == 0;
        if ((newState != previousState || nothingShown) && statusToStepIndex.TryGetValue(newState, out var newStateIndex))
        {
            QueueStatusRender(newStateIndex);
        }
        
        // Statuses with no mapping fall back to the internal error transition.
        if (!StatusToStepTransitions.TryGetValue(newState, out var transition) || transition == null)
            transition = internalErrorTransition;
        
        FormState.BannerStatus = transition.BannerStatus;
        // Every status except installation_completed, pending ones included, marks Installation as
        // the failed step.
        FormState.FailedStep = transition.WasSuccessful ? null : OAuthFormStep.Installation;

        // Pending statuses target the step that is already current, so normally nothing is queued
        // for them; only an actual step change is handed to the worker.
        if (FormState.CurrentStepIndex != (int)transition.NextFormStep)
        {
            QueueFormTransition(transition);
        }
    }

    private void QueueFormTransition(InstallationStateTransition transition)
    {
        pendingFormTransition = transition;
    }
    
    private void QueueStatusRender(int newStateIndex)
    {
        if (newStateIndex == TimelineStepIndices.Undefined)
            return;
        
        // LastOrDefault returns 0 both for an empty queue and for one ending in AuthPending;
        // either way, counting resumes from the rendered step. Example: rendered 1, empty queue,
        // new index 3 enqueues 2 and 3. An index at or below the start enqueues nothing, so the
        // timeline never moves backward.
        var lastStep = queuedStatusUpdates.LastOrDefault();
        if (lastStep == default)
        {
            lastStep = renderedTimelineInstallStep;
        }
        
        for (var i = lastStep + 1; i <= newStateIndex; i++)
        {
            queuedStatusUpdates.Enqueue(i);
        }
    }

    private async Task HandlePendingFormTransitionAsync()
    {
        if (pendingFormTransition == null)
            return;
        
        // Success only purges stored state and keeps InstallationState in memory. A failure
        // transition resets everything, and a pending one only sets the step.
        if (pendingFormTransition.WasSuccessful)
        {
            await LocalStorage.PurgeFormInstallationStateAsync();
        }
        else if (!pendingFormTransition.IsPending)
        {
            await ResetFormAsync();
        }
        
        FormState.CurrentStepIndex = (int)pendingFormTransition.NextFormStep;
    }
    
    private async Task SaveStateAsync()
    {
        // Nothing is stored before a session exists.
        if (FormState.InstallationState.StartInfo == null)
            return;

        await LocalStorage.SaveFormInstallationStateAsync(new()
        {
            StartInfo = FormState.InstallationState.StartInfo,
            Status = FormState.InstallationState.Status ?? new() { Status = "auth_pending", StatusCode = 0}
        });
    }
    
    private async Task ResetFormAsync()
    {
        // Stored state is purged and the token is cancelled through ResetInstallationState, so the
        // worker stops at its next tick.
        await LocalStorage.PurgeFormInstallationStateAsync();
        ResetInstallationState();
        FormState.CurrentStepIndex = (int)OAuthFormStep.Input;
    }

    /// <summary>
    /// Same cleanup as ResetFormAsync, but the form ends on the Result step instead of Input.
    /// </summary>
    private async Task FinishFormAsync()
    {
        await LocalStorage.PurgeFormInstallationStateAsync();
        ResetInstallationState();
        FormState.CurrentStepIndex = (int)OAuthFormStep.Result;
    }

    private void ResetInstallationState()
    {
        cancellationTokenSource?.Cancel();
        
        FormState.InstallationState.StartInfo = null;
        FormState.InstallationState.Status = null;
        // Back to Undefined, so any later status would be treated as if nothing had been shown.
        renderedTimelineInstallStep = TimelineStepIndices.Undefined;
    }

    private async Task CopyToClipboardAsync(string text)
    {
        // Blank text is ignored, so nothing is copied and no notice appears. Otherwise a success
        // notice is shown for two seconds after the copy.
        if (string.IsNullOrWhiteSpace(text))
            return;

        await JS.InvokeVoidAsync("navigator.clipboard.writeText", text);
        NotificationService.Notify(new NotificationMessage
        {
            Severity = NotificationSeverity.Success,
            Summary = "Kopiert",
            Detail = "Der User-Code wurde in der Zwischenablage gespeichert.",
            Duration = 2000
        });
    }
}
