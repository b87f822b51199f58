/*
 * Describes one navigation link; the Href initializer rewrites root-relative paths so they resolve
 * against the app's base path.
 */
using Microsoft.AspNetCore.Components.Routing;
using System;

namespace PelneNia.Shared.Blazor.Framework.Layout;

public class LinkNavigationItem : INavigationItem
{
    private string _href = string.Empty;
    public string Text { get; init; } = string.Empty;
    
    public string Href
    {
        get => _href;
        init
        {
            // For example "/orders" becomes "./orders", which resolves under the page's base href
            // rather than the host root; any other value is kept as given.
            if (value.StartsWith('/'))
                _href = "." + value;
            else
                _href = value;
        }
    }
    
    public FontAwesomeIconBase Icon { get; init; } = FontAwesomeIcon.TrafficCone;
    public string Id { get; init; } = string.Empty;
    public NavLinkMatch Match { get; init; }
    public string? Policy { get; init; }
}
