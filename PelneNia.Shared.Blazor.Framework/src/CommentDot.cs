/*
 * Supplies one icon glyph in sixteen variants (classic, duotone, sharp and sharp duotone, each in
 * four weights) and fixes one of them as the default. The constructor sets Unicode, then stores
 * the variant named by DefaultIconStyle in _default, and CompositeIcon reads from it. Each variant
 * is created lazily and kept in a static field, so instances share it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CommentDot : FontAwesomeIconBase
{
    /// <summary>
    /// Never null once constructed: every switch arm, the fallback included, returns an icon made
    /// by a getter.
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
    /// Varies with the style passed to the constructor and with nothing else on this object.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CommentDot(DefaultIconStyle defaultIconStyle)
    {
        // Ordering matters: the getters called by the switch read Unicode when building an icon,
        // so it has to be set first. Base-16 parsing turns the four hex digits into an int that a
        // char always holds without loss.
        Unicode = ((char)Convert.ToInt32("e6dc", 16)).ToString();
        // Only the selected getter runs; DuotoneThin, for example, fills just _DuotoneThin if it
        // was still null. Any unlisted enum value, such as an out-of-range integer cast to the
        // enum, gets Solid.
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
    /// Created on the first read with style, icon name and glyph, then returned from the static
    /// cache.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-dot", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-dot", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-dot", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-dot", Unicode);

    /// <summary>
    /// Same four style strings as the classic getters; the family comes only from the icon type
    /// built.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-dot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-dot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-dot", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-dot", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-dot", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-dot", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-dot", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-dot", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-dot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-dot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-dot", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-dot", Unicode);
}
