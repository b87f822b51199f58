/*
 * Holds sixteen cached style variants of a single glyph and exposes, through CompositeIcon,
 * whichever one the constructor selected. Construction first converts the hex code to a
 * one-character Unicode string. It then reads the property that matches the requested style, and
 * that read creates the variant and stores it. The variant fields are static, so every CheckDouble
 * shares them. Each variant is created from a weight string, the name "check-double" and the
 * Unicode string.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CheckDouble : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the shared static variants rather than holding its own copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Yields whatever the selected variant returns; nothing is computed here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CheckDouble(DefaultIconStyle defaultIconStyle)
    {
        // f560 parses to 0xF560 = 62816, which is below 0xFFFF, so one char holds the whole code
        // point; a code above FFFF would not fit the char cast.
        const string unicode = "f560";
        // This assignment has to come before the switch, since the variant properties read Unicode
        // when they first build.
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();
        // Only the matching arm is evaluated, so only that variant is created now; enum values
        // that are not named map to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid =>              Solid,
            DefaultIconStyle.Regular =>            Regular,
            DefaultIconStyle.Light =>              Light,
            DefaultIconStyle.Thin =>               Thin,
            DefaultIconStyle.DuotoneSolid =>       DuotoneSolid,
            DefaultIconStyle.DuotoneRegular =>     DuotoneRegular,
            DefaultIconStyle.DuotoneLight =>       DuotoneLight,
            DefaultIconStyle.DuotoneThin =>        DuotoneThin,
            DefaultIconStyle.SharpSolid =>         SharpSolid,
            DefaultIconStyle.SharpRegular =>       SharpRegular,
            DefaultIconStyle.SharpLight =>         SharpLight,
            DefaultIconStyle.SharpThin =>          SharpThin,
            DefaultIconStyle.SharpDuotoneSolid =>  SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight =>  SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin =>   SharpDuotoneThin,
            _ =>                                   Solid
        };
    }

    /// <summary>
    /// Null until the first read of Solid; ??= then stores one instance that all CheckDouble
    /// objects reuse.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "check-double", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "check-double", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "check-double", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "check-double", Unicode);

    /// <summary>
    /// Same weight strings as the classic group, built as the duotone type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "check-double", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "check-double", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "check-double", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "check-double", Unicode);

    /// <summary>
    /// Sharp variants, then sharp duotone below, each with the four weights solid, regular, light
    /// and thin.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "check-double", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "check-double", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "check-double", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "check-double", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "check-double", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "check-double", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "check-double", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "check-double", Unicode);
}
