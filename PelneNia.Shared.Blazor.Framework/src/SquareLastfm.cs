/*
 * Wraps a single brands-style icon whose CompositeIcon is forwarded to the Brands object, which is
 * built once and cached in a static field.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareLastfm : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareLastfm(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16 and casts it to one UTF-16 char.
        Unicode = ((char)Convert.ToInt32("f203", 16)).ToString();
        _default = Brands;
    }

    /// <summary>
    /// Get Font Awesome Brands icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-lastfm", Unicode);
}
