/*
 * Supplies a single brand glyph through one static, lazily created ClassicFontAwesomeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Linktree : FontAwesomeIconBase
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
    /// Whatever style is passed, the default is Brands. Unicode is assigned first because reading
    /// Brands builds the variant from it.
    /// </summary>
    internal Linktree(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e7d8", 16));

        FontAwesomeIconBase selectedIcon = Brands;

        _default = selectedIcon;
    }

    private static ClassicFontAwesomeIcon? _Brands = null;
    public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _Brands ??= new ClassicFontAwesomeIcon("brands", "linktree", Unicode);
        }
    }

}
