using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Layout;

/// <summary>
/// Defines a navigation item for use in the application's navigation menu.
/// </summary>
public interface INavigationItem
{
    /// <summary>
    /// The display text for the navigation item.
    /// </summary>
    public string Text { get; init; }
    
    /// <summary>
    /// The display icon for the navigation item.
    /// </summary>
    public FontAwesomeIconBase Icon { get; init; }
    
    /// <summary>
    /// Unique identifier for the navigation item.
    /// </summary>
    public string Id { get; init; }
    
    /// <summary>
    /// The policy names that the user must satisfy to see the navigation item.
    /// </summary>
    public string? Policy { get; init; }
}
