/*
 * Describes a menu section with text, icon, optional policy and link children; MainLayout
 * authorizes the children's policies and shows the section only when a child is allowed.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Layout;

public class SectionNavigationItem : INavigationItem
{
    /// <inheritdoc />
    public string Text { get; init; } = string.Empty;

    
    /// <inheritdoc />
    public FontAwesomeIconBase Icon { get; init; }

    /// <inheritdoc />
    public string Policy { get; init; }

    /// <inheritdoc />
    public List<LinkNavigationItem> ChildItems { get; } = new();
    
    /// <inheritdoc />
    public string Id { get; init; } = string.Empty;
}
