namespace PelneNia.Shared.Blazor.Framework.Layout;

/// <summary>
/// Defines the layout width options for the application's layout.
/// </summary>
public enum LayoutWidth
{
    /// <summary>
    /// FullWidth is the default zero value; the rest run from widest to narrowest.
    /// </summary>
    FullWidth,
    XXXL,
    XXL,
    XL,
    L,
    M,
    S
}
