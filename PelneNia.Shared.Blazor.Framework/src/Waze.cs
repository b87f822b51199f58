/*
 * Exposes a single brands variant of one glyph, and that variant is always the default behind
 * CompositeIcon.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Waze : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Waze(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(0xF83F).ToString();
        // With only a brands variant available, every style argument resolves to Brands.
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "waze", Unicode);
}
