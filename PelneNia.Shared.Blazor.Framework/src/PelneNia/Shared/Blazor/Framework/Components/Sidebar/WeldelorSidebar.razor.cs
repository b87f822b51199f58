/*
 * A sidebar shell with a collapse toggle whose state is two-way bound through Collapsed and
 * CollapsedChanged. Its parameters also cover a header, a footer extension type, authentication,
 * theme switching and a version text. Toggling closes any open tooltip, flips Collapsed and
 * notifies the parent. The toggle's tooltip above it reads Ausklappen while collapsed and
 * Einklappen otherwise.
 */
using PelneNia.Shared.Blazor.Framework.Components.Auth;
using PelneNia.Shared.Blazor.Framework.Helper;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Layout;
using PelneNia.Shared.Blazor.Framework.Theme;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Components.Sidebar;

public partial class WeldelorSidebar : ComponentBase
{
	[Inject]
	public TooltipService TooltipService { get; set; }

	[Inject]
	private IThemeService ThemeService { get; set; }

	[Parameter]
	public bool Collapsed { get; set; }

	[Parameter]
	public EventCallback<bool> CollapsedChanged { get; set; }

	[Parameter]
	public string? HeaderTitle { get; set; }

	[Parameter]
	public IconBase? HeaderIcon { get; set; }

	[Parameter]
	public Type? SidebarFooterContentExtension { get; set; }


	[Parameter]
	public AppearanceMode? AppearanceRestriction { get; set; }

	[Parameter]
	public bool EnableAuthentication { get; set; }
	[Parameter]
	public bool EnableThemeSwitcher { get; set; }


	[Parameter]
	public string CssClass { get; set; } = string.Empty;

	[Parameter]
	public string ApplicationVersion { get; set; } = string.Empty;

	[Parameter, EditorRequired]
	public LayoutWidth ResponsiveLayoutWidth { get; set; }

	[Parameter, EditorRequired]
	public RenderFragment ChildContent { get; set; }



	/// <summary>
	/// The ThemeSwitcher initialises the theme service; where it is not shown, a restricted
	/// appearance is applied from here.
	/// </summary>
	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		if (firstRender && AppearanceRestriction is not null && !EnableThemeSwitcher)
			await ThemeService.InitializeAsync();
	}

	/// <summary>
	/// Because the method is virtual, a derived sidebar can override how the new collapsed state is
	/// reported.
	/// </summary>
	protected virtual Task InvokeCollapsedChangedAsync(bool collapsed) => CollapsedChanged.InvokeAsync(collapsed);

	private string? GetCollapsedCssClass()
	{
		if (!Collapsed)
			return null;

		return "collapsed";
	}

	private async Task HandleCollapseToggleClick()
	{
		// The tooltip is closed first because its text names the state that is about to change.
		TooltipService.Close();

		// Collapsed is flipped locally before the callback runs, so the sidebar shows the new
		// state even when no parent handles CollapsedChanged.
		Collapsed = !Collapsed;
		await InvokeCollapsedChangedAsync(Collapsed);
	}

	/// <summary>
	/// The toggle element that the collapse tooltip is anchored to.
	/// </summary>
	private ElementReference _collapseToggleElement;

	private void ShowTooltip()
	{
		TooltipService.Open(
			_collapseToggleElement,
			Collapsed ? "Ausklappen" : "Einklappen",
			new() { Position = Radzen.TooltipPosition.Top });
	}

	private const string SidebarNavigationMenuId = "HZV-3730D94B-7AB8-4711-B577-FE06C70A9C90";
}
