/*
 * Shows two labelled options as a pair of radio inputs styled as a segmented switch, and reports
 * which one the user clicks. The component keeps no selection of its own. InitialValue only
 * decides which input is checked when it renders. Each click passes the clicked option's label
 * text to OnToggle, so the parent must store the choice and pass it back.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class SegmentedToggleSwitch :  ComponentBase
{
    /// <summary>
    /// Null and false both select the first option, and true selects the second; GetValueOrDefault
    /// below turns null into false.
    /// </summary>
    [Parameter] public bool? InitialValue { get; set; }
    /// <summary>
    /// Receives LabelOne or LabelTwo as a string, not a bool, so callers compare the result against
    /// the labels they passed in.
    /// </summary>
    [Parameter] public EventCallback<string> OnToggle { get; set; } = default;
    
    [Parameter] public string LabelOne { get; set; } = "HZV";
    [Parameter] public string LabelTwo { get; set; } = "MEDI";

    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenElement(0, "div");
        __builder.AddAttribute(1, "class", "context-toggle");
        __builder.AddAttribute(2, "role", "group");
        __builder.AddAttribute(3, "aria-label", "Kontext wählen");
        __builder.AddAttribute(4, "b-o9v4r23307");
        __builder.OpenElement(5, "div");
        __builder.AddAttribute(6, "class", "segmented");
        __builder.AddAttribute(7, "aria-labelledby", "context-label");
        __builder.AddAttribute(8, "b-o9v4r23307");
        __builder.OpenElement(9, "input");
        __builder.AddAttribute(10, "class", "segmented__input");
        __builder.AddAttribute(11, "type", "radio");
        // Both inputs share the name "context", which makes the browser treat them as one radio
        // group: checking one unchecks the other.
        __builder.AddAttribute(12, "name", "context");
        // This id links the input to the label element below through its for attribute, so
        // clicking the label text selects the input.
        __builder.AddAttribute(13, "id", "ctx-label-one");
        __builder.AddAttribute(14, "value", LabelOne);
        // Fires on every click, including a click on the option that is already checked.
        __builder.AddAttribute(15, "onclick", (System.Func<Task>)(() => OnToggle.InvokeAsync(LabelOne)));
        // Negated, so that exactly one of the two inputs is checked for any InitialValue, null
        // included.
        __builder.AddAttribute(16, "checked", !InitialValue.GetValueOrDefault());
        __builder.AddAttribute(17, "b-o9v4r23307");
        __builder.CloseElement();
        __builder.AddMarkupContent(18, "\n        ");
        __builder.OpenElement(19, "label");
        __builder.AddAttribute(20, "class", "segmented__option");
        __builder.AddAttribute(21, "for", "ctx-label-one");
        __builder.AddAttribute(22, "b-o9v4r23307");
        __builder.AddContent(23, LabelOne);
        __builder.CloseElement();
        __builder.AddMarkupContent(24, "\n\n        ");
        __builder.OpenElement(25, "input");
        __builder.AddAttribute(26, "class", "segmented__input");
        __builder.AddAttribute(27, "type", "radio");
        __builder.AddAttribute(28, "name", "context");
        __builder.AddAttribute(29, "id", "ctx-label-two");
        __builder.AddAttribute(30, "value", LabelTwo);
        __builder.AddAttribute(31, "onclick", (System.Func<Task>)(() => OnToggle.InvokeAsync(LabelTwo)));
        __builder.AddAttribute(32, "checked", InitialValue.GetValueOrDefault());
        __builder.AddAttribute(33, "b-o9v4r23307");
        __builder.CloseElement();
        __builder.AddMarkupContent(34, "\n        ");
        __builder.OpenElement(35, "label");
        __builder.AddAttribute(36, "class", "segmented__option");
        __builder.AddAttribute(37, "for", "ctx-label-two");
        __builder.AddAttribute(38, "b-o9v4r23307");
        __builder.AddContent(39, LabelTwo);
        __builder.CloseElement();
        // The thumb span is purely visual and is hidden from assistive technology by aria-hidden.
        __builder.AddMarkupContent(40, "\n\n        <span class=\"segmented__thumb\" aria-hidden=\"true\" b-o9v4r23307></span>");
        __builder.CloseElement();
        __builder.CloseElement();
    }
}
