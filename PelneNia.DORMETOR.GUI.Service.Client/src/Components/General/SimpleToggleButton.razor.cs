/*
 * Presents a clickable Radzen card that flips between on and off, showing a bold label and a badge
 * reading AN or AUS. The state lives in IsToggled. It is seeded from InitialValue whenever
 * parameters arrive, flipped locally on each click, and then passed to OnClick. The outer div's
 * CSS class and the badge's style and text all follow IsToggled on the next render.
 */
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class  SimpleToggleButton : ComponentBase
{
    [Parameter] public EventCallback<bool> OnClick { get; set; }
    [Parameter] public required string Label { get; set; }
    /// <summary>
    /// Copied into IsToggled on every parameter update, not only the first one.
    /// </summary>
    [Parameter] public bool InitialValue { get; set; }

    private bool IsToggled { get; set; }

    /// <summary>
    /// Runs each time the parent supplies parameters, so a parent re-render resets IsToggled to
    /// InitialValue. To keep a clicked state across such renders, the parent has to pass the new
    /// value back as InitialValue.
    /// </summary>
    protected override void OnParametersSet()
    {
        IsToggled = InitialValue;
    }

    /// <summary>
    /// Flips first and notifies second, so OnClick receives the state after the click: starting
    /// off, one click sends true. The HasDelegate check skips the callback when no handler is
    /// bound, but the local flip still happens.
    /// </summary>
    private async Task HandleClickAsync()
    {
        IsToggled = !IsToggled;

        if (OnClick.HasDelegate)
            await OnClick.InvokeAsync(IsToggled);
    }
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenElement(0, "div");
        __builder.AddAttribute(1, "class", IsToggled ? "simple-toggle-button-on" : "simple-toggle-button-off");
        __builder.AddAttribute(2, "b-ndnia2th0v");
        __builder.OpenComponent<Radzen.Blazor.RadzenCard>(3);
        __builder.AddComponentParameter(4, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, HandleClickAsync));
        __builder.AddAttribute(5, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.OpenComponent<Radzen.Blazor.RadzenStack>(6);
            __builder2.AddComponentParameter(7, "Orientation", Orientation.Horizontal);
            __builder2.AddComponentParameter(8, "AlignItems", AlignItems.Center);
            __builder2.AddComponentParameter(9, "JustifyContent", JustifyContent.SpaceBetween);
            __builder2.AddComponentParameter(10, "Gap", "1rem");
            __builder2.AddComponentParameter(11, "Wrap", FlexWrap.NoWrap);
            __builder2.AddAttribute(12, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                __builder3.OpenComponent<Radzen.Blazor.RadzenText>(13);
                __builder3.AddComponentParameter(14, "TextStyle", Radzen.Blazor.TextStyle.Body2);
                __builder3.AddAttribute(15, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                    __builder4.OpenElement(16, "b");
                    __builder4.AddAttribute(17, "b-ndnia2th0v");
                    __builder4.AddContent(18, Label);
                    __builder4.CloseElement();
                }));
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(19, "\n            ");
                __builder3.OpenComponent<Radzen.Blazor.RadzenBadge>(20);
                // Primary badge when on and Base when off, both in the lighter shade set below.
                __builder3.AddComponentParameter(21, "BadgeStyle", IsToggled ? Radzen.BadgeStyle.Primary : Radzen.BadgeStyle.Base);
                __builder3.AddComponentParameter(22, "Text", IsToggled ? "AN" : "AUS");
                __builder3.AddComponentParameter(23, "Shade", Radzen.Shade.Lighter);
                __builder3.CloseComponent();
            }));
            __builder2.CloseComponent();
        }));
        __builder.CloseComponent();
        __builder.CloseElement();
    }
}
