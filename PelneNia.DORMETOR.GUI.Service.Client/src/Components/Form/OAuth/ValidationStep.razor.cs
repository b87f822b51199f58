/*
 * Runs the availability check that decides where the OAuth form goes after the ID is entered,
 * while showing a spinner and a heading. On initialization it clears the previous banner and
 * failed step and derives FormState.Vpid from the context and InputId. It then asks the shell
 * backend whether a vHOK is available for that Vpid and sets FormState.CurrentStepIndex to 0 or 2
 * based on the answer. A thrown error is reported both as a toast notification and as a banner
 * status that the input step displays.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Radzen;
using Radzen.Blazor;
using PelneNia.Shared.Types.StrongTypes;
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Domain.Form;
using PelneNia.DORMETOR.GUI.Service.Client.Components.General;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.Form.OAuth;

public class ValidationStep : ComponentBase
{
    [Parameter]
    public required OAuthFormState FormState { get; set; }

    [Inject]
    private NotificationService NotificationService { get; set; } = null!;

    [Inject]
    private IShellBackendService ShellBackendService { get; set; } = null!;

    private bool isLoading { get; set; }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "title-container");
        builder.OpenComponent<RadzenStack>(2);
        builder.AddComponentParameter(3, "Gap", "0");
        builder.AddComponentParameter(4, "AlignItems", AlignItems.Center);
        builder.AddComponentParameter(5, "Orientation", Orientation.Horizontal);
        builder.AddAttribute(6, "ChildContent", (RenderFragment)(titleBuilder =>
        {
            titleBuilder.OpenComponent<CardIcon>(7);
            titleBuilder.AddComponentParameter(8, "Icon", "person");
            titleBuilder.AddComponentParameter(9, "FontSize", "30px");
            titleBuilder.CloseComponent();

            titleBuilder.OpenComponent<RadzenText>(10);
            titleBuilder.AddComponentParameter(11, "Style", "width: 100%; text-align: center");
            titleBuilder.AddComponentParameter(12, "TextStyle", TextStyle.DisplayH5);
            titleBuilder.AddAttribute(13, "ChildContent", (RenderFragment)(textBuilder =>
            {
                textBuilder.AddMarkupContent(14, "<b>Validierung</b>");
            }));
            titleBuilder.CloseComponent();
        }));
        builder.CloseComponent();
        builder.CloseElement();

        builder.OpenElement(15, "div");
        builder.AddAttribute(16, "class", "step-container");
        builder.OpenElement(17, "div");
        builder.AddAttribute(18, "style", "display: flex; flex-direction: column; justify-content: center; align-items: center");

        builder.OpenComponent<RadzenProgressBarCircular>(19);
        builder.AddComponentParameter(20, "Style", "margin-bottom: 15px");
        builder.AddComponentParameter(21, "ShowValue", false);
        builder.AddComponentParameter(22, "ProgressBarStyle", ProgressBarStyle.Primary);
        builder.AddComponentParameter(23, "Mode", ProgressBarMode.Indeterminate);
        builder.CloseComponent();

        builder.OpenComponent<RadzenText>(24);
        builder.AddComponentParameter(25, "TextAlign", TextAlign.Center);
        builder.AddComponentParameter(26, "TextStyle", TextStyle.Body1);
        builder.AddAttribute(27, "ChildContent", (RenderFragment)(textBuilder =>
        {
            textBuilder.AddMarkupContent(28, "<strong>HävgID/Medi-ID Validierung</strong>");
        }));
        builder.CloseComponent();

        builder.CloseElement();
        builder.CloseElement();
    }

    protected override async Task OnInitializedAsync()
    {
        // Clearing these first stops a banner from an earlier attempt from carrying over into this
        // run; each path below sets its own status.
        FormState.BannerStatus = OAuthBannerStatus.Undefined;
        FormState.FailedStep = null;

        var backToInput = await ValidateVhokAvailabilityAsync();
        // True sends the form to index 0 and false sends it to index 2. The index is set only
        // after the awaited check has finished.
        FormState.CurrentStepIndex = backToInput ? 0 : 2;
    }

    private async Task<bool> ValidateVhokAvailabilityAsync()
    {
        isLoading = true;
        // Calling StateHasChanged before the first await requests a render while the backend call
        // is still pending.
        StateHasChanged();
        Domain.ShellApi.Certs.Vhoks.Install.Oauth.AvailabilityCheckResponse? response = null;
        try
        {
            // The ID is converted with the type that matches the context, and GetValueOrDefault
            // turns a null InputId into 0 before the cast. For any other context value, Vpid keeps
            // whatever it held before.
            switch (FormState.Context)
            {
                case ProviderContext.HZV: FormState.Vpid = Vertragspartneridentifikator.From((WeldelorID)FormState.InputId.GetValueOrDefault()).ToString();
                    break;
                case ProviderContext.MEDI: FormState.Vpid = Vertragspartneridentifikator.From((ValvilorID)FormState.InputId.GetValueOrDefault()).ToString();
                    break;
            }

            // An exception from the conversion above or from this call lands in the catch block
            // and is not rethrown.
            response = await ShellBackendService.GetAvailabilityAsync(FormState.Vpid);
        }
        catch (Exception)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error,
                Summary = "ShellAPI Ladefehler",
                Detail =
                    "Beim Abfragen der vHOK Verfügbarkeit ist ein Fehler aufgetreten. Bitte versuchen Sie es zu einem späteren Zeitpunkt nochmal.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            });
            isLoading = false;
            StateHasChanged();
            // Records a connection problem and returns true, which sends the form back to index 0
            // with the FuncException message.
            FormState.BannerStatus = OAuthBannerStatus.FuncException;
            return true;
        }

        isLoading = false;
        StateHasChanged();
        // A null response counts as unavailable. If IsAvailable is true, the method returns false
        // and the form moves to index 2. If IsAvailable is false or there is no response, it
        // returns true and the form goes to index 0.
        var availability = response?.IsAvailable ?? false;

        // Set after every call that returns without an exception, whatever the outcome. InputStep
        // shows the alert whenever the status is not Undefined.
        FormState.BannerStatus = OAuthBannerStatus.PreValidationFailed;
        return !availability;
    }
}
