/*
 * Wraps one brand icon that exists only in the brands style. The constructor disregards the
 * requested default style and always forwards CompositeIcon to the lazily cached Brands variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareWhatsapp : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareWhatsapp(DefaultIconStyle defaultIconStyle)
    {
        Unicode = "\uf40c"[0].ToString();
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-whatsapp", Unicode);
}
