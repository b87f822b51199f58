/*
 * Holds a glyph available only as a brands variant. The style argument is ignored by the
 * discard-only switch, and the Brands wrapper is created once and cached in a static field.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Ember : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Ember(
        DefaultIconStyle defaultIconStyle
    )
    {
        Unicode = ((char)Convert
            .ToInt32("f423", 16))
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
        ??= new ClassicFontAwesomeIcon("brands", "ember", Unicode);
}
