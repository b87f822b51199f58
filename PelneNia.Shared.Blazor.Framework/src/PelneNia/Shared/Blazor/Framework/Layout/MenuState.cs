namespace PelneNia.Shared.Blazor.Framework.Layout;

/// <summary>
/// Enum representing the different menu states.
/// </summary>
public enum MenuState
{
    /// <summary>
    /// Expanded is the zero value and so the default.
    /// </summary>
    Expanded,
    Collapsed,
    Disabled,
}
