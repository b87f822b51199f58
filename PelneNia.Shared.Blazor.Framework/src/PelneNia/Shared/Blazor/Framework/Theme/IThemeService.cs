/*
 * Reads and sets the appearance mode, with an event that carries an AppearanceMode value.
 */
namespace PelneNia.Shared.Blazor.Framework.Theme;

public interface IThemeService
{
    bool CanChangeAppearance { get; }
    AppearanceMode CurrentAppearance { get; }
    
    event EventHandler<AppearanceMode> AppearanceChanged;

    Task InitializeAsync();
    Task SetAppearanceAsync(AppearanceMode mode);
}
