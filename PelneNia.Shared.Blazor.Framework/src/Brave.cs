/*
 * Defines brand icons that have a single brands variant, cached statically and always used as the
 * default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Brave : FontAwesomeIconBase
{
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;
    private readonly FontAwesomeIconBase _default;

    internal Brave(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("e63c", 16)).ToString();
        // With only a discard arm, the argument is ignored and every instance forwards
        // CompositeIcon to Brands.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "brave", Unicode);
}

public sealed class BraveReverse : FontAwesomeIconBase
{
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;
    private readonly FontAwesomeIconBase _default;

    internal BraveReverse(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed base 16 into one char before Brands is read, since Brands passes
        // Unicode along.
        Unicode = ((char)Convert.ToInt32("e63d", 16)).ToString();
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "brave-reverse", Unicode);
}
