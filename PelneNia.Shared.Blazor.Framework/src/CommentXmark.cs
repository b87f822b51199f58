/*
 * Represents one icon glyph offered in sixteen style variants across four family types and four
 * weights. The constructor fixes the code point, then selects a default variant that CompositeIcon
 * delegates to. The variant getters create objects on first use and store them in static fields,
 * which every instance of the class shares.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CommentXmark : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the default variant picked by the constructor; it always refers to one of the
    /// statically cached objects.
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
    /// Forwards to the default variant, so its result depends on the style passed to the
    /// constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CommentXmark(DefaultIconStyle defaultIconStyle) : base()
    {
        // Converts the hex text to an integer and then to a string for that code point. This comes
        // before the switch because the selected getter passes Unicode to the variant it builds;
        // reversing the order would hand it Unicode before it was assigned.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f4b5", 16));

        // Maps every named style to its getter; a value outside the sixteen named members falls
        // through to Solid.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-xmark", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-xmark", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-xmark", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-xmark", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-xmark", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-xmark", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-xmark", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-xmark", Unicode);

    /// <summary>
    /// Sharp variants repeat the classic weight strings; only the constructed type tells the
    /// families apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-xmark", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-xmark", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-xmark", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-xmark", Unicode);

    /// <summary>
    /// Like every getter here, it builds the variant once and returns the cached instance
    /// afterwards, across all instances of the class.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-xmark", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-xmark", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-xmark", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-xmark", Unicode);
}
