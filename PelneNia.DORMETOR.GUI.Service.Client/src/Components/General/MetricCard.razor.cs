/*
 * Renders one dashboard figure as a Radzen card, with an icon on one side and a number with a bold
 * label beside it. All four parameters go straight into the markup on each render, and no state is
 * kept between renders. The number itself is drawn by the AnimatedNumber component, which receives
 * Value unchanged.
 */
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class MetricCard :  ComponentBase
{
    /// <summary>
    /// Integer shown in the card; it is not formatted here but passed as is to AnimatedNumber's
    /// Value parameter.
    /// </summary>
    [Parameter] public int Value { get; set; }
    [Parameter] public string Label { get; set; } = "";
    [Parameter] public string Icon { get; set; } = "info";
    /// <summary>
    /// Used twice: as the icon's IconColor and as the CSS color in the value's inline style, so it
    /// must be a string both accept, such as a named color.
    /// </summary>
    [Parameter] public string Color { get; set; } = "black";
    
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<Radzen.Blazor.RadzenCard>(0);
        __builder.AddAttribute(1, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.OpenElement(2, "div");
            __builder2.AddAttribute(3, "class", "metric-card-wrapper");
            __builder2.AddAttribute(4, "b-g8seqipzvs");
            __builder2.OpenElement(5, "div");
            __builder2.AddAttribute(6, "class", "metric-card-icon");
            __builder2.AddAttribute(7, "b-g8seqipzvs");
            __builder2.OpenComponent<Radzen.Blazor.RadzenIcon>(8);
            __builder2.AddComponentParameter(9, "class", (object?)("filled-icon"));
            __builder2.AddComponentParameter(10, "IconColor", (object?)(Color));
            // The icon size is fixed at 40px and does not depend on any parameter.
            __builder2.AddComponentParameter(11, "Style", (object?)("font-size: 40px"));
            __builder2.AddComponentParameter(12, "Icon", (object?)(Icon));
            __builder2.CloseComponent();
            __builder2.CloseElement();
            __builder2.AddMarkupContent(13, "\n    \n        ");
            __builder2.OpenElement(14, "div");
            __builder2.AddAttribute(15, "class", "metric-card-content");
            __builder2.AddAttribute(16, "b-g8seqipzvs");
            __builder2.OpenElement(17, "div");
            __builder2.AddAttribute(18, "class", "metric-card-value");
            // Builds the inline style by plain concatenation, so a Color of "green" yields "color:
            // green".
            __builder2.AddAttribute(19, "style", "color: " + Color);
            __builder2.AddAttribute(20, "b-g8seqipzvs");
            __builder2.OpenComponent<AnimatedNumber>(21);
            __builder2.AddComponentParameter(22, "Value", (object?)(Value));
            __builder2.CloseComponent();
            __builder2.CloseElement();
            __builder2.AddMarkupContent(23, "\n \n            ");
            __builder2.OpenElement(24, "div");
            __builder2.AddAttribute(25, "class", "metric-card-label");
            __builder2.AddAttribute(26, "b-g8seqipzvs");
            __builder2.OpenElement(27, "b");
            __builder2.AddAttribute(28, "b-g8seqipzvs");
            __builder2.AddContent(29, Label);
            __builder2.CloseElement();
            __builder2.CloseElement();
            __builder2.CloseElement();
            __builder2.CloseElement();
        }));
        __builder.CloseComponent();
    }
}
