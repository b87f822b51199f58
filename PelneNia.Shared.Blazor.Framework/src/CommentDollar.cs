/*
 * Offers one icon glyph in sixteen variants, four families by four weights, and picks one of them
 * as the default. The constructor stores the glyph in Unicode, then reads the variant chosen by
 * DefaultIconStyle into _default, which CompositeIcon forwards to. Variant properties build their
 * icons on first read and cache them in static fields shared by all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CommentDollar : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and not null afterwards, since every switch arm, the fallback
    /// included, yields an icon built by a getter.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so one cache per variant serves every instance of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public override string CompositeIcon => _default.CompositeIcon;

    internal CommentDollar(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because the variant getters pass Unicode into each icon they
        // build. The hex string is parsed in base 16 and cast to one char; four hex digits always
        // fit in a UTF-16 code unit, so the cast loses nothing.
        Unicode = ((char)Convert.ToInt32("f651", 16)).ToString();
        // Only the matching getter runs, so only that cache may be filled now; for example,
        // SharpLight builds and caches the SharpLight icon and leaves the other fifteen fields as
        // they were. Values outside the sixteen listed members fall back to Solid.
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
    /// Each getter builds its icon on first read from the style name, the icon name and the glyph,
    /// then returns the cached object on later reads.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-dollar", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-dollar", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-dollar", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-dollar", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-dollar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-dollar", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-dollar", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-dollar", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-dollar", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-dollar", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-dollar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-dollar", Unicode);
}
