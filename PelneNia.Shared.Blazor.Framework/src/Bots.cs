/*
 * Wraps a single brands-style glyph: the constructor sets its code point and makes the cached
 * static Brands variant the default for any style passed in, and CompositeIcon forwards to it.
 */
using System.Text;


namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Bots : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;
    public override string CompositeIcon => _default.CompositeIcon;
    internal Bots(DefaultIconStyle defaultIconStyle)
        : base()
    {
        Unicode = new Rune(Convert.ToInt32("e340", 16)).ToString();
        FontAwesomeIconBase i = Brands;
        _default = i;
    }
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "bots", Unicode);
}
