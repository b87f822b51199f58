/*
 * Wraps one icon glyph in sixteen variants, one per family and weight, and selects a default among
 * them. The constructor sets Unicode before choosing the variant for DefaultIconStyle, stores it
 * in _default, and CompositeIcon returns that variant's value. Each variant is built on its first
 * read and cached in a static field, so all instances of the class reuse it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CommentExclamation : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned only in the constructor and never null, since each switch arm returns a getter's
    /// non-null result.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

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

    /// <summary>
    /// Delegates entirely to the default variant; since _default is readonly, a different default
    /// style needs a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CommentExclamation(DefaultIconStyle defaultIconStyle)
    {
        // Has to precede the switch, because the getters it triggers read Unicode for the new
        // icon. Parsing the hex digits in base 16 yields an int that fits in one char, so the cast
        // is exact.
        Unicode = ((char)Convert.ToInt32("f4af", 16)).ToString();
        // Touches only the chosen getter; SharpDuotoneSolid, for example, builds and caches that
        // icon if no earlier instance did. Unlisted enum values fall back to Solid.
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
    /// Lazily built from style name, icon name and glyph, then served from the static cache on
    /// later reads.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-exclamation", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-exclamation", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-exclamation", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-exclamation", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-exclamation", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-exclamation", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-exclamation", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-exclamation", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-exclamation", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-exclamation", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-exclamation", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-exclamation", Unicode);

    /// <summary>
    /// Sharp-duotone getters pass the same four style strings as the classic ones; only the icon
    /// type differs.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-exclamation", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-exclamation", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-exclamation", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-exclamation", Unicode);
}
