/*
 * Renders a descriptor-and-value pair inside a RadzenColumn of the given pixel width. The
 * descriptor appears as overline text, followed by the value in the chosen TextStyle and
 * ValueColor. RenderValue picks the value form in this order: ChildContent if supplied, else a
 * pass/fail icon when BoolAsIcon is set, else Value as bold text through
 * Helper.GetPlaceholderIfEmpty.
 */
using PelneNia.DORMETOR.GUI.Domain;
using Microsoft.AspNetCore.Components;
using Radzen.Blazor;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class CardAttribute : ComponentBase
{
    [Parameter]
    public RenderFragment? ChildContent { get; set; }
    
    [Parameter]
    public string? Descriptor { get; set; }
    
    [Parameter]
    public string? Value { get; set; }
    
    [Parameter]
    public int? Width { get; set; }
    
    [Parameter]
    public string? DescriptorColor { get; set; }
    
    [Parameter]
    public string? ValueColor { get; set; } = "black";
    
    [Parameter]
    public bool BoolAsIcon { get; set; } = false;
    
    [Parameter]
    public TextStyle TextStyle { get; set; } = TextStyle.Body1;

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<RadzenColumn>(0);
        // Width is taken as pixels; for example, 200 gives width: 200px.
        builder.AddComponentParameter(1, "Style", $"width: {Width}px");
        builder.AddComponentParameter(2, "ChildContent", (RenderFragment)RenderContent);
        builder.CloseComponent();
    }

    private void RenderContent(RenderTreeBuilder builder)
    {
        builder.OpenComponent<RadzenText>(0);
        // The descriptor gets a Style parameter only when DescriptorColor is set; otherwise no
        // Style is passed.
        if (DescriptorColor != null)
        {
            builder.AddComponentParameter(1, "Style", "color: " + DescriptorColor);
        }
        builder.AddComponentParameter(2, "TextStyle", TextStyle.Overline);
        builder.AddComponentParameter(3, "class", "rz-display-flex");
        builder.AddComponentParameter(4, "ChildContent", (RenderFragment)(descriptorBuilder => descriptorBuilder.AddContent(0, Descriptor)));
        builder.CloseComponent();

        builder.OpenComponent<RadzenText>(5);
        builder.AddComponentParameter(6, "Style", "color: " + ValueColor);
        // The value uses the TextStyle parameter, while the descriptor above is fixed to Overline.
        builder.AddComponentParameter(7, "TextStyle", TextStyle);
        builder.AddComponentParameter(8, "ChildContent", (RenderFragment)RenderValue);
        builder.CloseComponent();
    }

    private void RenderValue(RenderTreeBuilder builder)
    {
        // ChildContent wins over Value and BoolAsIcon, which are then ignored.
        if (ChildContent != null)
        {
            builder.AddContent(0, ChildContent);
            return;
        }

        if (BoolAsIcon)
        {
            // Only the text true, in any letter case, counts as success. Null, empty or any other
            // value such as 1 or yes shows the red report icon and Fehlgeschlagen.
            bool isTrue = Value?.ToLower() == "true";

            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "style", "display: flex; flex-direction: row");
            builder.OpenComponent<RadzenIcon>(3);
            builder.AddComponentParameter(4, "IconColor", isTrue ? "#00B400" : "#B40000");
            builder.AddComponentParameter(5, "Icon", isTrue ? "check" : "report");
            builder.AddComponentParameter(6, "Style", "margin-right: 5px");
            builder.CloseComponent();
            builder.OpenElement(7, "b");
            builder.AddContent(8, isTrue ? "Erfolgreich" : "Fehlgeschlagen");
            builder.CloseElement();
            builder.CloseElement();
            return;
        }

        builder.OpenElement(9, "b");
        builder.AddContent(10, Helper.GetPlaceholderIfEmpty(Value));
        builder.CloseElement();
    }
}
