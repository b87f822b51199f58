/*
 * Provides a brand icon limited to a brands variant. After setting the glyph, the constructor
 * binds _default to the lazily cached Brands whatever style is given.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BlackTie : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal BlackTie(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f27e", 16)).ToString();
        _default = Brands;
    }
    
    /// <summary>
    /// Built once, then returned from the static cache.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "black-tie", Unicode);
}
