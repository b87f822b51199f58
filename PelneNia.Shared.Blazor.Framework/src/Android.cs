/*
 * Brand glyph with one lazily cached variant, Brands, which is always the default; the constructor
 * ignores its style argument.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Android icon
/// </summary>
/// <value>
/// font-awesome-6.7.2/svgs/brands/android.svg
/// </value>
public sealed class Android : FontAwesomeIconBase {

    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Android(DefaultIconStyle defaultIconStyle) {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f17b", 16));
        // Follows the Unicode assignment, which Brands reads; "f17b" parses to 61819.
        _default = Brands;
    }
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "android", Unicode);

    private static ClassicFontAwesomeIcon? _Brands;
}
