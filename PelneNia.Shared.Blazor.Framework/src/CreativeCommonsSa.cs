/*
 * Exposes one glyph only in the brands style, and CompositeIcon delegates to it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CreativeCommonsSa : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// defaultIconStyle is ignored, and the single Brands icon is cached in a static field on first
    /// use.
    /// </summary>
    internal CreativeCommonsSa(DefaultIconStyle defaultIconStyle)
    {
        Unicode =
            char.ConvertFromUtf32(Convert.ToInt32("f4ef", 16));

        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "creative-commons-sa", Unicode));
    private static ClassicFontAwesomeIcon? _Brands;
}
