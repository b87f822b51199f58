/*
 * Brand icon with a single variant, always used as the default and cached statically after the
 * first read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon: suse
/// </summary>
public sealed class Suse : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Suse(DefaultIconStyle defaultIconStyle)
    {
        // ReSharper disable once StringLiteralTypo
        Unicode = Convert.ToChar(0xF7D6).ToString();
        // Every defaultIconStyle ends here. Unicode must precede this read, since the cached icon
        // captures it.
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "suse", Unicode);
}
