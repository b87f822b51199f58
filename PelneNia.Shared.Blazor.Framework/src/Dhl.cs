/*
 * Brands-only icon: whatever style the constructor gets, CompositeIcon comes from the Brands
 * variant, created on first read and cached in a static field.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Dhl : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;
    readonly FontAwesomeIconBase _default;

    internal Dhl(DefaultIconStyle defaultIconStyle)
	{
	    Unicode = ((char)Convert.ToInt32("f790", 16)).ToString();
	    _default = Brands;
	}


	static ClassicFontAwesomeIcon? _Brands;
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "dhl", Unicode);
}
