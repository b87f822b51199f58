/*
 * Provides a brand icon with a single brands variant. The constructor sets the glyph, then uses
 * the lazily cached Brands as _default without reading its style argument.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Bitbucket : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Bitbucket(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f171", 16)).ToString();
        _default = Brands;
    }
    
    /// <summary>
    /// Built on first read and cached statically for every instance.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "bitbucket", Unicode);
}
