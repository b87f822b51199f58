/*
 * Exposes the "flutter" glyph in a single brands variant. The constructor sets Unicode first and
 * then makes Brands the default that CompositeIcon forwards to.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Flutter : FontAwesomeIconBase
{
    readonly FontAwesomeIconBase _default;

    internal Flutter(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e694", 16));
        // Brands reads Unicode when it builds its icon, so this must follow the assignment above.
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "flutter", Unicode);
}
