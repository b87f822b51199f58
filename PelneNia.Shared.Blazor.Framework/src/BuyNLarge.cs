/*
 * Represents the buy-n-large brand glyph, which has a single classic brands variant; the
 * constructor stores its code point and makes that variant the default that CompositeIcon reads.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BuyNLarge : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal BuyNLarge(DefaultIconStyle defaultIconStyle)
    {
        // "f8a6" in base 16 is 63654, which fits the char range.
        Unicode = Convert.ToChar(Convert.ToInt32("f8a6", 16)).ToString();

        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic Brands

    private static ClassicFontAwesomeIcon _Brands;

    public ClassicFontAwesomeIcon Brands
        => _Brands ??= new ClassicFontAwesomeIcon(
            "brands",
            "buy-n-large",
            Unicode);

    #endregion
}
