/*
 * Connects the app's appearance setting to a JavaScript theme module. InitializeAsync imports the
 * module once and picks the starting mode, either the configured restriction or the theme the
 * module reports as stored. SetAppearanceAsync sends a new mode to the module's setTheme and
 * raises AppearanceChanged, while the module calls OnSystemThemeChanged back through a .NET object
 * reference. SetAppearanceAsync has no effect until InitializeAsync has run.
 */
namespace PelneNia.Shared.Blazor.Framework.Theme;

public sealed class ThemeService(BlazorFrameworkConfiguration blazorFrameworkConfiguration, IJSRuntime jsRuntime)
    : IThemeService, IAsyncDisposable
{
    private const string _moduleUrl = "./_content/PelneNia.Shared.Blazor.Framework/js/theme-service.js";

    private IJSObjectReference? _module;
    private DotNetObjectReference<ThemeService>? _selfRef;

    private bool _isInitialized;

    public AppearanceMode CurrentAppearance { get; private set; }
    /// <summary>
    /// Only a null AppearanceRestriction lets the user switch modes.
    /// </summary>
    public bool CanChangeAppearance => blazorFrameworkConfiguration.AppearanceRestriction is null;

    public event EventHandler<AppearanceMode>? AppearanceChanged;

    private async Task ChangeThemeAsync()
    {
        if (_module is null)
            return;

        AppearanceMode mode = CurrentAppearance;

        // Any mode other than Light or Dark, such as System, is sent as "system".
        string theme = mode switch
        {
            AppearanceMode.Light => "light",
            AppearanceMode.Dark => "dark",
            _ => "system"
        };

        await _module.InvokeVoidAsync("setTheme", theme);

        AppearanceChanged?.Invoke(this, mode);
    }

    public async Task InitializeAsync()
    {
        if (_isInitialized)
            return;

        // The flag is set before the await, so a second call made while the import is pending
        // returns at once instead of importing again.
        _isInitialized = true;
        _module = await jsRuntime.InvokeAsync<IJSObjectReference>("import", _moduleUrl);

        // With a restriction the stored choice is ignored and no system theme listener is
        // registered.
        if (!CanChangeAppearance)
        {
            // Restricted theme - load that
            CurrentAppearance = blazorFrameworkConfiguration.AppearanceRestriction!.Value;
            await ChangeThemeAsync();
            return;
        }

        // Any value other than "light" or "dark" maps to System.
        string stored = await _module.InvokeAsync<string>("getStoredTheme");
        CurrentAppearance = stored switch
        {
            "light" => AppearanceMode.Light,
            "dark" => AppearanceMode.Dark,
            _ => AppearanceMode.System
        };

        _selfRef = DotNetObjectReference.Create(this);
        await _module.InvokeVoidAsync("registerSystemThemeListener", _selfRef);
    }

    public async Task SetAppearanceAsync(AppearanceMode mode)
    {
        // Calls made before InitializeAsync or under a restriction are ignored without error.
        if (_module is null || !CanChangeAppearance)
            return;

        CurrentAppearance = mode;
        await ChangeThemeAsync();
    }

    [JSInvokable]
    public void OnSystemThemeChanged(string effectiveTheme)
    {
        // Only System mode follows the OS setting, so explicit Light or Dark ignore the event;
        // listeners receive System, not the effective theme.
        if (CurrentAppearance == AppearanceMode.System)
        {
            AppearanceChanged?.Invoke(this, AppearanceMode.System);
        }
    }

    public async ValueTask DisposeAsync()
    {
        if (_module is not null)
        {
            // The listener is unregistered while the module reference is still usable, then the
            // module and finally the self reference are released.
            await _module.InvokeVoidAsync("unregisterSystemThemeListener");
            await _module.DisposeAsync();
        }

        _selfRef?.Dispose();
    }

    // ReSharper disable once UnusedType.Local
    private static class JsFunctions
    {
        public const string Import = "import";
        public const string GetStoredTheme = "getStoredTheme";
        public const string SetTheme = "setTheme";
        public const string RegisterSystemThemeListener = "registerSystemThemeListener";
        public const string UnregisterSystemThemeListener = "unregisterSystemThemeListener";
    }
}
