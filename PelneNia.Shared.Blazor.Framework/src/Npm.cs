/*
 * Exposes one glyph with a single brands variant, built on first access and cached statically for
 * every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Npm : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Npm(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(0xf3d4).ToString();
        // The requested default style has no effect here.
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "npm", Unicode);
}
