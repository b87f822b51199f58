/*
 * Runs a multi-step wizard. StepperStep components are collected into a list; a header shows a
 * sliding window of up to three of them, the active step's content is shown below, and action
 * buttons move between steps. Steps join through RegisterStepAsync in the order they register, and
 * their list position is their step index. The component cascades itself to its descendants.
 * ActiveIndex is two-way bindable: each navigation method changes it locally, raises
 * ActiveIndexChanged with the new value, and then re-renders.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class Stepper : ComponentBase
{
    /// <summary>
    /// Registered steps in registration order; list position is the index compared with
    /// ActiveIndex. Nothing here removes entries.
    /// </summary>
    private readonly List<StepperStep> steps = new();

    [Parameter] public int ActiveIndex { get; set; }
    [Parameter] public EventCallback<int> ActiveIndexChanged { get; set; }

    [Parameter] public RenderFragment? ChildContent { get; set; }
    [Parameter] public RenderFragment<StepperContext>? ActionContent { get; set; }

    /// <summary>
    /// Null whenever ActiveIndex falls outside the registered steps, for example before any step
    /// has registered.
    /// </summary>
    public StepperStep? CurrentStep =>
        (ActiveIndex >= 0 && ActiveIndex < steps.Count) ? steps[ActiveIndex] : null;

    /// <summary>
    /// First and last header indexes to draw; both are recomputed on every read, including each
    /// test of the header loop.
    /// </summary>
    private int RenderIndexBegin => CalculateBegin();
    private int RenderIndexEnd => CalculateEnd();

    /// <summary>
    /// Ignores a step that is already in the list, so a repeat registration neither duplicates it
    /// nor triggers a re-render. InvokeAsync queues StateHasChanged through the component's
    /// dispatcher so the header picks up the new step.
    /// </summary>
    internal async Task RegisterStepAsync(StepperStep step)
    {
        if (!steps.Contains(step))
        {
            steps.Add(step);
            await InvokeAsync(StateHasChanged);
        }
    }

    /// <summary>
    /// Stops at the last step; with no steps, Count - 1 is -1 and nothing happens. The parent is
    /// notified before the re-render is requested.
    /// </summary>
    public async Task NextStepAsync()
    {
        if (ActiveIndex < steps.Count - 1)
        {
            ActiveIndex++;
            await ActiveIndexChanged.InvokeAsync(ActiveIndex);
            StateHasChanged();
        }
    }

    /// <summary>
    /// Stops at the first step, so this method never takes ActiveIndex below zero.
    /// </summary>
    public async Task PreviousStepAsync()
    {
        if (ActiveIndex > 0)
        {
            ActiveIndex--;
            await ActiveIndexChanged.InvokeAsync(ActiveIndex);
            StateHasChanged();
        }
    }

    /// <summary>
    /// Out-of-range indexes are ignored silently, with no callback and no re-render. This is the
    /// target of the GoToStep callback handed to ActionContent.
    /// </summary>
    public async Task SetStepAsync(int index)
    {
        if (index >= 0 && index < steps.Count)
        {
            ActiveIndex = index;
            await ActiveIndexChanged.InvokeAsync(ActiveIndex);
            StateHasChanged();
        }
    }

    /// <summary>
    /// Window start is one step before the active one, or two before when the last step is active,
    /// so the window still spans three. With 5 steps and ActiveIndex 4 this gives 2; with
    /// ActiveIndex 0 it gives -1, which is clamped to 0.
    /// </summary>
    private int CalculateBegin()
    {
        int begin = ActiveIndex == steps.Count - 1 ? ActiveIndex - 2 : ActiveIndex - 1;
        return begin < 0 ? 0 : begin;
    }

    /// <summary>
    /// Window end is one step past the active one, or two past on the first step, clamped to the
    /// last index. With 5 steps, ActiveIndex 0 gives 2, ActiveIndex 2 gives 3 and ActiveIndex 4
    /// gives 4. It returns -1 when there are no steps, so the header loop does not run.
    /// </summary>
    private int CalculateEnd()
    {
        if (steps.Count == 0) return -1;

        int skip = ActiveIndex == 0 ? 2 : 1;

        if (ActiveIndex + skip >= steps.Count)
            return steps.Count - 1;

        return ActiveIndex + skip;
    }

    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Stepper>>(0);
        __builder.AddComponentParameter(1, "Value", (object?)(this));
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.OpenElement(3, "div");
            __builder2.AddAttribute(4, "class", "simple-stepper");
            __builder2.AddAttribute(5, "b-i9q1e8knfq");
            __builder2.OpenElement(6, "div");
            __builder2.AddAttribute(7, "class", "simple-stepper-header");
            __builder2.AddAttribute(8, "b-i9q1e8knfq");
            // Walks the window from CalculateBegin to CalculateEnd inclusive; with a single step
            // both are 0, so one header item is drawn.
            for (int index = RenderIndexBegin; index <= RenderIndexEnd; index++)
            {
                var step = steps[index];
                bool isActive = index == ActiveIndex;
                // Steps before the active one show a checked AnimatedCheckbox; the active step and
                // later steps show their 1-based number in a circle.
                bool isCompleted = index < ActiveIndex;
                __builder2.OpenElement(9, "div");
                __builder2.AddAttribute(10, "class", "simple-stepper-header-item " + (isActive ? "active" : "") + " " + (isCompleted ? "completed" : ""));
                __builder2.AddAttribute(11, "b-i9q1e8knfq");
                if (isCompleted)
                {
                    __builder2.OpenComponent<AnimatedCheckbox>(12);
                    __builder2.AddComponentParameter(13, "StartChecked", (object?)(true));
                    __builder2.CloseComponent();
                }
                else
                {
                    __builder2.OpenElement(14, "div");
                    __builder2.AddAttribute(15, "class", "simple-stepper-circle");
                    __builder2.AddAttribute(16, "b-i9q1e8knfq");
                    __builder2.AddContent(17, index + 1);
                    __builder2.CloseElement();
                }
                __builder2.OpenElement(18, "div");
                __builder2.AddAttribute(19, "class", "simple-stepper-label");
                __builder2.AddAttribute(20, "b-i9q1e8knfq");
                // A step without a Label falls back to "Step" followed by its 1-based number.
                if (step.Label != null)
                {
                    __builder2.OpenElement(21, "b");
                    __builder2.AddAttribute(22, "b-i9q1e8knfq");
                    __builder2.AddContent(23, step.Label);
                    __builder2.CloseElement();
                }
                else
                {
                    __builder2.OpenElement(24, "span");
                    __builder2.AddAttribute(25, "b-i9q1e8knfq");
                    __builder2.AddContent(26, "Step ");
                    __builder2.AddContent(27, index + 1);
                    __builder2.CloseElement();
                }
                __builder2.CloseElement();
                __builder2.CloseElement();
                // Separators go only between header items, not after the last item in the window.
                if (index != RenderIndexEnd)
                {
                    __builder2.AddMarkupContent(28, "<div class=\"simple-stepper-seperator\" b-i9q1e8knfq></div>");
                }
            }
            __builder2.CloseElement();
            __builder2.AddMarkupContent(29, "\n\n        ");
            __builder2.OpenElement(30, "div");
            __builder2.AddAttribute(31, "class", "simple-stepper-body");
            __builder2.AddAttribute(32, "b-i9q1e8knfq");
            // ChildContent is rendered here on every render, whatever the active step; the active
            // step's own ChildContent goes into the next div.
            __builder2.AddContent(33, ChildContent);
            __builder2.CloseElement();
            __builder2.AddMarkupContent(34, "\n\n        ");
            __builder2.OpenElement(35, "div");
            __builder2.AddAttribute(36, "class", "simple-stepper-current-content");
            __builder2.AddAttribute(37, "b-i9q1e8knfq");
            if (CurrentStep != null)
            {
                __builder2.AddContent(38, CurrentStep.ChildContent);
            }
            __builder2.CloseElement();
            __builder2.AddMarkupContent(39, "\n\n        ");
            __builder2.OpenElement(40, "div");
            __builder2.AddAttribute(41, "class", "simple-stepper-actions");
            __builder2.AddAttribute(42, "b-i9q1e8knfq");
            // With ActionContent supplied, the caller draws its own controls from a
            // StepperContext. Otherwise the default Previous and Next buttons are shown, disabled
            // at the first and last step.
            if (ActionContent != null)
            {
                // The context is rebuilt on each render, so its flags and counts reflect that
                // render's state. Next, Previous and GoToStep route to the same methods as the
                // default buttons.
                __builder2.AddContent(43, ActionContent(new StepperContext
                {
                    ActiveIndex = ActiveIndex,
                    StepCount = steps.Count,
                    IsFirstStep = ActiveIndex == 0,
                    IsLastStep = ActiveIndex == steps.Count - 1,
                    Next = Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, NextStepAsync),
                    Previous = Microsoft.AspNetCore.Components.EventCallback.Factory.Create(this, PreviousStepAsync),
                    GoToStep = Microsoft.AspNetCore.Components.EventCallback.Factory.Create<int>(this, SetStepAsync)
                }));
            }
            else
            {
                __builder2.OpenElement(44, "button");
                __builder2.AddAttribute(45, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, PreviousStepAsync));
                __builder2.AddAttribute(46, "disabled", ActiveIndex == 0);
                __builder2.AddAttribute(47, "b-i9q1e8knfq");
                __builder2.AddContent(48, "Previous");
                __builder2.CloseElement();
                __builder2.AddMarkupContent(49, "\n                ");
                __builder2.OpenElement(50, "button");
                __builder2.AddAttribute(51, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, NextStepAsync));
                __builder2.AddAttribute(52, "disabled", ActiveIndex >= steps.Count - 1);
                __builder2.AddAttribute(53, "b-i9q1e8knfq");
                __builder2.AddContent(54, "Next");
                __builder2.CloseElement();
            }
            __builder2.CloseElement();
            __builder2.CloseElement();
        }));
        __builder.CloseComponent();
    }
    
    /// <summary>
    /// Snapshot of navigation state and callbacks given to ActionContent. With no steps, StepCount
    /// is 0, so IsLastStep compares ActiveIndex 0 against -1 and is false, while IsFirstStep is
    /// true.
    /// </summary>
    public class StepperContext
    {
        public int ActiveIndex { get; set; }
        public int StepCount { get; set; }

        public bool IsFirstStep { get; set; }
        public bool IsLastStep { get; set; }

        public EventCallback Next { get; set; }
        public EventCallback Previous { get; set; }
        public EventCallback<int> GoToStep { get; set; }
    }
}
