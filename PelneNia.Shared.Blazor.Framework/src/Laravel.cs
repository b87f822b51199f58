/*
 * Exposes a single Brands variant of one glyph, cached statically and used as the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Laravel : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    internal Laravel(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f3bd", 16)).ToString();
        // The style argument is ignored, so every instance uses Brands whatever style was
        // requested.
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands
    {
        get { return _Brands ??= new ClassicFontAwesomeIcon("brands", "laravel", Unicode); }
    }
}
