/*
 * Models a glyph offered only in the brands style: the switch has just a discard arm, so any
 * DefaultIconStyle picks Brands, and CompositeIcon forwards to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Bilibili : FontAwesomeIconBase
{
    internal Bilibili(DefaultIconStyle defaultIconStyle)
    {
        // "e3d9" parses as hex to 58329, one UTF-16 char.
        var  unicode = Convert.ToInt32("e3d9",
            16);
        Unicode  = ((char) unicode).ToString();

        FontAwesomeIconBase defaultStyle = defaultIconStyle switch
        {
            _ => Brands
        };

        _default = defaultStyle;
    }
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "bilibili", Unicode);

    public override string CompositeIcon => _default.CompositeIcon;
}
