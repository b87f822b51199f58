/*
 * Describes a glyph with a single variant: after Unicode is set, the constructor makes Brands the
 * default whatever style is passed, and Brands is built once and then cached statically.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Ello : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Ello(
        DefaultIconStyle defaultIconStyle
    )
    {
        Unicode = ((char)Convert
            .ToInt32("f5f1", 16))
            .ToString();

        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;



    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands =>
        _Brands
        ??= new ClassicFontAwesomeIcon("brands", "ello", Unicode);
}
