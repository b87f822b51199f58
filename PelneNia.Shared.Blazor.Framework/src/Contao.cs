/*
 * Supplies the contao glyph in one brands style. The switch has only a discard arm, so every
 * DefaultIconStyle value makes CompositeIcon forward to Brands.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Contao : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    internal Contao(DefaultIconStyle defaultIconStyle)
    {
        Unicode = $"{(char)System.Convert.ToInt32("f26d", 16)}";
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "contao", Unicode);
}
