/*
 * Represents a brand icon with only a Brands variant, which the constructor always picks as the
 * default regardless of the style argument; CompositeIcon forwards to it.
 */
using Radzen;
// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareViadeo : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareViadeo(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)0xf2aa).ToString();
        // The style parameter is ignored here, so every instance shares the single static Brands
        // object.
        FontAwesomeIconBase? i = Brands;
        _default = i;
    }

    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    /// Variant: Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands",
                                                        "square-viadeo",
                                                        Unicode);
}
