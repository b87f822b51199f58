/*
 * Exposes the grunt glyph only as a brands variant; that variant is the default for every
 * requested style, and CompositeIcon returns its composite value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Grunt : FontAwesomeIconBase
{

    private readonly FontAwesomeIconBase _default;

    internal Grunt( DefaultIconStyle defaultIconStyle )
    {
        Unicode = ( (char)Convert.ToInt32( "f3ad", 16 ) ).ToString();

        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon( "brands", "grunt", Unicode );

    public override string CompositeIcon => _default.CompositeIcon;
}
