/*
 * Holds one brands-style icon; the constructor sets its glyph and makes Brands the default that
 * CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareLinkedin : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so every instance shares one Brands object, built on the first read and reused
    /// afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareLinkedin(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("e7d0", 16)).ToString();
        _default = Brands;
    }

    /// <summary>
    /// Get Font Awesome Brands icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-linkedin", Unicode);
}
