/*
 * Exposes one brands-style glyph under a hyphenated icon name. The Brands icon is built on first
 * read, cached statically and reused as the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable IDE1006 // Naming Styles

/// <inheritdoc />
public sealed class OptinMonster : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _Brands;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary />
    internal OptinMonster(DefaultIconStyle defaultIconStyle)
    {
        // This is assigned before Brands is touched, so the cached icon receives this code point
        // rather than an unset value.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f23c", 16));
        FontAwesomeIconBase i = Brands;
        _default = i;
    }

    /// <summary>
    /// Brands style.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "optin-monster", Unicode));
}
