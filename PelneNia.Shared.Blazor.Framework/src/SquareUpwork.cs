/*
 * Represents a brand icon with a single Brands variant, which the constructor always makes the
 * default whatever style is passed; CompositeIcon forwards to that variant.
 */
using Radzen;
// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareUpwork : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareUpwork(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)0xe67c).ToString();
        // defaultIconStyle is never read, so every instance uses the one statically cached Brands
        // object.
        FontAwesomeIconBase? i = Brands;
        _default = i;
    }

    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    /// Variant: Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands",
                                                        "square-upwork",
                                                        Unicode);
}
