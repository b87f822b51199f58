/*
 * Wraps a page body in a "connectivity-wrapper" div with a StatusBanner above it, and is itself
 * nested inside MainLayout.
 */
using PelneNia.DORMETOR.GUI.Service.Client.Components.Banner;
using PelneNia.Shared.Blazor.Framework.Layout;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.DORMETOR.GUI.Service.Client.Layouts;

[Layout(typeof(MainLayout))]
public class StatusBannerLayout : LayoutComponentBase
{
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "connectivity-wrapper");
        builder.OpenComponent<StatusBanner>(2);
        builder.CloseComponent();
        // Body comes after the banner, so the banner always renders first inside the wrapper.
        builder.AddContent(3, Body);
        builder.CloseElement();
    }
}
