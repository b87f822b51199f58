/*
 * Provides a glyph with a single brands style. Its icon is built once, kept in a static field
 * shared by every instance, and used as the default for CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable IDE1006 // Naming Styles

/// <inheritdoc />
public sealed class Opencart : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _Brands;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary />
    internal Opencart(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f23d", 16));
        // Reading Brands here creates the shared icon on the first construction, and later
        // constructions reuse it.
        FontAwesomeIconBase i = Brands;
        _default = i;
    }

    /// <summary>
    /// Brands style.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "opencart", Unicode));
}
