/*
 * Defines a brands-only icon: _default is Brands whatever style is passed, and that icon is
 * created on first read, then shared statically across instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Deviantart : FontAwesomeIconBase
{
    public override string CompositeIcon => _default.CompositeIcon;
    readonly FontAwesomeIconBase _default;

    internal Deviantart(DefaultIconStyle defaultIconStyle)
	{
	    Unicode = ((char)Convert.ToInt32("f1bd", 16)).ToString();
	    _default = Brands;
	}


	static ClassicFontAwesomeIcon? _Brands;
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "deviantart", Unicode);
}
