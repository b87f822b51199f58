
/*
 * Represents one icon in sixteen style variants across four families: classic, duotone, sharp and
 * sharp duotone. Each variant is built the first time its property is read and is then kept in a
 * static field shared by all instances of this class. The constructor stores the code point first
 * and then resolves the chosen default style to one of those variants. CompositeIcon forwards to
 * that variant, so callers who never pick a style still get one.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome pro "fa-house-unlock" icon.
/// </summary>
public sealed class HouseUnlock : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and read by CompositeIcon. It is never null after construction,
    /// because every switch arm calls a getter that returns a built variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so the first read from any instance builds the object and later instances reuse it.
    /// Each of the sixteen fields below backs exactly one style property in the same way.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    internal HouseUnlock(DefaultIconStyle defaultIconStyle)
    {
        // Must come before the switch, because the style getters pass Unicode into the variant
        // they build. Moving this line later would build the default variant without this value.
        Unicode = "\ue6ca";
        // Only the variant for the chosen style is built here; the others stay null until their
        // property is read. A value outside the sixteen listed, such as an integer cast to the
        // enum, falls to the discard arm and gives Solid.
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
    /// Forwards to the default variant. For example, constructing with DefaultIconStyle.SharpLight
    /// makes this return SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Passes the style name, the icon name and the code point. The first read stores the result in
    /// _Solid, and later reads return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "house-unlock", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "house-unlock", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "house-unlock", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "house-unlock", Unicode);

    /// <summary>
    /// Duotone variants reuse the classic style names. The family is carried by the variant type,
    /// not by the strings.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "house-unlock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "house-unlock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "house-unlock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "house-unlock", Unicode);

    /// <summary>
    /// Sharp variants also pass the plain style names, so only the type separates them from the
    /// classic ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "house-unlock", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "house-unlock", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "house-unlock", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "house-unlock", Unicode);

    /// <summary>
    /// The sharp duotone family completes the set, again with the same four style names.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "house-unlock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "house-unlock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "house-unlock", Unicode);

    /// <summary>
    /// Last of the sixteen. Like the others, it is built on demand even when a different default
    /// was chosen.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "house-unlock", Unicode);
}
