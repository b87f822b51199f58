
/*
 * Builds a single brands-style icon for the "blogger-b" code and always uses it as the default,
 * whatever style is asked for.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// blogger-b
/// </summary>
public sealed class BloggerB : FontAwesomeIconBase {
    private readonly FontAwesomeIconBase _default;

    internal BloggerB(DefaultIconStyle defaultIconStyle) {
        Unicode    = ((char)Convert.ToInt32("f37d", 16)).ToString();
        // The discard arm is the only arm, so the argument has no effect and Brands is created
        // here on first construction.
        _default = defaultIconStyle switch {
            _                       => Brands
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// brands
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands", iconCode: "blogger-b", unicode: Unicode);
}
