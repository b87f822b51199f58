/*
 * Holds an icon whose only form is the brands style, so every default style the constructor
 * accepts resolves to Brands, and CompositeIcon forwards to it. The glyph text is set before
 * Brands is first read, because the cached object is built from Unicode.
 */
#pragma warning disable CA1307
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;

public sealed class W3c : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal W3c(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("e7de", 16)).ToString();

        // Every arm, including the discard, yields Brands, so the argument has no effect on the
        // result.
        _default = defaultIconStyle switch
                   {
                       DefaultIconStyle.Solid => Brands,
                       DefaultIconStyle.Regular => Brands,
                       DefaultIconStyle.Light => Brands,
                       DefaultIconStyle.Thin => Brands,
                       DefaultIconStyle.DuotoneSolid => Brands,
                       DefaultIconStyle.DuotoneRegular => Brands,
                       DefaultIconStyle.DuotoneLight => Brands,
                       DefaultIconStyle.DuotoneThin => Brands,
                       DefaultIconStyle.SharpSolid => Brands,
                       DefaultIconStyle.SharpRegular => Brands,
                       DefaultIconStyle.SharpLight => Brands,
                       DefaultIconStyle.SharpThin => Brands,
                       DefaultIconStyle.SharpDuotoneSolid => Brands,
                       DefaultIconStyle.SharpDuotoneRegular => Brands,
                       DefaultIconStyle.SharpDuotoneLight => Brands,
                       DefaultIconStyle.SharpDuotoneThin => Brands,
                       _ => Brands
                   };
    }

    /// <summary>
    /// Static cache shared by all instances, built once on the first read of Brands.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "w3c", Unicode);
}
