/*
 * Defines a brands-only icon: the constructor sets its code point and points CompositeIcon at a
 * lazily built, statically cached brands variant, ignoring the style argument.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Imdb : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Imdb(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f2d8", 16));

        _default = Brands;
    }

	private static ClassicFontAwesomeIcon? _Brands;
	public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "imdb", Unicode);
}
