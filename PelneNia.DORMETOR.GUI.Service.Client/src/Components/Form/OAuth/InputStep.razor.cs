/*
 * Renders the first step of the OAuth form, where the user picks the HZV or MEDI context and types
 * a numeric ID, and restores earlier progress when the component starts. On initialization it
 * reads a stored installation state from local storage. Without one, query parameters seed
 * FormState; with one, its start info and status are copied into FormState, and then either the
 * stored state is purged or the form jumps to step index 3. The toggle and the text input write
 * straight into the shared FormState. A red alert appears whenever FormState.BannerStatus, which
 * is set elsewhere such as by the validation step, is not Undefined.
 */
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Domain.Form;
using PelneNia.DORMETOR.GUI.Service.Client.Components.General;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.Form.OAuth;

public class InputStep : ComponentBase
{
    [Parameter]
    public required OAuthFormState FormState { get; set; }

    /// <summary>
    /// Optional ID from the query. It is copied into FormState.InputId only when no stored
    /// installation state exists and the value is not null.
    /// </summary>
    [Parameter]
    public int? QueryInputId { get; set; }

    /// <summary>
    /// Optional context from the query, under the same rules as QueryInputId. A null value leaves
    /// FormState.Context as it was.
    /// </summary>
    [Parameter]
    public ProviderContext? QueryProvider { get; set; }

    /// <summary>
    /// Assigned by injection before initialization; the null! default only silences nullable
    /// warnings.
    /// </summary>
    [Inject]
    private ILocalStorageService LocalStorage { get; set; } = null!;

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
                textBuilder.AddMarkupContent(14, "<b>Wählen Sie Ihren Vertragskontext</b>");
            }));
            titleBuilder.CloseComponent();
        }));
        builder.CloseComponent();
        builder.CloseElement();

        builder.OpenElement(15, "div");
        builder.AddAttribute(16, "class", "step-container");

        builder.OpenElement(17, "div");
        builder.AddAttribute(18, "style", "margin: 16px 0; display: flex; justify-content: center; height: fit-content");
        builder.OpenComponent<SegmentedToggleSwitch>(19);
        // The switch starts on its second option only when the context is MEDI; every other
        // context starts it on the first. The comparison is cast to a nullable bool for the
        // parameter.
        builder.AddComponentParameter(20, "InitialValue", (bool?)(FormState.Context == ProviderContext.MEDI));
        builder.AddComponentParameter(21, "LabelOne", "HZV");
        builder.AddComponentParameter(22, "LabelTwo", "MEDI");
        // The switch reports the chosen label as a string, and OnToggleAsync matches on these
        // exact labels. Renaming LabelOne or LabelTwo means changing its cases too.
        builder.AddComponentParameter(23, "OnToggle", EventCallback.Factory.Create<string>(this, OnToggleAsync));
        builder.CloseComponent();
        builder.CloseElement();

        builder.OpenComponent<RadzenText>(24);
        builder.AddComponentParameter(25, "TextStyle", TextStyle.H6);
        builder.AddAttribute(26, "ChildContent", (RenderFragment)(textBuilder =>
        {
            textBuilder.AddMarkupContent(27, "Geben Sie Ihre ");
            textBuilder.OpenElement(28, "b");
            textBuilder.AddContent(29, FormState.InputLabel);
            textBuilder.CloseElement();
            textBuilder.AddMarkupContent(30, " ein:");
        }));
        builder.CloseComponent();

        // This condition is checked again on every render, so setting BannerStatus back to
        // Undefined removes the alert on the next render.
        if (FormState.BannerStatus != OAuthBannerStatus.Undefined)
        {
            builder.OpenComponent<RadzenAlert>(31);
            builder.AddComponentParameter(32, "Style", "width: 70%");
            builder.AddComponentParameter(33, "AlertStyle", AlertStyle.Danger);
            builder.AddAttribute(34, "ChildContent", (RenderFragment)(alertBuilder =>
            {
                alertBuilder.AddContent(35, GetBannerStatusMessage(FormState.BannerStatus));
            }));
            builder.CloseComponent();
        }

        builder.OpenElement(36, "div");
        builder.AddAttribute(37, "style", "display: flex; flex-direction: column; justify-self: center");
        builder.OpenComponent<RadzenStack>(38);
        builder.AddComponentParameter(39, "JustifyContent", JustifyContent.Center);
        builder.AddComponentParameter(40, "AlignItems", AlignItems.Center);
        builder.AddComponentParameter(41, "Gap", "0");
        builder.AddComponentParameter(42, "Orientation", Orientation.Vertical);
        builder.AddAttribute(43, "ChildContent", (RenderFragment)(outerBuilder =>
        {
            outerBuilder.OpenComponent<RadzenStack>(44);
            outerBuilder.AddComponentParameter(45, "Orientation", Orientation.Vertical);
            outerBuilder.AddComponentParameter(46, "Gap", "10");
            outerBuilder.AddAttribute(47, "ChildContent", (RenderFragment)(inputBuilder =>
            {
                inputBuilder.OpenElement(48, "input");
                inputBuilder.AddAttribute(49, "class", "id-input");
                inputBuilder.AddAttribute(50, "type", "text");
                inputBuilder.AddAttribute(51, "id", "form-id-input");
                inputBuilder.AddAttribute(52, "tabindex", "0");
                inputBuilder.AddAttribute(53, "placeholder", "z. B. 75340");
                inputBuilder.AddAttribute(54, "autocomplete", "on");
                // Two-way binding written out by hand. The value attribute shows InputId formatted
                // as text. The oninput binder converts the typed text back to an int? and assigns
                // InputId on each keystroke. SetUpdatesAttributeName tells the renderer that the
                // browser itself updates value, so a re-render does not overwrite what the user is
                // typing.
                inputBuilder.AddAttribute(55, "value", BindConverter.FormatValue(FormState.InputId));
                inputBuilder.AddAttribute(56, "oninput", EventCallback.Factory.CreateBinder(
                    this, (int? value) => FormState.InputId = value, FormState.InputId));
                inputBuilder.SetUpdatesAttributeName("value");
                inputBuilder.CloseElement();
            }));
            outerBuilder.CloseComponent();
        }));
        builder.CloseComponent();
        builder.CloseElement();

        builder.CloseElement();
    }

    /// <summary>
    /// The stored state is looked up before the query parameters are considered, so restored
    /// progress takes precedence over them.
    /// </summary>
    protected override async Task OnInitializedAsync()
    {
        var stored = await LocalStorage.GetFormInstallationStateAsync();

        // No fitting state -> new forms begin
        if (stored is null)
        {
            // Set via queries
            if (QueryProvider is not null)
            {
                FormState.Context = QueryProvider.Value;
            }

            if (QueryInputId is not null)
            {
                FormState.InputId = QueryInputId.Value;
            }

            return;
        }

        // StartInfo missing - could only have been in /Validation, but we are here -> purge
        FormState.InstallationState.StartInfo = stored.StartInfo;
        // Like the StartInfo copy above, this runs before the null check. Even when the stored
        // state is purged, FormState keeps the stored Status and a null StartInfo.
        FormState.InstallationState.Status = stored.Status;

        if (stored.StartInfo is null)
        {
            // Only storage is cleared here. CurrentStepIndex stays unchanged and the query
            // parameters are not applied on this path.
            await LocalStorage.PurgeFormInstallationStateAsync();
            return;
        }

        // Installation still in progress -> skip ahead
        FormState.CurrentStepIndex = 3;
    }

    /// <summary>
    /// Maps the label reported by the switch onto FormState.Context. Any label other than the two
    /// cases leaves the context unchanged.
    /// </summary>
    private async Task OnToggleAsync(string selectedOption)
    {
        switch (selectedOption)
        {
            case "HZV":
                FormState.Context = ProviderContext.HZV;
                break;
            case "MEDI":
                FormState.Context = ProviderContext.MEDI;
                break;
        }
    }

    /// <summary>
    /// The result is a MarkupString, so the b and anchor tags in the messages render as HTML, and
    /// the anchors open in a new tab. Undefined and any status not listed give empty markup, so an
    /// unlisted status shows an empty red alert.
    /// </summary>
    private MarkupString GetBannerStatusMessage(OAuthBannerStatus bannerStatus)
    {
        return bannerStatus switch
        {
            OAuthBannerStatus.Undefined => new MarkupString(""),
            OAuthBannerStatus.FuncException => new MarkupString(
                @"Es gab ein Problem beim Verbindungsaufbau. Ein Teil des DORMETOR ist momentan nicht erreichbar. Bitte versuchen Sie es später erneut, oder kontaktieren Sie unseren Kundensupport: <a target =""_blank"" href=""https://support.example/kontakt/"">https://support.example/kontakt/</a>."),
            OAuthBannerStatus.ShellException => new MarkupString(
                @"Es gab ein Problem beim Verbindungsaufbau über unser Backend.Bitte versuchen Sie es später erneut, oder kontaktieren Sie unseren Kundensupport: <a target =""_blank"" href=""https://support.example/kontakt/"">https://support.example/kontakt/</a>."),
            OAuthBannerStatus.PreValidationFailed => new MarkupString(
                "Für die angegebene <b>ID</b> existiert bereits ein gültiger vHOK."),
            OAuthBannerStatus.InstallationFailed => new MarkupString(
                @"Die Installation ist fehlgeschlagen. Bitte versuchen Sie es zu einem späteren Zeitpunkt nochmal, oder kontaktieren Sie unseren Kundensupport: <a target=""_blank"" href=""https://support.example/kontakt/"">https://support.example/kontakt/</a>."),
            OAuthBannerStatus.SessionExpiredOrCanceled => new MarkupString(
                "Die vorherige Sitzung ist abgelaufen oder wurde abgebrochen. Bitte starten Sie das Formular neu."),
            OAuthBannerStatus.NotEligible => new MarkupString(
                @"Die angegebene <b>ID</b> ist nicht für eine Erstaustattung berechtigt. Grund hierfür kann z. B. eine ungültige <b>ID</b>, oder ein gekündigter Vertrag sein. Bei weiteren Fragen kontaktieren sie bitte unseren Kundensupport: <a target=""_blank"" href=""https://support.example/kontakt/"">https://support.example/kontakt/</a>."),
            OAuthBannerStatus.IdentityMismatch => new MarkupString(
                @"Die angegebene <b>ID</b> ist nicht mit verwendeten Login verknüpft. Bitte überprüfen Sie Ihre Eingabe und versuchen Sie es erneut. Bei weiteren Fragen kontaktieren sie bitte unseren Kundensupport: <a target=""_blank"" href=""https://support.example/kontakt/"">https://support.example/kontakt/</a>."),
            _ => new MarkupString("")
        };
    }
}
