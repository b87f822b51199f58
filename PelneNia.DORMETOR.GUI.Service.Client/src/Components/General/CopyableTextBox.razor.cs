/*
 * Shows text in a Radzen text box whose value can be copied to the clipboard through browser
 * JavaScript, followed by a success toast. When Width is null, sizing is left to a script call
 * after the first render; otherwise the static helpers turn the nullable width and right padding
 * into CSS strings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public partial class CopyableTextBox : ComponentBase
{
    private const string IMPORTANT = "!important";

    [Parameter]
    public int? Width { get; set; }

    [Parameter] 
    public string Text { get; set; } = "";

    [Parameter]
    public int? RightPadding { get; set; }

    [Parameter]
    public string? FieldName { get; set; }
    
    [Parameter]
    public bool IsReadOnly { get; set; } = true;

    private ElementReference containerRef;
    private RadzenTextBox textboxRef = null!;

    [Inject]
    private NotificationService NotificationService { get; set; } = null!;

    [Inject]
    private IJSRuntime JS { get; set; } = null!;

    /// <summary>
    /// Element references are only filled in once the markup exists, which is why the script call
    /// waits for the first render and runs only then.
    /// </summary>
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        if (firstRender)
        {
            if (!Width.HasValue)
            {
                await JS.InvokeVoidAsync("fitToValue", containerRef, textboxRef?.Element);
            }
        }
    }

    private async Task CopyToClipboardAsync()
    {
        // Empty or whitespace-only Text skips both the clipboard write and the notification.
        if (!string.IsNullOrWhiteSpace(Text))
        {
            await JS.InvokeVoidAsync("navigator.clipboard.writeText", Text);

            // The toast follows the awaited clipboard write, so it appears only if that call does
            // not throw.
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Success,
                Summary = "Erfolg",
                Detail = "In der Zwischenablage gespeichert!",
                Duration = 3000
            });
        }
    }
    
    /// <summary>
    /// Null yields "inherit", so the box takes its width from the surrounding layout; 120 yields
    /// "120px".
    /// </summary>
    private static string GetInputWidth(int? width)
    {
        if (!width.HasValue) return "inherit";
        else return $"{width}px";
    }

    /// <summary>
    /// The padding always carries !important: null gives "0px !important" and 8 gives "8px
    /// !important".
    /// </summary>
    private static string GetRightPadding(int? rightPadding)
    {
        if (!rightPadding.HasValue) return $"{0}px {IMPORTANT}";
        else return $"{rightPadding}px {IMPORTANT}";
    }
}
