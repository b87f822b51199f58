/*
 * Renders a configurable card whose parameters set title, colours, height, icon, layout and an
 * optional action button, and routes button clicks through ConfirmAndInvoke. When
 * ConfirmationContent is supplied, a click first opens a Radzen confirmation dialog, and only a
 * positive answer reaches OnButtonClick; otherwise the callback fires at once. The callback
 * receives Identifier, so one handler can tell several cards apart.
 */
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public partial class Card : ComponentBase
{
    [Parameter] public RenderFragment ChildContent { get; set; }
    [Parameter] public RenderFragment ConfirmationContent { get; set; }

    [Parameter] public string Title { get; set; }
    [Parameter] public string TitleColor { get; set; } = "#ffffff";

    [Parameter] public int Height { get; set; } = 260;
    [Parameter] public string Color { get; set; } = "var(--rz-primary-light)";

    [Parameter] public string Icon { get; set; } = "developer_guide";
    [Parameter] public string IconColor { get; set; } = "var(--rz-primary-light)";
    [Parameter] public bool UseFilledIcon { get; set; } = true;

    [Parameter] public Orientation Layout { get; set; } = Orientation.Vertical;

    [Parameter] public bool IsInteractive { get; set; } = false;
    [Parameter] public EventCallback<string> OnButtonClick { get; set; }

    [Parameter] public string ButtonText { get; set; } = "Very cool button";
    [Parameter] public string ButtonIcon { get; set; } = "mode_off_on";
    [Parameter] public string ButtonColor { get; set; } = "rgb(61, 36, 108)";

    /// <summary>
    /// Passed back as the OnButtonClick argument, so a card left at the default hands the handler
    /// an empty string.
    /// </summary>
    [Parameter] public string Identifier { get; set; } = string.Empty;

    [Parameter]
    public string Opacity { get; set; } = "1";
    
    
    public enum CardOrientation
    {
        Vertical,
        Horizontal
    }
    
    [Inject] private DialogService DialogService { get; set; }
    
    [Inject] private PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts.ILocalStorageService LocalStorageService { get; set; }

    private async Task ConfirmAndInvoke()
    {
        if (this.ConfirmationContent is null)
        {
            await this.OnButtonClick.InvokeAsync(this.Identifier);

            // Returning here skips the dialog, so cards without confirmation content act on the
            // first click.
            return;
        }

        // Confirm yields a nullable bool, and the strict true check below treats both null and
        // false as a refusal, so only "Ja" triggers the callback.
        bool? confirmed = await this.DialogService.Confirm(this.ConfirmationContent, "Bestätigung", new ConfirmOptions
        {
            OkButtonText = "Ja",
            CancelButtonText = "Nein"
        });

        if (confirmed == true)
        {
            await this.OnButtonClick.InvokeAsync(this.Identifier);
        }
    }
}
