/*
 * Describes a brand icon with one variant, created on first read from the style word "brands", the
 * name "threads" and Unicode, held in a static field shared by every instance, and serving as the
 * default behind CompositeIcon.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Markup;
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon
/// </summary>
public sealed class Threads : FontAwesomeIconBase
{    /// <summary>
                                                   /// Classic Brands Icon
                                                   /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;    /// <summary>
                                                       /// Classic Brands Icon
                                                       /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "threads", Unicode);    /// <summary>
                                                                                                               /// Most Relevant Composite Icon
                                                                                                               /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    private readonly FontAwesomeIconBase _default;

    internal Threads(DefaultIconStyle defaultIconStyle)
    {
        // Assigned before the next line because the Brands getter passes Unicode into the variant
        // it creates and caches.
        Unicode = Convert.ToChar(Convert.ToInt32("e618", 16)).ToString();
        // Brands is the only variant available, so CompositeIcon always forwards to it.
        _default = Brands;
    }

}
