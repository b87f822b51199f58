/*
 * Exposes one icon in a single Brands variant. The constructor sets Unicode from a hex code point,
 * and the switch has only a discard arm, so every DefaultIconStyle yields Brands.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Hooli : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Hooli(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f427", 16));
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(nameof(Brands).ToLower(), "hooli", Unicode);
}
