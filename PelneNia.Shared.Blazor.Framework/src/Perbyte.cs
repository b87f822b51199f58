/*
 * Builds a single-style icon: whatever style is passed, CompositeIcon forwards to the statically
 * cached Brands variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Perbyte : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal Perbyte(DefaultIconStyle defaultIconStyle)
    {
        char unicodeCharacter = Convert.ToChar(0xe083);
        Unicode = unicodeCharacter.ToString();

        // defaultIconStyle is ignored; Unicode must already be set because Brands captures it.
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "perbyte", Unicode);
}
