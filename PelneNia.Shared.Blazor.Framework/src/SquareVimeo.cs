/*
 * Represents a brand icon whose only variant, Brands, is always made the default whatever style is
 * passed; CompositeIcon forwards to that variant.
 */
using Radzen;
// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareVimeo : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareVimeo(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)0xf194).ToString();
        // defaultIconStyle is never consulted, so all instances use the same statically cached
        // Brands icon.
        FontAwesomeIconBase? i = Brands;
        _default = i;
    }

    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    /// Variant: Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands",
                                                        "square-vimeo",
                                                        Unicode);
}
