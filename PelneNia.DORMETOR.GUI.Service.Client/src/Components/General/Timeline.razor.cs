/*
 * Shows a vertical list of items, each marked done, in progress or pending according to
 * ActiveIndex. Items enter the list through RegisterAsync in arrival order, and their list
 * position is their step. The component cascades itself to its ChildContent, which is rendered
 * hidden, and then draws each registered item itself with a status icon and the item's own
 * content. Navigation methods change ActiveIndex, raise ActiveIndexChanged for two-way binding and
 * re-render.
 */
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class Timeline : ComponentBase
{
    /// <summary>
    /// Registration order defines step order; nothing here removes items.
    /// </summary>
    private List<TimelineItem> items = new();
    [Parameter] public RenderFragment? ChildContent { get; set; }
    [Parameter] public int ActiveIndex { get; set; }
    [Parameter] public EventCallback<int> ActiveIndexChanged { get; set; }

    /// <summary>
    /// Null once ActiveIndex is past the last item, for instance when no item has registered yet.
    /// </summary>
    public TimelineItem? CurrentItem => (ActiveIndex > items.Count - 1) ? null : items[ActiveIndex];

    /// <summary>
    /// Advances only while a later item exists. Each of the three navigation methods awaits the
    /// parent callback before queueing a re-render through InvokeAsync.
    /// </summary>
    public async Task NextStepAsync()
    {
        if (ActiveIndex < items.Count - 1)
        {
            ActiveIndex++;
            await ActiveIndexChanged.InvokeAsync(ActiveIndex);
            await InvokeAsync(StateHasChanged);
        }
    }

    public async Task PreviousStepAsync()
    {
        if (ActiveIndex > 0)
        {
            ActiveIndex--;
            await ActiveIndexChanged.InvokeAsync(ActiveIndex);
            await InvokeAsync(StateHasChanged);
        }
    }

    /// <summary>
    /// Indexes outside 0 to Count - 1 are ignored, and nobody is notified.
    /// </summary>
    public async Task SetStepAsync(int index)
    {
        if (index >= 0 && index < items.Count)
        {
            ActiveIndex = index;
            await ActiveIndexChanged.InvokeAsync(ActiveIndex);
            await InvokeAsync(StateHasChanged);
        }
    }

    /// <summary>
    /// Adds the item only once, but requests a re-render on every call, whether or not the item was
    /// a duplicate.
    /// </summary>
    internal async Task RegisterAsync(TimelineItem item)
    {
        if (!items.Contains(item)) items.Add(item);

        await InvokeAsync(StateHasChanged);
    }

    /// <summary>
    /// Both methods look up the item's position with IndexOf on every call, so drawing the list
    /// scans it once per item. With ActiveIndex 2, items 0 and 1 are done, item 2 is in progress,
    /// and the rest are pending.
    /// </summary>
    private bool IsInProgress(TimelineItem item) => items.IndexOf(item) == ActiveIndex;
    private bool IsDone(TimelineItem item) => items.IndexOf(item) < ActiveIndex;
    
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Timeline>>(0);
        __builder.AddComponentParameter(1, "Value", (object?)(this));
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.OpenElement(3, "div");
            // ChildContent stays in the render tree, so its components exist and receive this
            // Timeline through the cascading value, but display: none keeps it from showing. The
            // visible list is built below from the registered items.
            __builder2.AddAttribute(4, "style", "display: none");
            __builder2.AddAttribute(5, "b-ibimni28u4");
            __builder2.AddContent(6, ChildContent);
            __builder2.CloseElement();
            __builder2.AddMarkupContent(7, "\n\n    ");
            __builder2.OpenElement(8, "div");
            __builder2.AddAttribute(9, "class", "simple-timeline");
            __builder2.AddAttribute(10, "b-ibimni28u4");
            foreach (var item in items)
            {
                __builder2.OpenElement(11, "div");
                __builder2.AddAttribute(12, "class", "simple-timeline-item");
                __builder2.AddAttribute(13, "b-ibimni28u4");
                __builder2.OpenElement(14, "div");
                __builder2.AddAttribute(15, "class", "simple-timeline-item-icon");
                __builder2.AddAttribute(16, "b-ibimni28u4");
                // The active item gets an indeterminate spinner, earlier items get a checked
                // AnimatedCheckbox, and later items get an unchecked one.
                if (IsInProgress(item))
                {
                    __builder2.OpenComponent<Radzen.Blazor.RadzenProgressBarCircular>(17);
                    __builder2.AddComponentParameter(18, "Style", (object?)("width: 24px; height: 24px"));
                    __builder2.AddComponentParameter(19, "Mode", (object?)(Radzen.ProgressBarMode.Indeterminate));
                    __builder2.AddComponentParameter(20, "ProgressBarStyle", (object?)(Radzen.ProgressBarStyle.Primary));
                    __builder2.AddComponentParameter(21, "ShowValue", (object?)(false));
                    __builder2.CloseComponent();
                }
                else if (IsDone(item))
                {
                    __builder2.OpenComponent<AnimatedCheckbox>(22);
                    __builder2.AddComponentParameter(23, "Width", (object?)("24px"));
                    __builder2.AddComponentParameter(24, "Height", (object?)("24px"));
                    __builder2.AddComponentParameter(25, "StartChecked", (object?)(true));
                    __builder2.CloseComponent();
                }
                else
                {
                    __builder2.OpenComponent<AnimatedCheckbox>(26);
                    __builder2.AddComponentParameter(27, "Width", (object?)("24px"));
                    __builder2.AddComponentParameter(28, "Height", (object?)("24px"));
                    __builder2.AddComponentParameter(29, "StartChecked", (object?)(false));
                    __builder2.CloseComponent();
                }
                __builder2.CloseElement();
                __builder2.AddMarkupContent(30, "\n                ");
                __builder2.OpenElement(31, "div");
                __builder2.AddAttribute(32, "class", "simple-timeline-item-label");
                __builder2.AddAttribute(33, "b-ibimni28u4");
                // The label area shows the registered item's own ChildContent.
                __builder2.AddContent(34, 
                    item.ChildContent
                );
                __builder2.CloseElement();
                __builder2.CloseElement();
            }
            __builder2.CloseElement();
        }));
        __builder.CloseComponent();
    }
}
