/*
 * Exposes one icon glyph as sixteen lazily built variants across the classic, duotone, sharp and
 * sharp-duotone families and their four weights. Construction sets Unicode, picks the variant for
 * the given DefaultIconStyle, and keeps it in _default so CompositeIcon can forward to it. The
 * variant objects live in static fields, so they are built once and then reused by every instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CommentDots : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the same object as the matching static cache, since the constructor takes it from the
    /// getter.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Null until the matching property is first read, whether by the constructor or by a caller.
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

    internal CommentDots(DefaultIconStyle defaultIconStyle)
    {
        // Set before the switch because each getter passes Unicode to the icon it creates. The
        // string is parsed as hexadecimal and cast to char; four hex digits never exceed a char's
        // range.
        Unicode = ((char)Convert.ToInt32("f4ad", 16)).ToString();
        // Reads one property only; for instance, Regular fills _Regular on first use and leaves
        // the other caches unchanged. The discard arm returns Solid for any value not listed.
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
    /// First read builds the icon from style name, icon name and glyph; later reads return the
    /// cached one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-dots", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-dots", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-dots", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-dots", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-dots", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-dots", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-dots", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-dots", Unicode);

    /// <summary>
    /// Sharp variants share the classic style strings; the created type alone marks the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-dots", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-dots", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-dots", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-dots", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-dots", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-dots", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-dots", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-dots", Unicode);
}
