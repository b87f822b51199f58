/*
 * Provides a brand icon in its brands variant only. The constructor assigns the glyph and takes
 * Brands as _default; the passed style is not read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Bity : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Bity(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f37a", 16)).ToString();
        _default = Brands;
    }
    
    /// <summary>
    /// Created on first access and stored statically.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "bity", Unicode);
}
