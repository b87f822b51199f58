/*
 * Renders one brand glyph in its single brands style through a cached ClassicFontAwesomeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Linkedin : FontAwesomeIconBase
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
    /// The style argument is ignored. Unicode is set first so the Brands getter, called next,
    /// builds its cached variant with this code point.
    /// </summary>
    internal Linkedin(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f08c", 16));

        FontAwesomeIconBase selectedIcon = Brands;

        _default = selectedIcon;
    }

    private static ClassicFontAwesomeIcon? _Brands = null;
    public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _Brands ??= new ClassicFontAwesomeIcon("brands", "linkedin", Unicode);
        }
    }

}
