/*
 * Exposes the guilded glyph solely as a brands variant, used as the default regardless of the
 * requested style, with CompositeIcon delegating to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Guilded : FontAwesomeIconBase
{

    private readonly FontAwesomeIconBase _default;

    internal Guilded( DefaultIconStyle defaultIconStyle )
    {
        Unicode = ( (char)Convert.ToInt32( "e07e", 16 ) ).ToString();

        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon( "brands", "guilded", Unicode );

    public override string CompositeIcon => _default.CompositeIcon;
}
