/*
 * Holds the settings that AddBlazorFramework fills through its configure delegate and registers as
 * a singleton; PolicyProviderTypes feeds the authorization policies and RegisterUserInfoClient
 * decides whether the user info HTTP client is added.
 */
using PelneNia.Shared.Blazor.Framework.Components.Auth;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Layout;
using PelneNia.Shared.Blazor.Framework.Theme;

namespace PelneNia.Shared.Blazor.Framework;

public class BlazorFrameworkConfiguration
{
    public string ApplicationName { get; set; } = string.Empty;
    public string ApplicationVersion { get; set; } = string.Empty;
    public Type[] PolicyProviderTypes { get; set; } = [];
    public IconBase? ApplicationIcon { get; set; }
    public AuthenticationMode AuthenticationMode { get; set; }
    public MenuState MenuState { get; set; }
    /// <summary>
    /// Stores nothing itself: it reads and writes the static FontAwesomeIcon.DefaultIconStyle, so
    /// setting it on any instance changes the style everywhere.
    /// </summary>
    public DefaultIconStyle DefaultIconStyle { get => FontAwesomeIcon.DefaultIconStyle; set => FontAwesomeIcon.DefaultIconStyle = value; }
    public LayoutWidth LayoutWidth { get; set; }
    public Type? SidebarFooterContentExtension { get; set; }
    /// <summary>
    /// A non-null value makes ThemeService.CanChangeAppearance false and fixes the theme to this
    /// mode.
    /// </summary>
    public AppearanceMode? AppearanceRestriction { get; set; }
    
    public List<INavigationItem> NavigationItems { get; } = [];
    
    public bool RegisterUserInfoClient { get; set; } = true;
    public bool EnableAuthentication { get; set; } = true;
    public bool EnableThemeSwitcher { get; set; } = true;
}
