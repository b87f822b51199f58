/*
 * Wraps a glyph with only a brands variant. The constructor sets Unicode, then always selects
 * Brands, which is built on first read and reused from a static field.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Empire : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Empire(
        DefaultIconStyle defaultIconStyle
    )
    {
        Unicode = ((char)Convert
            .ToInt32("f1d1", 16))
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
        ??= new ClassicFontAwesomeIcon("brands", "empire", Unicode);
}
