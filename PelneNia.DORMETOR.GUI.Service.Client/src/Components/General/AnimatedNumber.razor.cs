/*
 * Displays an integer that counts toward each new Value instead of jumping. A change cancels any
 * running count and starts a 30-step ease-out run from the number currently shown.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class AnimatedNumber : ComponentBase
{
    [Parameter]
    public int Value { get; set; }
 
    private int displayValue;
    /// <summary>
    /// previousValue starts at 0, so an initial Value of 0 is shown without animation.
    /// </summary>
    private int previousValue;
 
    private CancellationTokenSource? cts;

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "span");
        builder.AddAttribute(1, "class", "animated-number");
        builder.OpenElement(2, "b");
        // N0 adds group separators from the current culture and shows no decimals.
        builder.AddContent(3, displayValue.ToString("N0"));
        builder.CloseElement();
        builder.CloseElement();
    }
 
    protected override async Task OnParametersSetAsync()
    {
        if (Value != previousValue)
        {
            // Bestehende Animation abbrechen
            cts?.Cancel();
            cts = new CancellationTokenSource();
            var token = cts.Token;
 
            var start = displayValue;
            var end = Value;
            previousValue = Value;
 
            // 30 Schritte à 20ms = 600ms Gesamtanimation
            const int steps = 30;
            const int stepDelay = 20;
 
            for (var i = 1; i <= steps; i++)
            {
                if (token.IsCancellationRequested) return;
 
                // Easing: ease-out cubic
                var progress = (double)i / steps;
                // Example: from 0 to 100, step 15 gives progress 0.5 and eased 0.875, and shows
                // 87; step 30 reaches 100.
                var eased = 1 - Math.Pow(1 - progress, 3);
 
                displayValue = (int)(start + (end - start) * eased);
                StateHasChanged();
 
                await Task.Delay(stepDelay, token);
            }
 
            displayValue = end;
        }
    }
}
