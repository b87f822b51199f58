/*
 * Exposes a single brands variant of one icon; the constructor ignores its style argument and
 * always uses Brands, which is built once, cached in a static field and answers CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Sketch : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => this._default.CompositeIcon;

    internal Sketch(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(int.Parse("f7c6", System.Globalization.NumberStyles.AllowHexSpecifier)).ToString();
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "sketch", Unicode);
}
