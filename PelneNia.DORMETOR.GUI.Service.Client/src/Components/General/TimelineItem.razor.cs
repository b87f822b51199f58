/*
 * Registers itself with the cascading Timeline when initialized and renders nothing itself, only
 * exposing ChildContent.
 */
using Microsoft.AspNetCore.Components;
using System;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public class TimelineItem : ComponentBase
{
    [CascadingParameter]
    public required Timeline ParentTimeline { get; set; }

    [Parameter]
    public required RenderFragment ChildContent { get; set; }
    
    protected override async Task OnInitializedAsync()
    {
        await ParentTimeline.RegisterAsync(this);
    }
}
