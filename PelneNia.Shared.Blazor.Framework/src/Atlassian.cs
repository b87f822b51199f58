/*
 * Represents a glyph that has one brand variant. The constructor sets the glyph code and always
 * uses Brands as the default, ignoring the style argument, and CompositeIcon forwards to Brands.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Atlassian : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Atlassian(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f77b", 16)).ToString();
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "atlassian", Unicode));
}
