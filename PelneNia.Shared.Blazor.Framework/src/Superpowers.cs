/*
 * Icon offered only in a brands variant, which is always the default. It is created on first read
 * and cached statically for all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon: superpowers
/// </summary>
public sealed class Superpowers : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Superpowers(DefaultIconStyle defaultIconStyle)
    {
        // ReSharper disable once StringLiteralTypo
        Unicode = Convert.ToChar(0xF2DD).ToString();
        // Any defaultIconStyle maps here, and Unicode is already set, so the cached icon carries
        // the glyph.
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "superpowers", Unicode);
}
