/*
 * Supplies one icon glyph as sixteen style variants, built from four family types and four weight
 * strings. Construction sets the code point and chooses a default variant, whose composite value
 * CompositeIcon returns. Each variant is created on first request and cached in a static field, so
 * every instance reuses the same objects whatever default style it was given.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CommentWaveform : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches live for the whole process and are shared by all instances. A second instance
    /// built with a different default style therefore reuses variants already created, rather than
    /// making new ones.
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

    internal CommentWaveform(DefaultIconStyle defaultIconStyle) : base()
    {
        // The hex string becomes an integer code point, then a string via char.ConvertFromUtf32.
        // Assigning it first matters: the switch below calls a getter that passes Unicode into the
        // variant it creates.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e6dd", 16));

        // Only the chosen style's variant is created here; the other fifteen stay null until their
        // getters are read. Unlisted enum values use Solid.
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
    /// Reads the cache, or creates and stores the variant on first access.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-waveform", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-waveform", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-waveform", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-waveform", Unicode);

    /// <summary>
    /// The weight strings are the same as the classic ones, so the family is set only by which type
    /// is constructed.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-waveform", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-waveform", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-waveform", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-waveform", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-waveform", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-waveform", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-waveform", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-waveform", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-waveform", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-waveform", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-waveform", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-waveform", Unicode);
}
