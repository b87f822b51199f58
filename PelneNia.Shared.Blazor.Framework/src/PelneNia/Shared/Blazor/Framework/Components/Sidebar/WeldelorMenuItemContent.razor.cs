/*
 * Holds the parameters for the content of a sidebar menu item: its id, text, icon and child
 * content, plus the layout width and collapsed state cascaded from an ancestor.
 */
using PelneNia.Shared.Blazor.Framework.Components.Badges;
using PelneNia.Shared.Blazor.Framework.Helper;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Layout;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Components.Sidebar;

public partial class WeldelorMenuItemContent : ComponentBase
{
	[Parameter, EditorRequired]
	public string Id { get; set; } = string.Empty;

	[Parameter]
	public string Text { get; set; }

	[Parameter]
	public FontAwesomeIconBase Icon { get; set; }

	[Parameter]
	public RenderFragment ChildContent { get; set; }


	[CascadingParameter]
	public LayoutWidth LayoutWidth { get; set; }

	/// <summary>
	/// Bound by name, so only a cascading value named IsMenuCollapsed reaches it.
	/// </summary>
	[CascadingParameter(Name = "IsMenuCollapsed")]
	public bool IsMenuCollapsed { get; set; }
}
