/*
 * Exposes one brand glyph, available only in the brands style, as a lazily cached classic icon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LinkedinIn : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    /// <summary>
    /// The defaultIconStyle argument is unused. Unicode must be assigned before Brands is read,
    /// since that getter builds its variant from it.
    /// </summary>
    internal LinkedinIn(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f0e1", 16));

        FontAwesomeIconBase selectedIcon = Brands;

        _default = selectedIcon;
    }

    private static ClassicFontAwesomeIcon? _Brands = null;
    public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _Brands ??= new ClassicFontAwesomeIcon("brands", "linkedin-in", Unicode);
        }
    }

}
