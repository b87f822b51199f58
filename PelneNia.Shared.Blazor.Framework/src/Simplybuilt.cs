/*
 * Exposes a single brands-style glyph: the constructor sets Unicode and always makes the lazily
 * cached Brands icon the default, ignoring the defaultIconStyle argument.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Simplybuilt : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Simplybuilt(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(0xf215).ToString();
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands =>
        _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "simplybuilt", Unicode));
}
