/*
 * Renders the Text parameter as one centered paragraph with the page-subtitle class; a null Text
 * leaves the paragraph empty.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class Subtitle :  ComponentBase
{
    [Parameter] public string? Text { get; set; }
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenElement(0, "p");
        __builder.AddAttribute(1, "class", "page-subtitle");
        __builder.AddAttribute(2, "style", "text-align: center");
        __builder.AddAttribute(3, "b-dxj1qcc7k5");
        __builder.AddContent(4, Text);
        __builder.CloseElement();
    }
}
