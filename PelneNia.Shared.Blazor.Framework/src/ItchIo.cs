/*
 * Wraps one brand glyph in a single brands variant, which the constructor always installs as the
 * default behind CompositeIcon.
 */
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ItchIo : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;
    
    private readonly FontAwesomeIconBase _default;

    internal ItchIo(DefaultIconStyle defaultIconStyle)
    {
        string unicode = ((char)Convert.ToInt32("f83a", 16)).ToString();
        Unicode = unicode;
        _default = Brands;
    }
    
    /// <summary>
    /// The variant is created on the first read of Brands by any ItchIo instance and reused after
    /// that.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "itch-io", Unicode);
}
#pragma warning restore CS1591
