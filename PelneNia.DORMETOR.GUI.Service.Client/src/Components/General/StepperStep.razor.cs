/*
 * Registers itself with the cascading Stepper when initialized and renders nothing itself; its
 * ChildContent and Label are exposed for the parent.
 */
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;
using System;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class StepperStep : ComponentBase
{
    [CascadingParameter]
    public required Stepper ParentStepper { get; set; }

    [Parameter]
    public required RenderFragment ChildContent { get; set; }
    
    [Parameter]
    public RenderFragment? Label { get; set; }
    
    protected override async Task OnInitializedAsync()
    {
        await ParentStepper.RegisterStepAsync(this);
    }
}
