/*
 * Shows a centred loading indicator: a spinning icon from the Icon component, the label "Lädt" and
 * three dot spans, each dot with its own class (dot-one, dot-two, dot-three) so styles can target
 * them separately.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Layout;

public class LoadingScreen : ComponentBase
{
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenElement(0, "div");
        // Absolute positioning at top/start 50% plus translate-middle centres the block inside the
        // nearest positioned ancestor.
        __builder.AddAttribute(1, "class", "position-absolute top-50 start-50 translate-middle");
        __builder.AddAttribute(2, "b-lersq222i1");
        __builder.OpenElement(3, "div");
        __builder.AddAttribute(4, "class", "d-flex hstack gap-3 align-items-center loading-font-size");
        __builder.AddAttribute(5, "b-lersq222i1");
        __builder.OpenComponent<Icon>(6);
        // The HZV.Brands icon with IconAnimation.Spin applied is passed as the Icon component's
        // Value; loading-icon-size sizes it.
        __builder.AddComponentParameter(7, "Value", FontAwesomeIcon.HZV.Brands.Animate(IconAnimation.Spin));
        __builder.AddComponentParameter(8, "CssClass", "loading-icon-size");
        __builder.CloseComponent();
        __builder.AddMarkupContent(9, "\n        ");
        __builder.AddMarkupContent(10, "<span b-lersq222i1>Lädt</span>\n        ");
        __builder.AddMarkupContent(11, "<span class=\"dot-one\" b-lersq222i1>.</span>\n        ");
        __builder.AddMarkupContent(12, "<span class=\"dot-two\" b-lersq222i1>.</span>\n        ");
        __builder.AddMarkupContent(13, "<span class=\"dot-three\" b-lersq222i1>.</span>");
        __builder.CloseElement();
        __builder.CloseElement();
    }
}
