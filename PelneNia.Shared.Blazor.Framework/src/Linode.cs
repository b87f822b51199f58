/*
 * Gives one brand glyph a single brands variant, cached statically and used as the default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Linode : FontAwesomeIconBase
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
    /// The style parameter has no effect here. Setting Unicode before reading Brands makes the
    /// cached variant carry this glyph.
    /// </summary>
    internal Linode(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f2b8", 16));

        FontAwesomeIconBase selectedIcon = Brands;

        _default = selectedIcon;
    }

    private static ClassicFontAwesomeIcon? _Brands = null;
    public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _Brands ??= new ClassicFontAwesomeIcon("brands", "linode", Unicode);
        }
    }

}
