/*
 * Offers this icon in a single brands style. Whatever style is passed in, the default is the
 * lazily built, statically cached Brands icon, and CompositeIcon forwards to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Swift : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase                      _default;
    private static   ClassicFontAwesomeIcon?                   _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Swift( DefaultIconStyle defaultIconStyle )
    {
        Unicode = ( (char)Convert.ToInt32( "f8e1", 16 ) ).ToString();
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands =>
        _Brands ?? ( _Brands = new ClassicFontAwesomeIcon( "brands", "swift", Unicode ) );
}
