
/*
 * Exposes one brands variant, built lazily into a static field shared by all instances, and
 * CompositeIcon forwards to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Vaadin : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Vaadin(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f408", 16)).ToString();

        // Only a discard arm exists, so every style yields Brands.
        _default = defaultIconStyle switch
        {
            _ => Brands,
        };
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "vaadin", Unicode);
}
