/*
 * Wraps a single brands variant of this icon. It always becomes the default regardless of the
 * style argument, and it is created once and cached statically across all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Eleventy : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Eleventy(DefaultIconStyle defaultIconStyle) : base()
    {
        Unicode = Convert.ToChar(Convert.ToInt32("e7d6", 16)).ToString();

        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "eleventy", Unicode));
}
