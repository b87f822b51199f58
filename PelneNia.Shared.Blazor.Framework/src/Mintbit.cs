/*
 * Represents one glyph named "mintbit" in a single brands variant, which CompositeIcon always
 * returns.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Mintbit : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    internal Mintbit(DefaultIconStyle defaultIconStyle) {
        Unicode = Convert.ToChar(Convert.ToInt32("e62f", 16)).ToString();
        // The style argument is ignored; brands is the only variant.
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "mintbit", Unicode));
}
