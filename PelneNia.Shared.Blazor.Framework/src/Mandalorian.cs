/*
 * Provides a brand icon with a single Brands variant, which is always the default whatever style
 * is passed; the glyph comes from hex text, and Brands is created once and cached statically.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary><pre>
/// &lt;i class=&quot;fa-brands fa-mandalorian&quot;&gt;&lt;/i&gt;
/// </pre></summary>
public sealed class Mandalorian : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => this._default.CompositeIcon;

    internal Mandalorian(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f50f", 16)).ToString();

        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new("brands", "mandalorian", Unicode));
}
