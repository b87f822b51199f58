/*
 * Provides a brand icon with one brands variant. The constructor sets the glyph and always makes
 * the statically cached Brands the default, ignoring the style parameter.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Blackberry : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Blackberry(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f37b", 16)).ToString();
        _default = Brands;
    }
    
    /// <summary>
    /// Lazily created on first read and shared by all instances.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "blackberry", Unicode);
}
