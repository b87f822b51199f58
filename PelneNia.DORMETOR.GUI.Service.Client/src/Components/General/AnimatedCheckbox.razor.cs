/*
 * Shows a read-only checkbox with an SVG checkmark drawn over it, sized by the Width and Height
 * parameters. When StartChecked is set, the box renders unchecked first and is switched on shortly
 * after the first render, so the checked styling changes after the unchecked state is already on
 * screen.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class AnimatedCheckbox : ComponentBase
{
    private const string CssScope = "b-om3uyv3wlw";

    /// <summary>
    /// Inserted as raw markup, so it carries the CssScope value written out by hand; the two must
    /// change together.
    /// </summary>
    private const string CheckmarkSvg =
        "<svg viewBox=\"0 0 35.6 35.6\" b-om3uyv3wlw>" +
        "<circle class=\"background\" cx=\"17.8\" cy=\"17.8\" r=\"17.8\" b-om3uyv3wlw></circle>" +
        "<circle class=\"stroke\" cx=\"17.8\" cy=\"17.8\" r=\"14.37\" b-om3uyv3wlw></circle>" +
        "<polyline class=\"check\" points=\"11.78 18.12 15.55 22.23 25.17 12.87\" b-om3uyv3wlw></polyline>" +
        "</svg>";

    [Parameter]
    public bool StartChecked { get; set; }
    
    [Parameter] public string Width { get; set; } = "32px";
    [Parameter] public string Height { get; set; } = "32px";

    private bool IsChecked;

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "animated-checkbox-wrapper");
        // Width and Height go into the style verbatim, so they need CSS units, as in the 32px
        // defaults.
        builder.AddAttribute(2, "style", $"width: {Width}; height: {Height};");
        builder.AddAttribute(3, CssScope);

        builder.OpenElement(4, "input");
        builder.AddAttribute(5, "type", "checkbox");
        builder.AddAttribute(6, "disabled");
        builder.AddAttribute(7, "checked", BindConverter.FormatValue(IsChecked));
        builder.AddAttribute(8, "onchange", EventCallback.Factory.CreateBinder(this, (bool value) => IsChecked = value, IsChecked));
        builder.SetUpdatesAttributeName("checked");
        builder.AddAttribute(9, CssScope);
        builder.CloseElement();

        builder.AddMarkupContent(10, CheckmarkSvg);
        builder.CloseElement();
    }

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        // StartChecked is read only here, on the first render; later changes to it have no effect.
        if (firstRender && StartChecked)
        {
            // Kleines Delay damit der Browser den Zustand malen kann
            await Task.Delay(10);
            IsChecked = true;
            StateHasChanged();
        }
    }
}
