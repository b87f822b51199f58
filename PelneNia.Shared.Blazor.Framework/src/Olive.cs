/*
 * Describes an icon available in four style families with four weights each, sixteen variants that
 * are created lazily and shared across instances through static fields. The constructor records
 * the code point, then reads the property matching the requested DefaultIconStyle, which both
 * builds that variant and stores it as the default. CompositeIcon is the only override and
 * forwards to that default, so every instance renders in the style fixed at construction.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Olive : FontAwesomeIconBase
{
    /// <summary>
    /// Typed as the base class so that any of the four variant types can be held. It is readonly,
    /// so the choice cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal Olive(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: the getter called in the switch passes Unicode along, so this
        // assignment has to come first.
        Unicode = "\ue316";

        // A style value without its own arm, such as one cast from an undefined integer, takes the
        // discard arm and yields Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// Example: an Olive built with DefaultIconStyle.DuotoneThin returns DuotoneThin.CompositeIcon,
    /// from the object made with weight "thin".
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// A first read from any instance creates the object and stores it, and later reads return that
    /// stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "olive", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "olive", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "olive", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "olive", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "olive", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "olive", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "olive", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "olive", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp and sharp duotone entries mirror the classic and duotone ones, with the same weight
    /// strings.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "olive", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "olive", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "olive", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "olive", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "olive", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "olive", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "olive", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "olive", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
