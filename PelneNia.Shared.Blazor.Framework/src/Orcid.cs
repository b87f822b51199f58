/*
 * Wraps a brands-only glyph. The constructor fixes the code point, then makes the Brands icon the
 * target of CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable IDE1006 // Naming Styles

/// <inheritdoc />
public sealed class Orcid : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _Brands;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary />
    internal Orcid(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8d2", 16));
        // On the first instance this creates the static icon, and later instances reuse it.
        FontAwesomeIconBase i = Brands;
        _default = i;
    }

    /// <summary>
    /// Brands style.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "orcid", Unicode));
}
