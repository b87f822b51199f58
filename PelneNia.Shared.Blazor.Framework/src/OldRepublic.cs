/*
 * Wraps a brand icon with a single variant, Brands. It is always the default, because the switch
 * has only a discard arm and so ignores the style argument.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class OldRepublic : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal OldRepublic(DefaultIconStyle defaultIconStyle)
    {
        Unicode = "\uf510";

        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "old-republic", Unicode);
    private static ClassicFontAwesomeIcon? _Brands;
}
