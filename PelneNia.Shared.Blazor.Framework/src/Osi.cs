/*
 * Provides a glyph with only a brands style, and CompositeIcon delegates to that lazily created,
 * statically cached icon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable IDE1006 // Naming Styles

/// <inheritdoc />
public sealed class Osi : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _Brands;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary />
    internal Osi(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed as base 16, and the value fits one UTF-16 unit, so Unicode holds
        // a single character.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f41a", 16));
        FontAwesomeIconBase i = Brands;
        _default = i;
    }

    /// <summary>
    /// Brands style.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "osi", Unicode));
}
