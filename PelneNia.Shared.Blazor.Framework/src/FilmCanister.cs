/*
 * Models one icon glyph that can be drawn in sixteen styles, four weights for each of the classic,
 * duotone, sharp and sharp duotone families, and chooses one of them as its default. Construction
 * assigns the inherited Unicode string first, then a switch reads the matching style property,
 * which creates the variant and caches it statically. CompositeIcon delegates to that default, and
 * every other variant is created lazily on first access.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FilmCanister : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared across all instances of this class, and null until the matching property is first
    /// read.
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

    /// <summary>
    /// Internal, so only code in this assembly can create instances.
    /// </summary>
    internal FilmCanister(DefaultIconStyle defaultIconStyle)
    {
        // Must precede the switch, since variants capture Unicode when built. "f8b7" in base 16 is
        // 63671, which fits in a char (at most 65535), so the conversion yields a single-character
        // string.
        Unicode = Convert.ToChar(Convert.ToInt32("f8b7", 16)).ToString();

        // Values outside the listed members, for example an integer cast to the enum, select
        // Solid.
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
    /// Delegates to whichever variant the constructor selected.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Builds the variant on first read and hands back the same instance afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "film-canister", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "film-canister", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "film-canister", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "film-canister", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "film-canister", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "film-canister", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "film-canister", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "film-canister", Unicode);
    /// <summary>
    /// Sharp variants pass the same style strings as the classic and duotone ones; the variant's
    /// type carries the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "film-canister", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "film-canister", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "film-canister", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "film-canister", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "film-canister", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "film-canister", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "film-canister", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "film-canister", Unicode);
}
