/*
 * Builds one icon glyph in sixteen style variants: four families (classic, duotone, sharp, sharp
 * duotone) times four weights. The constructor stores the glyph's code point, then picks one
 * variant as the default, and CompositeIcon forwards to it. Variants are created lazily and held
 * in static fields, so all instances share the same objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CommentText : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the shared variant objects; it is non-null after
    /// construction because every switch arm, including the fallback, returns a getter result.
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
    /// Callers get the composite value of the variant chosen at construction, not a value built by
    /// this class.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CommentText(DefaultIconStyle defaultIconStyle) : base()
    {
        // Parses the hex text to an integer and turns that code point into a string; a value below
        // 0x10000, as here, yields a single UTF-16 char. This must run before the switch, since
        // the getter it calls passes Unicode into the new variant.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e14d", 16));

        // Each of the sixteen named styles maps to its getter, which also creates and caches that
        // variant; any other enum value falls back to Solid.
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
    /// The first call creates and caches the variant; later calls, from any instance, return that
    /// same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-text", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-text", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-text", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-text", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-text", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-text", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-text", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-text", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-text", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-text", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-text", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-text", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-text", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-text", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-text", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-text", Unicode);
}
