/*
 * Represents one brand glyph whose only variant, brands, is cached and forwarded by CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Linux : FontAwesomeIconBase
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
    /// Ignores defaultIconStyle and always picks Brands. Unicode is set beforehand so the getter's
    /// new variant captures it.
    /// </summary>
    internal Linux(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f17c", 16));

        FontAwesomeIconBase selectedIcon = Brands;

        _default = selectedIcon;
    }

    private static ClassicFontAwesomeIcon? _Brands = null;
    public ClassicFontAwesomeIcon Brands
    {
        get
        {
            return _Brands ??= new ClassicFontAwesomeIcon("brands", "linux", Unicode);
        }
    }

}
