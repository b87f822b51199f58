/*
 * Exposes the one brands-style variant of a glyph; the constructor resolves any default style to
 * it, and CompositeIcon forwards there.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Windows
    : FontAwesomeIconBase
{
    #region Styles

    #region Brands

    private static ClassicFontAwesomeIcon? _Brands;

    #endregion

    #endregion

    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon
        => _default.CompositeIcon;

    internal Windows(DefaultIconStyle defaultIconStyle)
    {
        // Must precede the switch, since Brands passes Unicode when first building its cached
        // icon.
        Unicode = Char.ConvertFromUtf32(0xF17A);

        // Both arms yield Brands, so every style falls back to it.
        this._default = defaultIconStyle switch
        {
            // Special Styles
            DefaultIconStyle.SpecialBrands => Brands,

            // Any other option
            _ => Brands,
        };
    }

    /// <summary>
    ///     <para>
    ///         Brands
    ///     </para>
    ///     <para>
    ///         Font Awesome unicode "f17a"
    ///     </para>
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(
        "brands",
        "windows",
        Unicode);
}
