/*
 * Models one Font Awesome glyph in sixteen variants: four families (classic, duotone, sharp and
 * sharp duotone) times four weights (solid, regular, light and thin). The constructor turns a hex
 * code into the glyph's Unicode text and then reads the variant property that matches the
 * requested default style. Each variant property builds its instance on first read and keeps it in
 * a static field, so every instance of the class shares it. CompositeIcon then forwards to
 * whichever variant the constructor chose.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon.
/// </summary>
public sealed class VideoDownToLine : FontAwesomeIconBase
{
    #region Private Readonly Fields

    /// <summary>
    /// Assigned once in the constructor, and every switch arm, the fallback included, yields a
    /// built variant, so it is set before any CompositeIcon read.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    #endregion

    #region Static Fields

    /// <summary>
    /// Static cache slots, one per variant, shared by all instances of this class; a slot stays
    /// null until its property is first read and nothing here resets it.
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
    #endregion

    #region Public Properties

    /// <summary>
    /// Two instances made with different default styles give different results here, yet they share
    /// the same cached variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    #endregion

    internal VideoDownToLine(DefaultIconStyle defaultIconStyle)
    {
        // Parses the digits in base 16; the char cast keeps only the low 16 bits, so the code must
        // fit in four hex digits to stay one character.
        char unicode = (char)Convert.ToInt32("e776", 16);
        // Set before the switch because the variant properties pass Unicode to the variants they
        // create.
        Unicode = unicode.ToString();
        // Reading a property here fills its cache slot as a side effect; a DefaultIconStyle value
        // outside the sixteen listed, such as one cast from an integer, falls back to Solid.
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

    #region Properties

    /// <summary>
    /// Returns the cached variant, creating it from the lowercase weight, the icon name and Unicode
    /// only while the slot is null.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "video-down-to-line", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "video-down-to-line", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "video-down-to-line", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "video-down-to-line", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "video-down-to-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "video-down-to-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "video-down-to-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "video-down-to-line", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "video-down-to-line", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "video-down-to-line", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "video-down-to-line", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "video-down-to-line", Unicode);

    /// <summary>
    /// Same pattern as the three families above; only the created type differs, while the weight
    /// strings match theirs.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "video-down-to-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "video-down-to-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "video-down-to-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "video-down-to-line", Unicode);
    #endregion
}
