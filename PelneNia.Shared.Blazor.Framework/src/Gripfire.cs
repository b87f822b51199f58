/*
 * Exposes the gripfire glyph in a single brands variant, which is always the default whatever
 * style is passed in; CompositeIcon forwards to that cached variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Gripfire : FontAwesomeIconBase
{

    private readonly FontAwesomeIconBase _default;

    internal Gripfire( DefaultIconStyle defaultIconStyle )
    {
        Unicode = ( (char)Convert.ToInt32( "f3ac", 16 ) ).ToString();

        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon( "brands", "gripfire", Unicode );

    public override string CompositeIcon => _default.CompositeIcon;
}
