/*
 * Exposes one brands glyph: the requested style is not consulted, and CompositeIcon always comes
 * from the Brands icon, which is built on first read and cached statically.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Dev : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;
    readonly FontAwesomeIconBase _default;

    internal Dev(DefaultIconStyle defaultIconStyle)
	{
	    Unicode = ((char)Convert.ToInt32("f6cc", 16)).ToString();
	    _default = Brands;
	}


	static ClassicFontAwesomeIcon? _Brands;
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "dev", Unicode);
}
