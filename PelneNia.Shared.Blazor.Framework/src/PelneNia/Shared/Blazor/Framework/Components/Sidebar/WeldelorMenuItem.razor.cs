using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Layout;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Routing;

namespace PelneNia.Shared.Blazor.Framework.Components.Sidebar;

/// <summary>
/// One sidebar entry: a link, or a section (ChildItems set) whose links open in a collapse.
/// Entries whose policy the cascaded "Policies" results do not allow are left out.
/// </summary>
public partial class WeldelorMenuItem : ComponentBase
{
	[Parameter]
	public string Text { get; set; } = string.Empty;

	[Parameter]
	public FontAwesomeIconBase Icon { get; set; }

	[Parameter]
	public List<LinkNavigationItem>? ChildItems { get; set; }

	[Parameter]
	public string? PolicyName { get; set; }

	[Parameter]
	public string Id { get; set; } = string.Empty;

	[Parameter]
	public string Href { get; set; } = string.Empty;

	[Parameter]
	public NavLinkMatch? Match { get; set; }

	[CascadingParameter(Name = "Policies")]
	public Dictionary<string, bool>? Policies { get; set; }

	private readonly string _sectionUid = "hzv-section-" + Guid.NewGuid().ToString("N");
	private bool _isExpanded;

	private bool IsAllowed(string? policy)
	{
		return string.IsNullOrWhiteSpace(policy) || Policies != null && Policies.TryGetValue(policy, out bool isAllowed) && isAllowed;
	}

	private void ToggleSection()
	{
		_isExpanded = !_isExpanded;
	}
}
