/*
 * A brand-only icon. Its one-character Unicode value is parsed from hex, and CompositeIcon always
 * delegates to the Brands variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GooglePlusG : FontAwesomeIconBase {
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal GooglePlusG(DefaultIconStyle defaultIconStyle) {
        // unicode from font awesome is direct sequence.
        char symbol = (char)Convert.ToInt32("f0d5", 16);
        this.Unicode = symbol.ToString();

        // Only a discard arm is present, so Brands is the default no matter which style is passed.
        _default = defaultIconStyle switch {
            _ => Brands,
        };
    }

    private static ClassicFontAwesomeIcon _Brands;
    /// <summary>
    /// GooglePlusG Classic Solid Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "google-plus-g", Unicode);
}
