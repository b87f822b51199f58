/*
 * A sidebar button that cycles the theme service's appearance from Light to Dark to System and
 * back to Light, with an icon for the current mode and a tooltip naming the next one. On the first
 * render it subscribes to the service's appearance change event, initializes the service and
 * re-renders. Each change event closes the open tooltip and re-renders through the component's
 * dispatcher. Disposal removes the subscription.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Radzen;
using PelneNia.Shared.Blazor.Framework.Theme;
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Components.Sidebar;

public partial class ThemeSwitcher : ComponentBase, IDisposable
{
	[Inject]
	private TooltipService TooltipService { get; set; }

	[Inject]
	private IThemeService ThemeService { get; set; }

	protected override async Task OnAfterRenderAsync(bool firstRender)
	{
		if (!firstRender)
			return;

		// The component subscribes before InitializeAsync, so an appearance change raised during
		// initialization is also handled.
		ThemeService.AppearanceChanged += OnAppearanceChanged;
		await ThemeService.InitializeAsync();
		StateHasChanged();
	}

	/// <summary>
	/// The handler is async void because the event handler signature returns void. InvokeAsync runs
	/// the tooltip and render work on the component's dispatcher, whichever thread raised the
	/// event.
	/// </summary>
	private async void OnAppearanceChanged(object? sender, AppearanceMode mode)
	{
		await InvokeAsync(() =>
		{
			TooltipService.Close();
			StateHasChanged();
		});
	}

	private string CurrentAppearanceIcon => ThemeService.CurrentAppearance switch
	{
		AppearanceMode.Light => "light_mode",
		AppearanceMode.Dark => "dark_mode",
		AppearanceMode.System => "brightness_medium",
		_ => throw new NotSupportedException($"Unbekannter Designmodus \"{ThemeService.CurrentAppearance}\""),
	};

	/// <summary>
	/// Gives the mode after the current one; for example, Dark yields System.
	/// </summary>
	private AppearanceMode GetAppearanceMode() => ThemeService.CurrentAppearance switch
	{
		AppearanceMode.Light => AppearanceMode.Dark,
		AppearanceMode.Dark => AppearanceMode.System,
		AppearanceMode.System => AppearanceMode.Light,
		_ => throw new NotSupportedException($"Unbekannter Designmodus \"{ThemeService.CurrentAppearance}\""),
	};

	private async Task SwitchThemeAsync()
	{
		AppearanceMode nextMode = GetAppearanceMode();
		await ThemeService.SetAppearanceAsync(nextMode);
	}

	private void OnMouseEnter(ElementReference args)
	{
		// When the service does not allow changes, the tooltip says so instead of naming a next
		// mode. Either tooltip stays open for a Duration of 5000.
		if (ThemeService.CanChangeAppearance)
		{
			AppearanceMode nextMode = GetAppearanceMode();
			string color = nextMode switch
			{
				AppearanceMode.Light => "hellen Modus",
				AppearanceMode.Dark => "dunklen Modus",
				AppearanceMode.System => "Systemmodus",
				_ => throw new NotSupportedException($"Unbekannter Designmodus \"{nextMode}\""),
			};

			TooltipService.OpenOnTheRight(args, $"Zum {color} wechseln", new() { Duration = 5000 });
		}
		else
		{
			TooltipService.OpenOnTheRight(args, "Das Ändern des Designmodus ist in dieser Anwendung deaktiviert.", new() { Duration = 5000 });
		}
	}

	void IDisposable.Dispose() => ThemeService.AppearanceChanged -= OnAppearanceChanged;
}
