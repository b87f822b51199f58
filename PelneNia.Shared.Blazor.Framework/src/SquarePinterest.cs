/*
 * Offers one icon glyph in a single brands variant, which also backs CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquarePinterest : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SquarePinterest(DefaultIconStyle defaultIconStyle) : base()
    {
        Unicode = ((char)Convert.ToInt32("f0d3", 16)).ToString();
        // Runs after Unicode is set, since Brands builds its icon from it; the style argument is
        // never read.
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    /// <summary>
    /// Classic Brands.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "square-pinterest", Unicode));
}
