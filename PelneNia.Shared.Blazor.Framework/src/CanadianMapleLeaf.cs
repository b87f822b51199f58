/*
 * Defines a brand icon that offers one classic "brands" variant, which is always the default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CanadianMapleLeaf : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal CanadianMapleLeaf(DefaultIconStyle defaultIconStyle)
    {
        var unicode = Convert.ToInt32("f785", 16);
        Unicode = ((char)unicode).ToString();

        // Brands is the only variant this class exposes, so the style switch used elsewhere has
        // nothing to choose between.
        _default = Brands;

    }

    public override string CompositeIcon => _default.CompositeIcon;

    // Classic Fonts

    private static ClassicFontAwesomeIcon _Brands;
    /// <summary>
    /// Created on first access and then shared by all instances through the static field.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "canadian-maple-leaf", Unicode);

}
