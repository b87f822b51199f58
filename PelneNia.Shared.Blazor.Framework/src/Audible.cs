/*
 * Represents a glyph with one brand variant. The style argument is ignored: Brands is always the
 * default, and CompositeIcon forwards to it after the constructor sets the glyph code.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Audible : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Audible(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f373", 16)).ToString();
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "audible", Unicode));
}
