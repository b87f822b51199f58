/*
 * Renders a sidebar section header as an anchor with the button role that wraps
 * WeldelorMenuItemContent, passing it a chevron whose wrapper gets the expanded class when the
 * section is open. With a click handler, the anchor acts as a collapse toggle for the element
 * whose id is Uid. Otherwise, mouse enter and leave handlers are attached, but only when both are
 * set. The rendered anchor is captured so a parent can reach it through ElementReference.
 */
using PelneNia.Shared.Blazor.Framework.Components.Badges;
using PelneNia.Shared.Blazor.Framework.Helper;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Layout;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;


namespace PelneNia.Shared.Blazor.Framework.Components.Sidebar;

public class WeldelorMenuItemSectionLink : ComponentBase
{
	[Parameter, EditorRequired]
	public string Id { get; set; } = string.Empty;

	[Parameter, EditorRequired]
	public string Text { get; set; }

	[Parameter, EditorRequired]
	public FontAwesomeIconBase Icon { get; set; }

	[Parameter]
	public string Uid { get; set; }

	[Parameter]
	public bool IsSectionNavigationItemExpanded { get; set; }

	[Parameter]
	public EventCallback<MouseEventArgs> OnClick { get; set; }

	[Parameter]
	public EventCallback<MouseEventArgs> OnMouseEnter { get; set; }

	[Parameter]
	public EventCallback<MouseEventArgs> OnMouseLeave { get; set; }


	[Parameter]
	public string CssClass { get; set; }


	[CascadingParameter]
	public LayoutWidth LayoutWidth { get; set; }

	[CascadingParameter(Name = "IsMenuCollapsed")]
	public bool IsMenuCollapsed { get; set; }


	private ElementReference _navLink;

	public ElementReference ElementReference => _navLink;



	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenElement(0, "a");

		builder.AddAttribute(1, "role", "button");
		builder.AddAttribute(2, "class", CssClassHelper.Combine("nav-link",  CssClass));

		if (OnClick.HasDelegate)
		{
			builder.AddAttribute(3, "data-bs-toggle", "collapse");
			builder.AddAttribute(4, "aria-controls", Uid);
			// The value is lowercased because bool.ToString gives True or False, while
			// aria-expanded takes true or false.
			builder.AddAttribute(5, "aria-expanded", IsSectionNavigationItemExpanded.ToString().ToLower());
			builder.AddAttribute(6, "href", "#" + Uid);
			builder.AddAttribute(7, "onclick", OnClick);
		}
		else if (OnMouseEnter.HasDelegate)
		{
			// A mouse enter handler without a matching leave handler is not attached at all.
			if (OnMouseLeave.HasDelegate)
			{
				builder.AddAttribute(8, "onmouseenter", OnMouseEnter);
				builder.AddAttribute(9, "onmouseleave", OnMouseLeave);
			}
		}
		// The reference is assigned when the render is applied, so ElementReference holds a usable
		// value only after the first render.
		builder.AddElementReferenceCapture(10, capturedRef => this._navLink = capturedRef);

		builder.OpenComponent<WeldelorMenuItemContent>(11);
		builder.AddComponentParameter(12, nameof(Id), Id);
		builder.AddComponentParameter(13, nameof(Text), Text);
		builder.AddComponentParameter(14, nameof(Icon), Icon);
		// The child content is a lambda over this instance, so the chevron reflects the current
		// expanded and collapsed state each time the content renders.
		builder.AddComponentParameter(15, nameof(WeldelorMenuItemContent.ChildContent), (RenderFragment)(childBuilder => BuildChildContent(childBuilder)));
		builder.CloseComponent();

		builder.CloseElement();
	}

	private void BuildChildContent(RenderTreeBuilder builder)
	{
		builder.OpenElement(16, "div");
		// The wrapper has the expanded class only when the section is open. Its second class comes
		// from CssClassHelper.GetCssClass using LayoutWidth, with an empty template while the menu
		// is not collapsed.
		builder.AddAttribute(17, "class", CssClassHelper.Combine("chevron-icon-wrapper " + (IsSectionNavigationItemExpanded ? "expanded" : "") + " d-block", CssClassHelper.GetCssClass(LayoutWidth, IsMenuCollapsed ? "d-??-none" : "")));

		builder.OpenComponent<PelneNia.Shared.Blazor.Framework.Icons.Icon>(18);
		builder.AddComponentParameter(19, nameof(PelneNia.Shared.Blazor.Framework.Icons.Icon.Value), FontAwesomeIcon.ChevronRight.Thin.Resize(IconSize.ExtraSmall));
		builder.AddComponentParameter(20, nameof(PelneNia.Shared.Blazor.Framework.Icons.Icon.CssClass), "chevron-icon");
		builder.CloseComponent();

		builder.CloseElement();
	}
}
