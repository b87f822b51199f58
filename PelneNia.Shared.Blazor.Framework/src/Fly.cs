/*
 * Exposes the "fly" glyph only as a brands icon. After Unicode is set, Brands becomes the default
 * behind CompositeIcon.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Fly : FontAwesomeIconBase
{
    readonly FontAwesomeIconBase _default;

    internal Fly(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f417", 16));
        // Depends on Unicode having been assigned above.
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "fly", Unicode);
}
