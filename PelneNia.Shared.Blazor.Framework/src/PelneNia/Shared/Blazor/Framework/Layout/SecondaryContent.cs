/*
 * Sends its ChildContent into MainLayout's secondary section outlet and collapses the sidebar menu
 * while it is mounted. After the first render it stores the current menu state and forces
 * Collapsed, unless the menu is disabled; on disposal it puts the stored state back. It must be
 * rendered below MainLayout, which cascades itself as "MainLayout".
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Sections;

namespace PelneNia.Shared.Blazor.Framework.Layout;

public class SecondaryContent : ComponentBase, IDisposable
{
    private MenuState _initialMenuState;
    
    [Parameter, EditorRequired] public required RenderFragment ChildContent { get; set; }
    [CascadingParameter(Name = "MainLayout")] public required MainLayout MainLayout { get; set; }
    
    protected override Task OnAfterRenderAsync(bool firstRender)
    {
        // Later renders and a disabled menu leave everything untouched, so _initialMenuState keeps
        // its default value in those cases.
        if (!firstRender || MainLayout.ConfiguredMenuState == MenuState.Disabled)
            return Task.CompletedTask;

        _initialMenuState = MainLayout.ConfiguredMenuState;
        
        // UpdateView is needed because MainLayout does not re-render on its own when this property
        // changes.
        MainLayout.ConfiguredMenuState = MenuState.Collapsed;
        MainLayout.UpdateView();
        
        return Task.CompletedTask;
    }

    public void Dispose()
    {
        if (MainLayout.ConfiguredMenuState == MenuState.Disabled)
            return;

        // Started collapsed and still collapsed: nothing to restore, so no extra render is
        // requested.
        if (_initialMenuState == MenuState.Collapsed && MainLayout.ConfiguredMenuState == MenuState.Collapsed)
            return;
        
        // Restores the state from before mounting, replacing any collapse or expand the user did
        // meanwhile.
        MainLayout.ConfiguredMenuState = _initialMenuState;
        MainLayout.UpdateView();
    }

    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<SectionContent>(0);
        // Same shared key as MainLayout's SectionOutlet, so this content renders there rather than
        // in place.
        __builder.AddComponentParameter(1, "SectionId", MainLayout.SecondaryContentSection);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
        {
            __builder2.OpenElement(3, "div");
            __builder2.AddAttribute(4, "class", "secondary-content p-2");
            __builder2.AddContent(5, ChildContent);
            __builder2.CloseElement();
        }));
        __builder.CloseComponent();
    }
}
