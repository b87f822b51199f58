/*
 * Describes a brand icon offered in a single variant, built lazily from the style word "brands",
 * the name "think-peaks" and Unicode, cached in a static field shared by all instances, and used
 * as the default behind CompositeIcon.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Markup;
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon
/// </summary>
public sealed class ThinkPeaks : FontAwesomeIconBase
{    /// <summary>
                                                       /// Classic Brands Icon
                                                       /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;    /// <summary>
                                                       /// Classic Brands Icon
                                                       /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "think-peaks", Unicode);    /// <summary>
                                                                                                                      /// Most Relevant Composite Icon
                                                                                                                      /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    private readonly FontAwesomeIconBase _default;

    internal ThinkPeaks(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is set first because the Brands getter on the next line passes it into the
        // variant it builds and caches.
        Unicode = Convert.ToChar(Convert.ToInt32("f731", 16)).ToString();
        // Brands is the only variant here, so it is always the one CompositeIcon forwards to.
        _default = Brands;
    }

}
