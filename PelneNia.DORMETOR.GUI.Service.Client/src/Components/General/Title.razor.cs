/*
 * Renders a page heading: a wrapper holds an accent line and the Header text as a bold H4 Radzen
 * text, and any ChildContent follows. ChildContent is placed after the wrapper closes, so it sits
 * beside the heading block in the parent's markup rather than inside it.
 */
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class Title :  ComponentBase
{
    [Parameter] public string? Header { get; set; }
    [Parameter] public RenderFragment? ChildContent { get; set; }
    
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenElement(0, "div");
        __builder.AddAttribute(1, "class", "page-title-wrapper");
        __builder.AddAttribute(2, "b-0kz6j4t1sd");
        __builder.AddMarkupContent(3, "<div class=\"accent-line\" b-0kz6j4t1sd></div>\n    ");
        __builder.OpenComponent<Radzen.Blazor.RadzenText>(4);
        __builder.AddComponentParameter(5, "TextStyle", Radzen.Blazor.TextStyle.H4);
        __builder.AddAttribute(6, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.OpenElement(7, "b");
            __builder2.AddAttribute(8, "b-0kz6j4t1sd");
            __builder2.AddContent(9, Header);
            __builder2.CloseElement();
        }));
        __builder.CloseComponent();
        __builder.CloseElement();
        __builder.AddMarkupContent(10, "\n\n");
        // A null ChildContent adds nothing after the heading.
        __builder.AddContent(11, ChildContent);
    }
}
