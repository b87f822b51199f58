/*
 * A brand icon offered in one variant. The hex code becomes the Unicode character, and
 * CompositeIcon forwards to Brands for any requested style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GooglePlay : FontAwesomeIconBase {
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal GooglePlay(DefaultIconStyle defaultIconStyle) {
        // unicode from font awesome is direct sequence.
        char symbol = (char)Convert.ToInt32("f3ab", 16);
        this.Unicode = symbol.ToString();

        // The constructor argument has no effect here, because the discard arm always picks
        // Brands.
        _default = defaultIconStyle switch {
            _ => Brands,
        };
    }

    private static ClassicFontAwesomeIcon _Brands;
    /// <summary>
    /// GooglePlay Classic Solid Brands
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "google-play", Unicode);
}
